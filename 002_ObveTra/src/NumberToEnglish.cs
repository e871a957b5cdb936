/*
 * Spells the whole-number part of a decimal amount in English words, followed by the fraction as
 * hundredths in the form " NN/100". Convert truncates the value to a long, then walks its digits
 * from right to left. It picks a word table by the digit's place within its three-digit group and
 * prepends each word to a StringBuilder. The number tables are static and read-only in use, so no
 * instance state is involved.
 */
using System;
using System.Text;

namespace ObveTra
{
    public class NumberToEnglish
    {
        public NumberToEnglish() { }
        /// <summary>
        /// These tables are indexed by digit value; an empty entry makes a zero digit add no word.
        /// </summary>
        private static string[] onetoNine = { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine" };
        /// <summary>
        /// This table is used when the tens digit is 1 and is indexed by the units digit, so index
        /// 0 gives Ten.
        /// </summary>
        private static string[] eleventoNineteen = { "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        private static string[] dashOneToNine = { "", "Ten", "Twenty", "Thirty", "Fourty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };
        /// <summary>
        /// The scale word for a group is chosen by len / 3, which counts the complete three-digit
        /// groups to its right.
        /// </summary>
        private static string[] hundredNine = { "", "Thousand", "Million", "Billion", "Trillion", "Quadrillion" };

        public static string Convert(decimal value)
        {
            string x, z;
            bool num = false;
            bool e = true;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            x = ((long)value).ToString();
            int i;
            int conv;
            int len;

            // Words are inserted at the front of the builder, so scanning right to left still
            // produces left-to-right text.
            for (i = x.Length - 1; i >= 0; i--)
            {
                // conv is the digit's value, and len is its distance from the right end, where 0
                // is the units place. Taking len % 3 gives 0 for a units place, 1 for tens and 2
                // for hundreds within a group.
                conv = x[i] - 48; len = x.Length - (i + 1);
                switch (len % 3)
                {
                    case 0: num = true;
                        if (i == 0)
                        {
                            z = string.Format("{0} ", onetoNine[conv]);
                        }
                        else
                            if (x[i - 1] == '1')
                            {
                                z = string.Format("{0} ", eleventoNineteen[conv]);
                                // The tens digit of a teen has already been spoken, so it is
                                // skipped here.
                                i--;
                            }
                            else if (conv != 0)
                            {
                                z = string.Format("{0} ", onetoNine[conv]);
                            }
                            else
                            {
                                z = string.Empty;
                                // A zero units digit still needs the group's scale word if its
                                // tens or hundreds digit is nonzero. For 20000, "Thousand" is
                                // kept. For 1000000, both of those digits are zero, so "Thousand"
                                // is dropped.
                                if (x[i - 1] != '0' || (i > 1 && x[i - 2] != '0'))
                                    num = true;
                                else
                                    num = false;
                            }
                        if (num)
                        {
                            if (len > 0)
                                z = string.Format("{0}{1}{2}", z, hundredNine[len / 3], (e) ? " " : " ");
                            e = false;
                        }
                        sb.Insert(0, z);

                        break;
                    case 1:
                        if (conv > 0)
                        {
                            // A hyphen is added only when the units digit is nonzero, so 42
                            // becomes the tens word followed by "-Two".
                            z = string.Format("{0}{1}", dashOneToNine[conv], (x[i + 1] != '0') ? "-" : " ");
                            sb.Insert(0, z);
                        }
                        break;
                    case 2:
                        if (conv > 0)
                        {
                            z = string.Format("{0} Hundred ", onetoNine[conv]);
                            sb.Insert(0, z);
                        }
                        break;
                }
            }

            // The fraction is multiplied by 100 and printed with at least two digits, so 1215.5
            // ends as "One Thousand Two Hundred Fifteen  50/100".
            sb.AppendFormat(" {0:00}/100", (value - (long)value) * 100);
            // The builder always holds at least the cents text, so sb[0] exists. For 0 the result
            // is just " 00/100" with its leading space.
            return string.Format("{0}{1}", char.ToUpper(sb[0]), sb.ToString(1, sb.Length - 1));
        }
    }
}
