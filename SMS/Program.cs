/*
 * Sends one templated text message to each contact in an XML file through a gateway class named in
 * the settings, and prints one line per contact with its number and either sent, not sent or the
 * error's message. The gateway is built from the sender ID. A SOAPGateway is logged in before the
 * loop and logged out after it, and each send also gets the credentials. The template is parsed
 * once, then each row's values for ShortMessageGenerator.FieldNames, taken in that order, fill it.
 */
using System;
using System.Data;
using System.Linq;
using SMS.Properties;
using SMS_Gateway;

namespace SMS
{
    internal class Program
    {
        // SMS.exe <contacts.xml> <message template> <English|Unicode> <sender ID> <user name> <password>
        internal static void Main(string[] args)
        {
            if (args.Length != 6)
            {
                Console.WriteLine("Usage: SMS.exe <contacts.xml> <message template> <English|Unicode> <sender ID> <user name> <password>");
                return;
            }
            // Enum.Parse is case-sensitive here, so the third argument must match an SMSStatus
            // name exactly; anything else throws before any message is sent.
            var status = (SMSStatus)Enum.Parse(typeof(SMSStatus), args[2]);
            var cred = new Credentials(args[4], args[5]);
            // Type.GetType with true throws if the setting names no loadable type, and the chosen
            // class needs a constructor that takes the sender ID as its one string argument.
            var gateway = (Gateway)Activator.CreateInstance(Type.GetType(Settings.Default.GatewayClassName, true), args[3]);
            var soapGateway = gateway as SOAPGateway;
            if (soapGateway != null)
                soapGateway.Login(cred);

            var contacts = new DataSet();
            contacts.ReadXmlSchema(Settings.Default.XSDpath);
            contacts.ReadXml(args[0]);
            ShortMessageGenerator.SetMessage(args[1]);
            foreach (DataRow contact in contacts.Tables[0].Rows)
            {
                try
                {
                    // A column the template names but the data lacks throws here and is reported
                    // for this contact only; a DBNull value becomes an empty string.
                    var values = ShortMessageGenerator.FieldNames.Select(f => Convert.ToString(contact[f])).ToList();
                    var sms = new SingleSMS(ShortMessageGenerator.Generate(values));
                    bool sent = gateway.SendSingleSMSTo(cred, sms, new SMSContact((string)contact["Number"]), status == SMSStatus.Unicode);
                    Console.WriteLine("{0}: {1}", contact["Number"], sent ? "sent" : "not sent");
                }
                catch (Exception ex)
                {
                    Console.WriteLine("{0}: {1}", contact["Number"], ex.Message);
                }
            }

            if (soapGateway != null)
                soapGateway.LogOut();
        }
    }
}
