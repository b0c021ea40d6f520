// Stand-in for the gateway services (BulkSMS, SMSMisr, SMSGlobal MobileWorks), which can't be reached here:
// one HttpListener on one port of this machine answers the HTTP gateways (reached through the proxy setting)
// and the MobileWorks SOAP service, over accounts with passwords and credits, and records each message sent.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Xml.Linq;

namespace GatewayStandIn
{
    public class Message
    {
        public int Id;
        public string Gateway, User, Number, Sender, Text;
    }

    public class StandIn
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly MobileWorksService _mobileWorks;
        internal readonly Dictionary<string, Account> Accounts = new Dictionary<string, Account>();
        public readonly List<Message> Messages = new List<Message>();

        public StandIn(int port, IEnumerable<string> accounts)
        {
            foreach (var fields in accounts.Select(a => a.Split(':')))
                Accounts[fields[0]] = new Account { Password = fields[1], Credits = int.Parse(fields[2]) };
            _mobileWorks = new MobileWorksService(this);
            _listener.Prefixes.Add("http://*:" + port + "/");
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Handle(context);
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            string raw = request.RawUrl, answer, type = "text/plain";
            var query = HttpUtility.ParseQueryString(raw.Contains("?") ? raw.Substring(raw.IndexOf('?') + 1) : "", Encoding.UTF8);
            context.Response.StatusCode = 200;
            try
            {
                switch (request.Url.AbsolutePath)
                {
                    case "/eapi/submission/send_sms/2/2.0":
                        answer = query.Count == 0 ? "" : Submit("BulkSMS", query, query["msisdn"], Decode(query["message"], query["dca"], "7bit", "16bit"),
                            "0|IN_PROGRESS|{0}", "23|invalid credentials|", "24|invalid msisdn or message|", "25|insufficient credits|");
                        break;
                    case "/api/send.aspx":
                        answer = query.Count == 0 ? "" : Submit("SMSMisr", query, query["mobile"], Decode(query["message"], query["language"], "1", "3"),
                            "1901", "1903", "1906", "1907");
                        break;
                    case "/mobileworks/soapserver.php":
                        answer = Soap(request.InputStream);
                        type = "text/xml; charset=utf-8";
                        break;
                    default:
                        context.Response.StatusCode = 404;
                        answer = "not found";
                        break;
                }
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 500;
                answer = ex.Message;
            }
            var bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.ContentType = type;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        // codes: sent (with {0} for the message id), bad login, bad number or text, no credit
        private string Submit(string gateway, NameValueCollection query, string number, string text, params string[] codes)
        {
            Account account;
            if (!Accounts.TryGetValue(query["username"] ?? "", out account) || account.Password != query["password"])
                return codes[1];
            if (text == null || !IsNumber(number))
                return codes[2];
            if (account.Credits <= 0)
                return codes[3];
            return string.Format(codes[0], Deliver(query["username"], gateway, number, query["sender"], text));
        }

        private static string Decode(string message, string kind, string plain, string hex)
        {
            if (kind == plain)
                return message;
            if (kind != hex || message == null || message.Length % 4 != 0 || !Regex.IsMatch(message, "^[0-9a-fA-F]*$"))
                return null;
            return new string(Enumerable.Range(0, message.Length / 4).Select(i => (char)Convert.ToInt32(message.Substring(i * 4, 4), 16)).ToArray());
        }

        internal static bool IsNumber(string number)
        {
            return number != null && Regex.IsMatch(number, @"^\d{10,15}$");
        }

        internal int Deliver(string user, string gateway, string number, string sender, string text)
        {
            Accounts[user].Credits--;
            var message = new Message { Id = Messages.Count + 1, Gateway = gateway, User = user, Number = number, Sender = sender, Text = text };
            Messages.Add(message);
            Console.WriteLine("{0} message {1} to {2} from {3}: {4}", gateway, message.Id, number, sender, text);
            return message.Id;
        }

        // Answers an RPC call in the namespace of its request, with the result as the call's "return" element.
        private string Soap(Stream body)
        {
            var envelope = XDocument.Load(body).Root;
            XNamespace soap = envelope.Name.Namespace;
            var call = envelope.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
            var parameters = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
            string result = _mobileWorks.Call(call.Name.LocalName, parameters);
            var response = new XElement(call.Name.Namespace + (call.Name.LocalName + "Response"), new XElement(call.Name.Namespace + "return", result));
            return new XDocument(new XElement(soap + "Envelope", new XElement(soap + "Body", response))).ToString(SaveOptions.DisableFormatting);
        }
    }
}
