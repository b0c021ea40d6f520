/*
 * Wraps one message body that the gateways read when sending; IsValid accepts every message,
 * including null.
 */
using System.Xml.Serialization;

namespace SMS_Gateway
{
    public class SingleSMS
    {

        private string _SMS_Body;
        public string SMS_Body
        {
            get { return _SMS_Body; }
            set { _SMS_Body = value; }

        }

        public SingleSMS(string SMS_Body)
        {
            this.SMS_Body = SMS_Body;
        }

        internal static bool IsValid(SingleSMS sms)
        {
            return true;
        }
    }
}
