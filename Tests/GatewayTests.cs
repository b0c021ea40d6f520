/*
 * Tests the three gateway classes against the service that StandInFixture starts, judging each
 * send by what that service records. Every class in the "StandIn" collection shares one fixture,
 * so xUnit runs them one at a time over one list of messages and one set of account balances. For
 * that reason the tests compare message counts read just before acting, not fixed totals. The HTTP
 * gateways get credentials on each send, while SMSGobalGateway must log in first and its balance
 * lasts on the service across sessions.
 */
using System;
using System.Net;
using SMS_Gateway;
using Xunit;

namespace SMS.Tests
{
    [Collection("StandIn")]
    public class GatewayTests
    {
        private readonly StandInFixture _gateways;
        /// <summary>
        /// The password holds characters that have meaning in a query string, so a send succeeds
        /// only if the gateway escapes them.
        /// </summary>
        private readonly Credentials _http = new Credentials("http", "s&cret#1");
        /// <summary>
        /// Sent in local form; AssertDelivered expects it to arrive as 201012345678, its
        /// international form without the plus.
        /// </summary>
        private readonly SMSContact _contact = new SMSContact("01012345678");

        public GatewayTests(StandInFixture gateways)
        {
            _gateways = gateways;
        }

        /// <summary>
        /// Checks only the newest recorded message, so it must directly follow the send it
        /// verifies; gateway is the name the service records for the endpoint that was called.
        /// </summary>
        private void AssertDelivered(string gateway, string text)
        {
            Assert.Equal(gateway, _gateways.LastMessage.Gateway);
            Assert.Equal("201012345678", _gateways.LastMessage.Number);
            Assert.Equal("ACME", _gateways.LastMessage.Sender);
            Assert.Equal(text, _gateways.LastMessage.Text);
        }

        private void AssertSendsPlainAndUnicodeText(Gateway gateway, string name)
        {
            // Text with & and % checks that the message itself is escaped; the second send passes
            // true for Unicode with Arabic text.
            Assert.True(gateway.SendSingleSMSTo(_http, new SingleSMS("Hello & welcome, 100%"), _contact, false));
            AssertDelivered(name, "Hello & welcome, 100%");
            Assert.True(gateway.SendSingleSMSTo(_http, new SingleSMS("مرحبا"), _contact, true));
            AssertDelivered(name, "مرحبا");
        }

        [Fact]
        public void BulkSMSSendsPlainAndUnicodeText()
        {
            AssertSendsPlainAndUnicodeText(new BulkSMSGateway("ACME"), "BulkSMS");
        }

        [Fact]
        public void SMSMisrSendsPlainAndUnicodeText()
        {
            AssertSendsPlainAndUnicodeText(new SMSMisrGateway("ACME"), "SMSMisr");
        }

        [Fact]
        public void HTTPGatewaysReportAFaultAsNotSent()
        {
            // Read before sending, so the last assertion proves that a refused login records
            // nothing.
            int count = _gateways.StandIn.Messages.Count;
            var wrong = new Credentials("http", "wrong");
            Assert.False(new BulkSMSGateway("ACME").SendSingleSMSTo(wrong, new SingleSMS("Hello"), _contact, false));
            Assert.False(new SMSMisrGateway("ACME").SendSingleSMSTo(wrong, new SingleSMS("Hello"), _contact, false));
            Assert.Equal(count, _gateways.StandIn.Messages.Count);
        }

        [Fact]
        public void HTTPGatewayIsConnectedOnlyWhenItsAddressAnswers()
        {
            Assert.True(new BulkSMSGateway("ACME").IsConnected);
            Assert.True(new SMSMisrGateway("ACME").IsConnected);
            var proxy = WebRequest.DefaultWebProxy;
            try
            {
                // DefaultWebProxy is process-wide: pointing it at a port where nothing listens
                // makes the address unreachable, and the finally block restores the fixture's
                // proxy, which the other tests rely on.
                WebRequest.DefaultWebProxy = new WebProxy("http://localhost:1");
                Assert.False(new BulkSMSGateway("ACME").IsConnected);
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
            }
        }

        [Fact]
        public void SMSGlobalLogsInSendsAndLogsOut()
        {
            var gateway = new SMSGobalGateway("ACME");
            var cred = new Credentials("global", "secret");
            gateway.Login(cred);
            Assert.True(gateway.IsConnected);
            // The fixture gives this account 100 credits and each send spends one, so a new
            // session after two sends reads 98 from the service.
            Assert.Equal(100m, gateway.SMSBalance);
            Assert.True(gateway.SendSingleSMSTo(cred, new SingleSMS("Hello & welcome"), _contact, false));
            AssertDelivered("SMSGlobal", "Hello & welcome");
            Assert.Equal(99m, gateway.SMSBalance);
            Assert.True(gateway.SendSingleSMSTo(cred, new SingleSMS("مرحبا"), _contact, true));
            AssertDelivered("SMSGlobal", "مرحبا");
            gateway.LogOut();
            var again = new SMSGobalGateway("ACME");
            again.Login(cred);
            Assert.Equal(98m, again.SMSBalance);
        }

        [Fact]
        public void SMSGlobalRefusesToSendWithoutLoginOrCredit()
        {
            var gateway = new SMSGobalGateway("ACME");
            var cred = new Credentials("global", "wrong");
            gateway.Login(cred);
            // A refused login leaves the gateway disconnected, and sending then throws a plain
            // Exception instead of returning false.
            Assert.False(gateway.IsConnected);
            Assert.Equal("Disconnected", Assert.Throws<Exception>(() => gateway.SendSingleSMSTo(cred, new SingleSMS("Hello"), _contact, false)).Message);

            var empty = new Credentials("empty", "secret");
            gateway.Login(empty);
            Assert.True(gateway.IsConnected);
            // An account with no credit logs in, yet sending still throws Disconnected, unlike the
            // case below where the balance runs out between reading and sending.
            Assert.Equal("Disconnected", Assert.Throws<Exception>(() => gateway.SendSingleSMSTo(empty, new SingleSMS("Hello"), _contact, false)).Message);

            // another session spends the last credit after this one read the balance: the service refuses the message
            var single = new Credentials("single", "secret");
            gateway.Login(single);
            Assert.Equal(1m, gateway.SMSBalance);
            var other = new SMSGobalGateway("ACME");
            other.Login(single);
            Assert.True(other.SendSingleSMSTo(single, new SingleSMS("Hello"), _contact, false));
            int count = _gateways.StandIn.Messages.Count;
            // This gateway still holds a balance of one from its login; the service's refusal
            // comes back as false and records nothing.
            Assert.False(gateway.SendSingleSMSTo(single, new SingleSMS("Hello"), _contact, false));
            Assert.Equal(count, _gateways.StandIn.Messages.Count);
        }
    }
}
