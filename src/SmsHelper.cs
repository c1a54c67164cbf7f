/*
 * Collects the SMS provider settings from the engine's service container into one list, resolving
 * each provider's named options through its options monitor.
 */
using LORDELIX.Core.Interface;
using LORDELIX.Core.Infrastructure;
using Microsoft.Extensions.Options;
using System.Collections.Generic;

namespace DG.Sms
{
    public class SmsHelper
    {
        static public List<SmsOptions> GetList()
        {
            List<SmsOptions> list = new List<SmsOptions>();

            var h1 = EngineContext.Current.Resolve<IOptionsMonitor<FengHuoSms>>();
            // Get returns the instance configured under that name, so the list always holds
            // fenghuo first, then lianlu.
            var o1 = h1.Get("fenghuo");
            list.Add(o1);

            var h2 = EngineContext.Current.Resolve<IOptionsMonitor<LianLuSms>>();
            var o2 = h2.Get("lianlu");

            list.Add(o2);
            return list;
        }
    }
}
