/*
 * Holds sixty-three string-to-integer tables, each a static field that the rest of the program
 * reaches through the class name rather than through an instance. None of the fields is given a
 * value here, so each reads as null until some code assigns a dictionary to it, and using one
 * before then throws a NullReferenceException. Because the fields are shared statics, one assigned
 * dictionary is seen by every caller, and a change made by one caller is visible to all others.
 */
using System.Collections.Generic;
using System.Windows.Forms;
namespace A
{
    /// <summary>
    /// The class keeps no instance state, so an instance offers nothing beyond the static fields,
    /// which are reached as LookupTables.TableNN.
    /// </summary>
    internal class LookupTables
    {
        /// <summary>
        /// Indexing with a key the dictionary lacks throws KeyNotFoundException, so a key that may
        /// be absent is looked up through TryGetValue or ContainsKey. Add with an existing key
        /// throws ArgumentException, while assigning through the indexer replaces the value.
        /// </summary>
        internal static Dictionary<string, int> Table01;
        internal static Dictionary<string, int> Table02;
        internal static Dictionary<string, int> Table03;
        internal static Dictionary<string, int> Table04;
        internal static Dictionary<string, int> Table05;
        internal static Dictionary<string, int> Table06;
        internal static Dictionary<string, int> Table07;
        internal static Dictionary<string, int> Table08;
        internal static Dictionary<string, int> Table09;
        internal static Dictionary<string, int> Table10;
        internal static Dictionary<string, int> Table11;
        internal static Dictionary<string, int> Table12;
        internal static Dictionary<string, int> Table13;
        internal static Dictionary<string, int> Table14;
        internal static Dictionary<string, int> Table15;
        internal static Dictionary<string, int> Table16;
        internal static Dictionary<string, int> Table17;
        internal static Dictionary<string, int> Table18;
        internal static Dictionary<string, int> Table19;
        internal static Dictionary<string, int> Table20;
        internal static Dictionary<string, int> Table21;
        internal static Dictionary<string, int> Table22;
        internal static Dictionary<string, int> Table23;
        internal static Dictionary<string, int> Table24;
        internal static Dictionary<string, int> Table25;
        internal static Dictionary<string, int> Table26;
        internal static Dictionary<string, int> Table27;
        internal static Dictionary<string, int> Table28;
        internal static Dictionary<string, int> Table29;
        internal static Dictionary<string, int> Table30;
        internal static Dictionary<string, int> Table31;
        internal static Dictionary<string, int> Table32;
        internal static Dictionary<string, int> Table33;
        internal static Dictionary<string, int> Table34;
        internal static Dictionary<string, int> Table35;
        internal static Dictionary<string, int> Table36;
        internal static Dictionary<string, int> Table37;
        internal static Dictionary<string, int> Table38;
        internal static Dictionary<string, int> Table39;
        internal static Dictionary<string, int> Table40;
        internal static Dictionary<string, int> Table41;
        internal static Dictionary<string, int> Table42;
        internal static Dictionary<string, int> Table43;
        internal static Dictionary<string, int> Table44;
        internal static Dictionary<string, int> Table45;
        internal static Dictionary<string, int> Table46;
        internal static Dictionary<string, int> Table47;
        internal static Dictionary<string, int> Table48;
        internal static Dictionary<string, int> Table49;
        internal static Dictionary<string, int> Table50;
        internal static Dictionary<string, int> Table51;
        internal static Dictionary<string, int> Table52;
        internal static Dictionary<string, int> Table53;
        internal static Dictionary<string, int> Table54;
        internal static Dictionary<string, int> Table55;
        internal static Dictionary<string, int> Table56;
        internal static Dictionary<string, int> Table57;
        internal static Dictionary<string, int> Table58;
        internal static Dictionary<string, int> Table59;
        internal static Dictionary<string, int> Table60;
        internal static Dictionary<string, int> Table61;
        internal static Dictionary<string, int> Table62;
        /// <summary>
        /// Dictionary allows many concurrent readers but no write alongside other access, so a
        /// thread that fills or changes one of these shared tables must not overlap other threads
        /// using it.
        /// </summary>
        internal static Dictionary<string, int> Table63;
    }
}
