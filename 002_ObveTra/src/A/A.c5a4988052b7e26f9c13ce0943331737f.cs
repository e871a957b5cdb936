namespace A
{
    public static class c5a4988052b7e26f9c13ce0943331737f
    {
        public static string c7f92d74b0cd4d5c2e4b2118fa29e5186 = "c7f92d74b0cd4d5c2e4b2118fa29e5186";
        public static string c303cff1086f145e4ad07892596d0946f = "c303cff1086f145e4ad07892596d0946f";
        public static bool ce90e554da0f0e9b892b82d3b684729d1 = false;
        public static bool cbbc55455adbc410eb395ed841923a797 = false;
        public static bool caf7626fdf27fd6785500217dcfcd728a = false;
        public static bool c01364fdf4d3f95c1bc92426044ebcf1b = false;
        public static string c94151ee3a10b1af3ebafbd8c0a14329e = "c94151ee3a10b1af3ebafbd8c0a14329e";
        public static string c29fe23803e3835f79e25606bda2f07eb = "c29fe23803e3835f79e25606bda2f07eb";
    }
}
