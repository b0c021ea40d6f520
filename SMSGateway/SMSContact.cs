/*
 * Represents a recipient phone number, checked on every assignment against an 11-digit pattern
 * starting 010, 011 or 012.
 */
using System;
using System.Text.RegularExpressions;


namespace SMS_Gateway
{
    public class SMSContact
    {
        private static String PhoneRegex = "^(?:(?:012)|(?:011)|(?:010))[0-9]{8}$";

        private string _number;
        public string Number
        {
            get { return _number; }
            set
            {
                // A non-matching number throws a plain Exception before storing, so _number only
                // holds matching values; a null value makes Regex.IsMatch throw instead.
                if (!this.IsValid(value))
                    throw new Exception("Wrong Number");

                _number = value;
            }

        }
        
        private bool IsValid(string Number){
            return Regex.IsMatch(Number, PhoneRegex);   
        }


        public string InternationalizedNumber
        {
            get
            {
                return "+2" + Number;
            }
        }

        public SMSContact(string number)
        {
            this.Number = number;
        }


        /// <summary>
        /// Unlike the private string check, this overload returns true for any contact, including
        /// null.
        /// </summary>
        internal static bool IsValid(SMSContact cont)
        {
            return true;
        }
    }
}
