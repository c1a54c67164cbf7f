/*
 * Checks that SmsHelper.GetList returns one options object per provider, filled from the options
 * registered under that provider's name; EngineContext.Current is set before the call.
 */
using LORDELIX.Core.Infrastructure;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace DG.Sms
{
    [TestClass]
    public class SmsHelperTests
    {
        [TestMethod]
        public void GetListReadsEachProviderUnderItsOwnName()
        {
            // Each name sets a different flag, so reading the wrong name fails the checks below.
            EngineContext.Current = new EngineContext(new ServiceCollection()
                .Configure<FengHuoSms>("fenghuo", o => o.SmsLogin = true)
                .Configure<LianLuSms>("lianlu", o => o.SmsPassword = true)
                .BuildServiceProvider());

            var list = SmsHelper.GetList();

            Assert.HasCount(2, list);
            var f = Assert.IsInstanceOfType<FengHuoSms>(list[0]);
            var l = Assert.IsInstanceOfType<LianLuSms>(list[1]);
            // SmsRegister is set for neither provider, so the expected false here is its untouched
            // value.
            Assert.AreEqual((true, false, false), (f.SmsLogin, f.SmsRegister, f.SmsPassword));
            Assert.AreEqual((false, false, true), (l.SmsLogin, l.SmsRegister, l.SmsPassword));
        }
    }
}
