// Stand-in for SMSGlobal's MobileWorks SOAP service, which can't be reached here: the operations that the
// MobileWorks and MobileWorksPortTypeClient clients call, over accounts, tickets, sender preferences,
// messages sent and an address book of buddies, buddy groups and bulk lists.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace GatewayStandIn
{
    public class Account
    {
        public string Password, Sender = "";
        public int Credits, Reported, LastId;
        // buddies ('b'), buddy groups ('g') and bulk lists ('l') by id; a group holds buddies, a list any of the three
        public readonly Dictionary<int, Entry> Book = new Dictionary<int, Entry>();
    }

    public class Entry
    {
        public char Kind;
        public XElement[] Fields;
        public readonly HashSet<int> Members = new HashSet<int>();
    }

    internal class Fault : Exception
    {
        internal Fault(string message) : base(message) { }
    }

    internal class MobileWorksService
    {
        private static readonly string[] BuddyFields = { "firstname", "lastname", "nickname", "cellphone", "email", "birthday" };
        private static readonly string[] NameField = { "name" };
        private static readonly Dictionary<char, string> Names = new Dictionary<char, string> { { 'b', "buddy" }, { 'g', "group" }, { 'l', "list" } };
        private readonly StandIn _standIn;
        private readonly Dictionary<string, string> _tickets = new Dictionary<string, string>();
        private readonly Dictionary<string, Func<Dictionary<string, string>, object>> _operations;

        internal MobileWorksService(StandIn standIn)
        {
            _standIn = standIn;
            _operations = new Dictionary<string, Func<Dictionary<string, string>, object>>
            {
                { "apiValidateLogin", p => Login(p["user"], p["password"]) },
                { "apiRenewTicket", p => { string user = User(p); _tickets.Remove(p["ticket"]); return NewTicket(user); } },
                { "apiLogout", p => { string user = User(p); _tickets.Remove(p["ticket"]); return new XElement("logout", user); } },
                { "apiGetPreference", Preference },
                { "apiGetPreferenceSender", p => new XElement("sender", Acc(p).Sender) },
                { "apiSetPreferenceSender", p => new XElement("sender", Acc(p).Sender = p["sender"]) },
                { "apiGetInterface", Preference },
                { "apiInterface", Preference },
                { "apiGetUpdate", Update },
                { "apiSendSms", p => Send(p, p["sms_to"]) },
                { "api2WaySendSms", p => Send(p, p["sms_to"]) },
                { "apiSendLongSms", p => Send(p, p["sms_to"]) },
                { "apiSendSmsToGroup", p => Send(p, Numbers(Acc(p), Id(Acc(p), 'g', p["sms_to"]), new HashSet<int>()).ToArray()) },
                { "apiSendSmsToList", p => Send(p, Numbers(Acc(p), Id(Acc(p), 'l', p["sms_to"]), new HashSet<int>()).ToArray()) },
                { "apiBalanceSms", p => new XElement("sms", Acc(p).Credits) },
                { "apiBalanceCheck", p => new XElement("sms", Acc(p).Credits) },
                { "apiGetBuddyList", p => Acc(p).Book.Select(e => new XElement(Names[e.Value.Kind], new XAttribute("id", e.Key), e.Value.Fields,
                    e.Value.Members.Select(m => new XElement("member", m)))) },
                { "apiAddBuddy", p => Add(p, 'b', BuddyFields) },
                { "apiUpdateBuddy", p => Change(p, 'b', "bid", BuddyFields) },
                { "apiMoveBuddy", p => Link(p, 'b', "bid", 'g', "bgid_from", "bgid_to", true) },
                { "apiCopyBuddy", p => Link(p, 'b', "bid", 'g', "bgid_from", "bgid_to", false) },
                { "apiRemoveBuddy", p => Link(p, 'b', "bid", 'g', "bgid", null, true) },
                { "apiDeleteBuddy", p => Delete(p, 'b', "bid") },
                { "apiAddBuddyGroup", p => Add(p, 'g', NameField) },
                { "apiUpdateBuddyGroup", p => Change(p, 'g', "bgid", NameField) },
                { "apiDeleteBuddyGroup", p => Delete(p, 'g', "bgid") },
                { "apiAddBuddyBulkList", p => Add(p, 'l', NameField) },
                { "apiUpdateBuddyBulkList", p => Change(p, 'l', "bblid", NameField) },
                { "apiDeleteBuddyBulkList", p => Delete(p, 'l', "bblid") },
                { "apiMoveBuddyToList", p => Link(p, 'b', "bid", 'l', "blid_from", "blid_to", true) },
                { "apiCopyBuddyToList", p => Link(p, 'b', "bid", 'l', "blid_from", "blid_to", false) },
                { "apiRemoveBuddyFromList", p => Link(p, 'b', "bid", 'l', "blid", null, true) },
                { "apiMoveBuddyGroupToList", p => Link(p, 'g', "bgid", 'l', "blid_from", "blid_to", true) },
                { "apiCopyBuddyGroupToList", p => Link(p, 'g', "bgid", 'l', "blid_from", "blid_to", false) },
                { "apiRemoveBuddyGroupFromList", p => Link(p, 'g', "bgid", 'l', "blid", null, true) },
                { "apiMoveListToList", p => Link(p, 'l', "oblid", 'l', "blid_from", "blid_to", true) },
                { "apiCopyListToList", p => Link(p, 'l', "oblid", 'l', "blid_from", "blid_to", false) },
                { "apiRemoveListFromList", p => Link(p, 'l', "oblid", 'l', "blid", null, true) },
                { "apiMTEmail", p => Send(p, p["sms_to"]) },
            };
        }

        // The result of an operation as the service gives it: <resp>…</resp>, with <error> for a fault.
        internal string Call(string operation, Dictionary<string, string> parameters)
        {
            object content;
            try
            {
                if (!_operations.ContainsKey(operation))
                    throw new Fault("unknown operation " + operation);
                content = _operations[operation](parameters);
            }
            catch (Fault ex)
            {
                content = new XElement("error", ex.Message);
            }
            catch (KeyNotFoundException)
            {
                content = new XElement("error", "missing parameter");
            }
            return new XElement("resp", content).ToString(SaveOptions.DisableFormatting);
        }

        private XElement Login(string user, string password)
        {
            Account account;
            if (!_standIn.Accounts.TryGetValue(user, out account) || account.Password != password)
                throw new Fault("invalid login");
            return NewTicket(user);
        }

        private XElement NewTicket(string user)
        {
            string ticket = Guid.NewGuid().ToString("N");
            _tickets[ticket] = user;
            return new XElement("ticket", ticket);
        }

        private string User(Dictionary<string, string> p)
        {
            string user;
            if (!_tickets.TryGetValue(p["ticket"], out user))
                throw new Fault("invalid ticket");
            return user;
        }

        private Account Acc(Dictionary<string, string> p)
        {
            return _standIn.Accounts[User(p)];
        }

        private object Preference(Dictionary<string, string> p)
        {
            var account = Acc(p);
            return new[] { new XElement("user", User(p)), new XElement("sender", account.Sender), new XElement("sms", account.Credits) };
        }

        // The messages sent from the account since the last update.
        private object Update(Dictionary<string, string> p)
        {
            string user = User(p);
            var account = Acc(p);
            var sent = _standIn.Messages.Where(m => m.User == user).ToList();
            var news = sent.Skip(account.Reported).Select(m => new XElement("message", new XAttribute("id", m.Id), new XAttribute("to", m.Number), m.Text));
            account.Reported = sent.Count;
            return news.ToList();
        }

        private object Send(Dictionary<string, string> p, params string[] numbers)
        {
            string user = User(p);
            var account = Acc(p);
            if (numbers.Length == 0 || !numbers.All(StandIn.IsNumber))
                throw new Fault("invalid number");
            if (account.Credits < numbers.Length)
                throw new Fault("insufficient credits");
            string sender = string.IsNullOrEmpty(p["sms_from"]) ? account.Sender : p["sms_from"];
            string text = Uri.UnescapeDataString(p["msg_content"]);
            return numbers.Select(n => new XElement("id", _standIn.Deliver(user, "SMSGlobal", n, sender, text))).ToList();
        }

        // The cellphones of a buddy, or of every buddy that a group or list holds, each once.
        private static IEnumerable<string> Numbers(Account account, int id, HashSet<int> seen)
        {
            if (!seen.Add(id))
                return new string[0];
            var entry = account.Book[id];
            if (entry.Kind == 'b')
                return new[] { entry.Fields.First(f => f.Name == "cellphone").Value };
            return entry.Members.ToList().SelectMany(m => Numbers(account, m, seen)).ToList();
        }

        private static int Id(Account account, char kind, string value)
        {
            int id;
            if (!int.TryParse(value, out id) || !account.Book.ContainsKey(id) || account.Book[id].Kind != kind)
                throw new Fault("unknown " + Names[kind] + " " + value);
            return id;
        }

        private object Add(Dictionary<string, string> p, char kind, string[] fields)
        {
            var account = Acc(p);
            int? group = kind == 'b' && !string.IsNullOrEmpty(p["bgid"]) ? Id(account, 'g', p["bgid"]) : (int?)null;
            int id = ++account.LastId;
            account.Book[id] = new Entry { Kind = kind, Fields = fields.Select(f => new XElement(f, p[f])).ToArray() };
            if (group.HasValue)
                account.Book[group.Value].Members.Add(id);
            return new XElement("id", id);
        }

        private object Change(Dictionary<string, string> p, char kind, string idName, string[] fields)
        {
            var account = Acc(p);
            int id = Id(account, kind, p[idName]);
            account.Book[id].Fields = fields.Select(f => new XElement(f, p[f])).ToArray();
            return new XElement("id", id);
        }

        private object Delete(Dictionary<string, string> p, char kind, string idName)
        {
            var account = Acc(p);
            int id = Id(account, kind, p[idName]);
            account.Book.Remove(id);
            foreach (var entry in account.Book.Values)
                entry.Members.Remove(id);
            return new XElement("id", id);
        }

        // Moves, copies (keep) or, with no target, removes a member of a group or list.
        private object Link(Dictionary<string, string> p, char kind, string idName, char bookKind, string fromName, string toName, bool move)
        {
            var account = Acc(p);
            int id = Id(account, kind, p[idName]);
            // An empty source adds a member that stands in no group or list yet.
            var from = toName != null && string.IsNullOrEmpty(p[fromName]) ? null : account.Book[Id(account, bookKind, p[fromName])];
            var to = toName == null ? null : account.Book[Id(account, bookKind, p[toName])];
            if (from != null && !from.Members.Contains(id))
                throw new Fault(Names[kind] + " " + id + " is not in " + Names[bookKind] + " " + p[fromName]);
            if (move && from != null)
                from.Members.Remove(id);
            if (to != null)
                to.Members.Add(id);
            return new XElement("id", id);
        }
    }
}
