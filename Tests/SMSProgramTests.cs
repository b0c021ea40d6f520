/*
 * Runs SMS.exe as a separate mono process against the shared service and checks both its console
 * lines and the messages the service records. Separately, it tests how ShortMessageGenerator finds
 * keys and fills them in the test process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace SMS.Tests
{
    [Collection("StandIn")]
    public class SMSProgramTests
    {
        private readonly StandInFixture _gateways;

        public SMSProgramTests(StandInFixture gateways)
        {
            _gateways = gateways;
        }

        [Fact]
        public void SendsEachContactItsOwnTextAndReportsAWrongNumber()
        {
            // Climbs four levels from the test output folder to the SMS project's bin/Debug, so
            // SMS.exe must be built in Debug first; its config there supplies the gateway class
            // and schema path.
            string folder = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "SMS", "bin", "Debug"));
            string contacts = Path.GetTempFileName();
            // The middle contact's number is invalid: the run must report it and still send to the
            // contacts after it.
            File.WriteAllText(contacts, "<ContactsDS>" +
                "<Contact><Name>Ali</Name><Number>01012345678</Number></Contact>" +
                "<Contact><Name>Bad</Name><Number>0991234</Number></Contact>" +
                "<Contact><Name>Mona</Name><Number>01298765432</Number></Contact></ContactsDS>");
            var start = new ProcessStartInfo("mono", "SMS.exe \"" + contacts + "\" \"Hello [Name] on [Number]\" English ACME program secret")
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            // MONO_IOMAP=all makes mono match file paths case-insensitively and accept
            // backslashes, so the program's configured paths resolve.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            int count = _gateways.StandIn.Messages.Count;
            string output;
            using (var program = Process.Start(start))
            {
                // The output is read to its end before WaitForExit so that a full pipe cannot
                // block the child process.
                output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();
            }
            File.Delete(contacts);

            Assert.Equal(new[] { "01012345678: sent", "0991234: Wrong Number", "01298765432: sent" },
                output.Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries));
            // Skip drops the messages recorded before this run, leaving only the two this program
            // sent.
            var sent = _gateways.StandIn.Messages.Skip(count).Select(m => m.Number + " " + m.Sender + " " + m.Text);
            Assert.Equal(new[] { "201012345678 ACME Hello Ali on 01012345678", "201298765432 ACME Hello Mona on 01298765432" }, sent);
        }

        [Fact]
        public void ShortMessageGeneratorFillsTheFoundKeysInFieldsOrder()
        {
            // The generator's state is static, so this expects no template to be set anywhere in
            // the test process yet.
            Assert.Throws<ArgumentNullException>(() => ShortMessageGenerator.Generate(new List<string> { "x" }));

            ShortMessageGenerator.SetMessage("Call [Number], [Name]");
            // Keys come back as Name then Number, not in template order, and Generate takes its
            // values in the FieldNames order.
            Assert.Equal(new[] { "Name", "Number" }, ShortMessageGenerator.FieldNames);
            Assert.Equal("Call 01012345678, Ali", ShortMessageGenerator.Generate(new List<string> { "Ali", "01012345678" }));
            // One value for two keys throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => ShortMessageGenerator.Generate(new List<string> { "Ali" }));

            // A template without keys gives an empty FieldNames list and is returned unchanged.
            ShortMessageGenerator.SetMessage("No keys");
            Assert.Empty(ShortMessageGenerator.FieldNames);
            Assert.Equal("No keys", ShortMessageGenerator.Generate(new List<string>()));
        }
    }
}
