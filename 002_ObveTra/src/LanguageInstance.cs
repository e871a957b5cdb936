using System.Collections.Generic;

namespace ObveTra
{
    public static class LanguageInstance
    {
        /// <summary>
        /// Texts of the current language by key (fInventoryDetail names its log routines by key);
        /// a key without a text reads as the key.
        /// </summary>
        public static LanguageTexts Language = new LanguageTexts();
    }

    public class LanguageTexts
    {
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        public string this[string pKey]
        {
            get { string text; return texts.TryGetValue(pKey, out text) ? text : pKey; }
            set { texts[pKey] = value; }
        }
    }
}
