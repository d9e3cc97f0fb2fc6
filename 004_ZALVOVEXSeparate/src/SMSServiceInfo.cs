/*
 * Plain holder of SMS service settings: public string fields with no defaults or validation.
 */
namespace ZALVOVEX.Separate
{
    public class SMSServiceInfo
    {
        public string LinkService;

        public string APIkey;
        public string SecretKey;
        public string Brandnamme;
        public string SmsType;
    }
}
