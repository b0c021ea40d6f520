/*
 * Checks that SMSContact keeps 11-digit numbers starting 010, 011 or 012 as given and with a +2
 * prefix, and throws an Exception with the message "Wrong Number" for another prefix, a wrong
 * length or a number already in international form.
 */
using System;
using SMS_Gateway;
using Xunit;

namespace SMS.Tests
{
    public class SMSContactTests
    {
        [Fact]
        public void KeepsEgyptianMobileNumbersAndRefusesOthers()
        {
            foreach (var number in new[] { "01012345678", "01112345678", "01212345678" })
            {
                var contact = new SMSContact(number);
                Assert.Equal(number, contact.Number);
                Assert.Equal("+2" + number, contact.InternationalizedNumber);
            }
            foreach (var number in new[] { "01312345678", "0101234567", "010123456789", "+201012345678" })
                Assert.Equal("Wrong Number", Assert.Throws<Exception>(() => new SMSContact(number)).Message);
        }
    }
}
