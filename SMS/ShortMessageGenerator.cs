/*
 * Fills placeholder keys in a message template with supplied values. The static constructor reads
 * key-to-fieldname pairs from every descendant element of Fields.xml. SetMessage stores a template
 * and records which of those keys appear in it. Generate then replaces each recorded key with the
 * list item at the same index. All state is static and shared, so SetMessage must run before
 * Generate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SMS
{
    internal class ShortMessageGenerator
    {
        private static Dictionary<string, string> _replaceables;
        private static List<string> _fields;
        private static string Message { get; set; }

        // The field names of the keys that SetMessage found, in the order found.
        internal static List<string> FieldNames
        {
            get { return _fields.Select(k => _replaceables[k]).ToList(); }
        }

        static ShortMessageGenerator()
        {
            _fields = new List<string>();
            _replaceables = LoadFields();
        }

        private static Dictionary<string, string> LoadFields()
        {
            XElement header = XElement.Load("Fields.xml");
            var elements = header.Descendants().ToList();
            // Every descendant needs both attributes, and a repeated key makes ToDictionary throw.
            return elements.ToDictionary(k => k.Attribute("key").Value, k => k.Attribute("fieldname").Value);
        }

        internal static string Generate(List<string> list)
        {
            if (Message == null)
                throw new ArgumentNullException("Message", "Message can't be null , SetMessage Should be called first");
            // A longer list is accepted and its extra items are ignored; for example, two keys and
            // three values leave the third unused.
            if (_fields != null && list.Count < _fields.Count)
                throw new InvalidOperationException("List provided must be of same size with the fields of the message");
            string msg = string.Copy(Message);
            for (int i = 0; i < _fields.Count; i++)
            {
                // Replace swaps every occurrence of the key. Because replacements run in order, a
                // value containing a later key is replaced too: if the value for "{a}" is "{b}",
                // it becomes the value for "{b}".
                msg = msg.Replace(_fields[i], list[i]);
            }
            return msg;
        }

        internal static void SetMessage(string message)
        {
            // A new list stops keys from an earlier template carrying over.
            _fields = new List<string>();
            foreach (var field in _replaceables)
            {
                if (message.Contains(field.Key))
                {
                    _fields.Add(field.Key);
                }
            }      
            Message = message;
        }
    }
}
