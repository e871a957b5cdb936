using System;
using Xunit;

namespace ObveTra.Tests
{
    [Collection("database")]
    public class StartChainTests
    {
        readonly SignedIn s;

        public StartChainTests(SignedIn s)
        {
            this.s = s;
        }

        [Fact]
        public void FreshInstallStartsTheTrialAndItEndsForGoodAfterThirtyDays()
        {
            SysConfig config = new SysConfig();
            Assert.Equal(CommonConstants.SysNotInUse, config.Get((int)SystemConfig.RegistrationDate));

            using (StartUp splash = new StartUp())
            {
                SignedIn.Call(splash, "SetTrial", DateTime.Now.AddDays(-10).ToString("yyyyMMdd"));
                Assert.True(Gen._ProtectedCommon.IsLicensed);
                Assert.Equal(20, Gen._ProtectedCommon.TrialEndDaysRemaining);

                SignedIn.Call(splash, "SetTrial", DateTime.Now.AddDays(-31).ToString("yyyyMMdd"));
                Assert.False(Gen._ProtectedCommon.IsLicensed);
                Assert.Equal(CommonConstants.SysNotInUse, config.Get((int)SystemConfig.SystemInformationFootPrint));

                // Setting the clock back doesn't bring the trial back.
                SignedIn.Call(splash, "SetTrial", DateTime.Now.ToString("yyyyMMdd"));
                Assert.False(Gen._ProtectedCommon.IsLicensed);
            }
            config.Update((int)SystemConfig.SystemInformationFootPrint, "");
        }

        [Fact]
        public void LoginConnectionCheckReachesTheInstalledDatabase()
        {
            using (StartUpSecurity login = new StartUpSecurity())
            {
                Assert.True((bool)SignedIn.Call(login, "CheckDBConnectionAvailable"));
            }
        }
    }
}
