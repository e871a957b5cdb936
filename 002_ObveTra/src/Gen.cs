namespace ObveTra
{
    /// <summary>
    /// Licence state of this run, worked out by the start-up form.
    /// </summary>
    public static class Gen
    {
        public static class _ProtectedCommon
        {
            /// <summary>True while the program runs on a valid trial (set by StartUp).</summary>
            public static bool IsLicensed;
            /// <summary>Days left of the 30-day trial (set by StartUp.SetTrial).</summary>
            public static int TrialEndDaysRemaining;
            /// <summary>
            /// True when the registration is already known to be in order, so StartUp skips the
            /// registry check. Nothing sets it, so the check always runs.
            /// </summary>
            public static bool LicenseStatus;
            /// <summary>Shows the Evnonix branding on the start-up, trial and upgrade forms.</summary>
            public static bool IsEvnonix;
            /// <summary>Pass phrase of the registry values that keep the trial start date.</summary>
            public const string StoreName = "ObveTraStore";
            /// <summary>Database name shown on the splash screen.</summary>
            public static string DBName = "";
        }
    }
}
