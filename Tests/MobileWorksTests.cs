/*
 * Exercises the two SMSGlobal client classes against the fixture's service: the event-based
 * asynchronous MobileWorks client and the WCF MobileWorksPortTypeClient, which is given the
 * fixture's address explicitly.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using SMS_Gateway.com.smsglobal.www;
using SMS_Gateway.SMSGlobal;
using Xunit;

namespace SMS.Tests
{
    [Collection("StandIn")]
    public class MobileWorksTests
    {
        /// <summary>
        /// The fixture is taken only so that xUnit starts the service before these tests; it is not
        /// stored.
        /// </summary>
        public MobileWorksTests(StandInFixture gateways)
        {
        }

        /// <summary>
        /// Parses an XML login result and takes its ticket child; a result without one throws
        /// NullReferenceException.
        /// </summary>
        private static string Ticket(string login)
        {
            return XElement.Parse(login).Element("ticket").Value;
        }

        [Fact]
        public async Task AsyncCallRaisesItsCompletedEventWithTheResult()
        {
            var client = new MobileWorks();
            var completed = new TaskCompletionSource<apiValidateLoginCompletedEventArgs>();
            // The handler is attached before the call starts so the completion cannot be missed,
            // and TaskCompletionSource turns the event into something to await.
            client.apiValidateLoginCompleted += (sender, e) => completed.SetResult(e);
            client.apiValidateLoginAsync("worker", "secret");
            var args = await completed.Task;
            Assert.Null(args.Error);
            Assert.NotEmpty(Ticket(args.Result));
        }

        [Fact]
        public void WCFClientCallsTheService()
        {
            var client = new MobileWorksPortTypeClient(new BasicHttpBinding(),
                new EndpointAddress("http://localhost:" + StandInFixture.Port + "/mobileworks/soapserver.php"));
            string ticket = Ticket(client.apiValidateLogin("worker", "secret"));
            // The fixture gives this account 100 credits, so the balance reads 100 while nothing
            // here sends.
            Assert.Equal("100", XElement.Parse(client.apiBalanceCheck(ticket, "EG")).Element("sms").Value);
            client.Close();
        }
    }
}
