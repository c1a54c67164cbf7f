/*
 * Declares FengHuoSms, an SmsOptions subtype with no members of its own.
 */
namespace DG.Sms
{
    public class FengHuoSms : SmsOptions
    {
    }
}
