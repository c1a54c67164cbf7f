/*
 * Holds boolean SMS switches, all false by default, shared as the base of each provider's
 * settings.
 */
namespace DG.Sms
{
    public class SmsOptions
    {
        public bool IsEnabled { get; set; }

        public bool SmsLogin { get; set; }
        public bool SmsRegister { get; set; } = false;
        public bool SmsPassword { get; set; } = false;
    }
}
