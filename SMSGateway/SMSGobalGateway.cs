/*
 * Sends SMS through a SOAP service via the generated MobileWorks client. Login must run first: it
 * validates the credentials, keeps the returned ticket and sets the status that IsConnected
 * checks. Each send needs a connection and a positive balance; the balance is fetched once, cached
 * and decremented locally per successful send. Replies arrive as XML strings deserialized into the
 * nested resp class.
 */
using System;
using SMS_Gateway.com.smsglobal.www;
using System.Xml;
using System.IO;
using System.Xml.Serialization;

namespace SMS_Gateway
{
    public class SMSGobalGateway : SOAPGateway
    {
        private string _ticket;
        private decimal _SMSBalance = 0;
        private com.smsglobal.www.MobileWorks _client;
        private Credentials _cred;
        private GatewayStatus _status;

        /// <summary>
        /// Any exception leaves the status Disconnected; a reply without a ticket still sets
        /// Connected, but IsConnected also requires a non-empty ticket and so reports false.
        /// </summary>
        public override void Login(Credentials cred)
        {
            try
            {
                _cred = cred;
                string sRes = _client.apiValidateLogin(cred.Username, cred.Password);
                XmlSerializer serializer = new XmlSerializer(typeof(resp));
                resp result = (resp)serializer.Deserialize(XmlReader.Create(new StringReader(sRes),
                    new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));

                _ticket = result.ticket;
                _status = GatewayStatus.Connected;
            }
            catch
            {
                _status = GatewayStatus.Disconnected;
            }
        }

        public SMSGobalGateway(string senderID) : base (senderID)
        {
            _client = new MobileWorks();
            _status = GatewayStatus.Disconnected;
        }

        public override bool IsConnected
        {
            get
            {
                return (_status == GatewayStatus.Connected && !string.IsNullOrEmpty(_ticket));
            }
        }

        /// <summary>
        /// If apiLogout throws, the ticket and status are left unchanged.
        /// </summary>
        public override void LogOut()
        {
           _client.apiLogout(_ticket);
           _ticket = null;
           _status = GatewayStatus.Disconnected;
        
        }

        public decimal SMSBalance
        {

            get 
            {
                try
                {

                    // Queries the service only while the cached balance is zero and credit is not
                    // marked exhausted; a fetched zero sets NoCredit, after which 0 is returned
                    // with no further calls.
                    if (_status != GatewayStatus.NoCredit && _SMSBalance == 0)
                    {
                        string sRes = _client.apiBalanceCheck(_ticket, "EG");
                        XmlSerializer serializer = new XmlSerializer(typeof(resp));
                        resp result = (resp)serializer.Deserialize(XmlReader.Create(new StringReader(sRes),
                            new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));

                        _SMSBalance = Decimal.Parse(result.sms);
                        if (_SMSBalance == 0)
                            _status = GatewayStatus.NoCredit;
                    }
                    return _SMSBalance;
                
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Uses the ticket from Login rather than cred; throws "Disconnected" when not connected or
        /// when the balance is not positive.
        /// </summary>
        public override bool SendSingleSMSTo(Credentials cred, SingleSMS sms, SMSContact cont, bool unicode)
        {
            

            if (IsConnected && SMSBalance > 0)
            {
                string sRes = null;

                // Unicode bodies are percent-encoded, e.g. "a b" becomes "a%20b"; other bodies are
                // sent unchanged.
                string _sms_body = unicode ? Uri.EscapeDataString(sms.SMS_Body) : sms.SMS_Body;
                     
                if (SingleSMS.IsValid(sms) && SMSContact.IsValid(cont))
                {
                     sRes = _client.apiSendSms(_ticket, _senderID, "2" + cont.Number,_sms_body,

                    "text", "0", "");
                }

                // A null reply means the validation checks skipped the call; only a reply without
                // "<error>" decrements the cached balance.
                if (sRes == null || sRes.Contains("<error>"))
                    return false;

                _SMSBalance--;
                return true;
            }
            else
                throw new Exception("Disconnected");
        }

        /// <summary>
        /// XmlSerializer maps the reply's ticket and sms elements onto these public read/write
        /// properties and needs the parameterless constructor to create the object.
        /// </summary>
        public class resp
        {
            private string _ticket;

            public string ticket
            {
                get { return _ticket; }
                set { _ticket = value; }
            }
            private string _sms;

            public string sms
            {
                get { return _sms; }
                set { _sms = value; }
            }
            public resp()
            {
            }
        }

        // to signal current connection status (Gateway.IsConnected())
        private enum GatewayStatus { Disconnected = 0, NoCredit = 1, Connected = 2 };

    }
}
