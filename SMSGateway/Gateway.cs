/*
 * Abstract base for SMS senders. It keeps a sender ID that subclasses read directly, declares the
 * single-message send and the connectivity check that they implement, and offers a helper that
 * turns text into hex for Unicode messages.
 */
using System;
using System.Linq;

namespace SMS_Gateway
{
    public abstract class Gateway
    {

        protected string _senderID;

        public string SenderID
        {
            get { return _senderID; }
            // Null or empty values are ignored and the old ID is kept; the constructor assigns
            // without this check.
            set
            {
                if (!string.IsNullOrEmpty(value))
                    _senderID = value;
            }
        }
        public Gateway(string senderID)
        {
            _senderID = senderID;
        }
        public abstract bool SendSingleSMSTo(Credentials cred, SingleSMS sms, SMSContact cont, bool unicode);

       
        public abstract bool IsConnected
        {
            get;
        }


        /// <summary>
        /// Each UTF-16 char becomes four lowercase hex digits, e.g. "Hi" gives "00480069"; an empty
        /// input gives an empty string.
        /// </summary>
        protected string EncodeTo4DigitHex(string inputStr)
        {
            char[] values = inputStr.ToCharArray();
            string[] hexOutput =
                  Array.ConvertAll<char, string>(values, delegate(char s) { return ((int)s).ToString("x4"); });
            return string.Concat(hexOutput);


        }

    }


}
