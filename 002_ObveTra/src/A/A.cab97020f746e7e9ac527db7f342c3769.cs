namespace A
{
    public static class cab97020f746e7e9ac527db7f342c3769
    {
        public static string c18381f89944e311c09b00b90005cf6e5 = "c18381f89944e311c09b00b90005cf6e5";
        public static string cf00be3d965026d8f92ee1a7b99f112a1 = "cf00be3d965026d8f92ee1a7b99f112a1";
        public static string cf880b8b4421e4c05694c18bb76a8e32d = "cf880b8b4421e4c05694c18bb76a8e32d";
        public static string c7289369b230149c9bb8035c188646f50 = "c7289369b230149c9bb8035c188646f50";
        public static string c9e057fbbbbb8bd281e292da80353f972 = "c9e057fbbbbb8bd281e292da80353f972";
        public static string c49b1f7e56b646a0460c3840198eb4f6c = "c49b1f7e56b646a0460c3840198eb4f6c";
        public static string ce8e8829e22853dd0d647586f780645bf = "ce8e8829e22853dd0d647586f780645bf";
        public static string cca6ce299338198f32b7c7808301c62f7 = "cca6ce299338198f32b7c7808301c62f7";
        public static string c80b10528c521fda34d822d7583b67a93 = "c80b10528c521fda34d822d7583b67a93";
        public static string c62518edd81183265b8dc897ab3e85d98 = "c62518edd81183265b8dc897ab3e85d98";
        public static string c26434a22bb8c05287fad1ca457566d75 = "c26434a22bb8c05287fad1ca457566d75";
        public static string c643e15d703ca7b6fe43d9b520a85444e = "c643e15d703ca7b6fe43d9b520a85444e";
        public static string cb3245d3759a1577a4ddaad86d78794cb = "cb3245d3759a1577a4ddaad86d78794cb";
        public static string c36ea109ee8b0025a0fdc48beece4607f = "c36ea109ee8b0025a0fdc48beece4607f";
        public static string c5c5ffa1b2f6624cfbf7cc9d4ec2200f0 = "c5c5ffa1b2f6624cfbf7cc9d4ec2200f0";
        public static string c874ed7e736964cffe597e3490a7b908a = "c874ed7e736964cffe597e3490a7b908a";
        public static string c6234b52278b120851fea3ba1c4f0c945 = "c6234b52278b120851fea3ba1c4f0c945";
        public static int c472b9835e8c4d4bda9b7e6b885b2381f = 0;
        public static string ce0d10af8ae716c8b8a4c74cbcbf0b409 = "ce0d10af8ae716c8b8a4c74cbcbf0b409";
    }
}
