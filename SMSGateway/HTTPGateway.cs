/*
 * Sends SMS through providers reached by plain HTTP GET requests. Each concrete gateway supplies
 * its endpoint through Prefix, builds name/value pairs from the credentials, contact and message,
 * joins them into a URL with BuildQueryString, and passes that URL to HTTPSend. HTTPSend does not
 * throw: it returns either the response body or a string starting with "HTTP Error", and each
 * subclass decides success by inspecting that text. IsConnected probes the same endpoint
 * separately from any send.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Web;

namespace SMS_Gateway
{
    public abstract class HTTPGateway : Gateway
    {
        private AsyncCallback _resCallBack;

        public AsyncCallback resCallBack
        {
            get { return _resCallBack; }
            set { _resCallBack = value; }
        }

        /// <summary>
        /// Base URL of the provider; IsConnected requests it directly, and the senders append their
        /// query string to it.
        /// </summary>
        protected abstract string Prefix { get; }

        public HTTPGateway(string senderID) : base(senderID)
        { }

        public abstract override bool SendSingleSMSTo(Credentials cred, SingleSMS sms, SMSContact cont, bool unicode);

        public override bool IsConnected
        {
            get
            {

                // Only a 200 response counts as connected; GetResponse throws WebException for
                // failing statuses and network errors, and that is reported as false.
                try
                {
                    HttpWebRequest req = (HttpWebRequest)WebRequest.Create(Prefix);
                    using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
                    {
                        if (HttpStatusCode.OK == res.StatusCode)
                        {
                            res.Close();
                            return true;
                        }
                        res.Close();
                        return false;
                    }
                }
                catch (WebException)
                {
                    return false;
                }
            }
        }


        /// <summary>
        /// Values are appended as given, so callers URL-encode them first; pairs keep array order,
        /// and an empty array leaves just the prefix plus "?".
        /// </summary>
        protected string BuildQueryString(string prefix, KeyValuePair<string, string>[] fields)
        {

            StringBuilder sb = new StringBuilder();
            sb.Append(prefix);

            sb.Append('?');
            string[] lines = fields.Select(x => x.Key + "=" + x.Value).ToArray();
            sb.Append(string.Join("&", lines));

            return sb.ToString();
        }


        /// <summary>
        /// Treats its argument as a complete URL, waits at most 3000 ms, and returns the body text;
        /// every exception becomes "HTTP Error: " plus its message instead of propagating, so
        /// callers must test the returned text.
        /// </summary>
        protected string HTTPSend(string sHTTPInputData)
        {
            try
            {
                HttpWebRequest theRequest = (HttpWebRequest)WebRequest.Create(sHTTPInputData);
                theRequest.Timeout = 3000;

                using (HttpWebResponse theResponse = (HttpWebResponse)theRequest.GetResponse())
                {

                    StreamReader sr = new StreamReader(theResponse.GetResponseStream());

                    string sRes = sr.ReadToEnd();

                    sr.Close();

                    sr.Dispose();

                    return sRes;

                }

            }
            catch (Exception ex)
            {
                return "HTTP Error: " + ex.Message;
            }

        }
    }


    public class BulkSMSGateway : HTTPGateway
    {
        protected override string Prefix
        {
            get { return "http://bulksms.vsms.net/eapi/submission/send_sms/2/2.0"; }
        }

        /// <summary>
        /// Builds the request from the fields below; the contact number gets a leading "2", so
        /// "01012345678" is sent as "201012345678".
        /// </summary>
        public override bool SendSingleSMSTo(Credentials cred, SingleSMS sms, SMSContact cont, bool unicode)
        {
            string url = Prefix;
            var A_Username = new KeyValuePair<string, string>("username", HttpUtility.UrlEncode(cred.Username));
            var A_Password = new KeyValuePair<string, string>("password", HttpUtility.UrlEncode(cred.Password));
            var A_msisdn = new KeyValuePair<string, string>("msisdn", "2" + cont.Number);
            var A_SenderID = new KeyValuePair<string, string>("sender", HttpUtility.UrlEncode(_senderID));
           
            
            var A_routing_group = new KeyValuePair<string, string>("routing_group", "2");
           
            KeyValuePair<string, string> A_msg;
            KeyValuePair<string, string> A_msgType;


            // Unicode bodies go as hex from EncodeTo4DigitHex, which needs no URL encoding,
            // flagged "16bit"; other bodies are URL-encoded and flagged "7bit".
            if (unicode)
            {
                var inputStr = EncodeTo4DigitHex(sms.SMS_Body);
                A_msg = new KeyValuePair<string, string>("message", inputStr);
                A_msgType = new KeyValuePair<string, string>("dca", "16bit");
            }
            else
            {
                A_msg = new KeyValuePair<string, string>("message", HttpUtility.UrlEncode(sms.SMS_Body));
                A_msgType = new KeyValuePair<string, string>("dca", "7bit");
            }


            string sendURL = BuildQueryString(url, new KeyValuePair<string, string>[] { A_Username, A_Password, A_msisdn,
                                       A_msg, A_msgType, A_routing_group, A_SenderID });

            // An "HTTP Error" result from HTTPSend is rejected before the prefix test, so only a
            // provider reply beginning with "0" returns true.
            string result = HTTPSend(sendURL);

            // 0: OK, Message Sent

            if ((!result.StartsWith("HTTP Error")) && (result.StartsWith("0")))
            {
                return true;
            }
            return false;


        }

        public BulkSMSGateway(string senderID)
            : base(senderID)
        {
        }
    }

    public class SMSMisrGateway : HTTPGateway
    {
        protected override string Prefix
        {
            get { return "http://smsmisr.com/api/send.aspx"; }
            
        }

        /// <summary>
        /// Same flow as BulkSMSGateway, but the number goes in a "mobile" field and the encoding
        /// choice is sent as "language" with "3" for hex or "1" for URL-encoded text.
        /// </summary>
        public override bool SendSingleSMSTo(Credentials cred, SingleSMS sms, SMSContact cont, bool unicode)
        {
            string url = Prefix;
            var A_Username = new KeyValuePair<string, string>("username", HttpUtility.UrlEncode(cred.Username));
            var A_Password = new KeyValuePair<string, string>("password", HttpUtility.UrlEncode(cred.Password));
            var A_msisdn = new KeyValuePair<string, string>("mobile", "2" + cont.Number);
            var A_SenderID = new KeyValuePair<string, string>("sender", HttpUtility.UrlEncode(_senderID));
            KeyValuePair<string, string> A_msg;
            KeyValuePair<string, string> A_msgType;


            if (unicode)
            {
                var inputStr = EncodeTo4DigitHex(sms.SMS_Body);
                A_msg = new KeyValuePair<string, string>("message", inputStr);
                A_msgType = new KeyValuePair<string, string>("language", "3");
            }
            else
            {
                A_msg = new KeyValuePair<string, string>("message", HttpUtility.UrlEncode(sms.SMS_Body));
                A_msgType = new KeyValuePair<string, string>("language", "1");
            }


            // BuildQueryString keeps this listed order in the URL.
            string sendURL = BuildQueryString(url, new KeyValuePair<string, string>[]{A_Username, A_Password, A_msgType, 
                                       A_SenderID, A_msisdn, A_msg});

              string result = HTTPSend(sendURL);


            
            // Success is judged only by the reply containing "1901" somewhere; a reply without it
            // returns false.
            if (result.Contains("1901"))
            {
                return true;
            }
            return false;
           
        }

        public SMSMisrGateway(string senderID)
            : base(senderID)
        {
        }
    }
}
