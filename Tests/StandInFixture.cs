using System;
using System.Linq;
using System.Net;
using GatewayStandIn;
using Xunit;

namespace SMS.Tests
{
    // Starts the gateway stand-in once on the port that the tests' config names, with the proxy pointed at it.
    public class StandInFixture : IDisposable
    {
        public const int Port = 8750;
        public readonly StandIn StandIn = new StandIn(Port, new[] { "http:s&cret#1:100", "global:secret:100", "program:secret:100", "empty:secret:0", "worker:secret:100", "single:secret:1" });

        public StandInFixture()
        {
            StandIn.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://localhost:" + Port);
        }

        public Message LastMessage
        {
            get { return StandIn.Messages.Last(); }
        }

        public void Dispose()
        {
            StandIn.Stop();
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
