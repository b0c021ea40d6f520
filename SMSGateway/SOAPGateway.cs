/*
 * Extends the Gateway contract with Login and LogOut for gateways that keep a server session
 * between sends.
 */
using System.Web.Services;


namespace SMS_Gateway
{
    public abstract class SOAPGateway : Gateway
    {
       
        
        public SOAPGateway(string senderID)
            : base(senderID)
        {
           
        }

        public abstract void Login(Credentials cred);
        public abstract void LogOut();
        public abstract override bool SendSingleSMSTo(Credentials cred, SingleSMS sms, SMSContact cont, bool unicode);
        public abstract override bool IsConnected
        {
            get;
        }
    }

}
