using System.Collections.Generic;

namespace ObveTra
{
    public static class AccordionControlTitleInfoRepo
    {
        /// <summary>Category button index of each navigation title.</summary>
        public static Dictionary<string, int> accordionControlTitleInfo = new Dictionary<string, int>();
    }
}
