// Stand-in for the gateway services (BulkSMS, SMSMisr, SMSGlobal MobileWorks), which can't be reached here.
// Usage: GatewayStandIn.exe PORT user:password:credits [user:password:credits ...]
using System;
using System.Linq;
using System.Threading;

namespace GatewayStandIn
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("Usage: GatewayStandIn.exe PORT user:password:credits [user:password:credits ...]");
                return;
            }
            var standIn = new StandIn(int.Parse(args[0]), args.Skip(1));
            standIn.Start();
            Console.WriteLine("Gateway stand-in listening on port " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
