// Stand-in for the remote alerts Subscription SOAP web service, which can't be reached from here.
// It answers the client's SOAP 1.1 calls at http://localhost:<port>/axis/services/Subscription and keeps
// groups, sign-ups and subscriptions in memory. It checks no credentials: the partner sign-in is not rebuilt.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml.Linq;

namespace SubscriptionStub {
    public class Program {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Out = "http://services.alerts.live.com/axis/services/Subscription";

        class Subscription {
            public string User, Email, Locale, TimeZone;
            public int RoutingRule;
        }

        readonly Dictionary<string, string> groupDescriptions = new Dictionary<string, string>();
        readonly Dictionary<string, List<Subscription>> subscribers = new Dictionary<string, List<Subscription>>();
        readonly Dictionary<string, string> partnerFeeds = new Dictionary<string, string>();
        readonly Dictionary<string, string> userFeeds = new Dictionary<string, string>();
        readonly HttpListener listener = new HttpListener();
        public readonly string Address;

        public static void Main(string[] args) {
            var stub = new Program(int.Parse(args[0]));
            Console.WriteLine("Subscription stub listening at " + stub.Address);
            stub.Run();
        }

        public Program(int port) {
            Address = "http://localhost:" + port + "/axis/services/Subscription";
            listener.Prefixes.Add(Address + "/");
            listener.Start();
        }

        public void Start() {
            new Thread(Run) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        void Run() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try { context = listener.GetContext(); } catch (HttpListenerException) { return; }
                var call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                var operation = call.Name.LocalName;
                var answer = new XElement(Out + (operation + "Return"));
                try {
                    answer.Add(new XElement(Out + "statusCode", 0), new XElement(Out + "statusReason", "OK"), Perform(operation, call));
                } catch (InvalidOperationException e) {
                    answer.Add(new XElement(Out + "statusCode", 1), new XElement(Out + "statusReason", e.Message));
                }
                context.Response.ContentType = "text/xml; charset=utf-8";
                new XElement(Soap + "Envelope", new XElement(Soap + "Body", new XElement(Out + (operation + "Response"), answer)))
                    .Save(context.Response.OutputStream);
                context.Response.Close();
            }
        }

        static string Arg(XElement call, string name) {
            return (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        List<Subscription> Group(string name) {
            if (name == null || !subscribers.ContainsKey(name)) throw new InvalidOperationException("Unknown group: " + name);
            return subscribers[name];
        }

        static void SignUp(Dictionary<string, string> feeds, string name, string feedURL) {
            if (string.IsNullOrEmpty(name) || feeds.ContainsKey(name)) throw new InvalidOperationException("Name already signed up or empty: " + name);
            feeds[name] = feedURL;
        }

        static XElement List(string name, IEnumerable<string> items) {
            return new XElement(Out + name, items.Select(i => new XElement(Out + "string", i)));
        }

        object Perform(string operation, XElement call) {
            var user = Arg(call, "partnerUID");
            var group = Arg(call, "group");
            switch (operation) {
                case "AddGroup":
                    if (string.IsNullOrEmpty(group)) throw new InvalidOperationException("Empty group name");
                    if (subscribers.ContainsKey(group)) throw new InvalidOperationException("Duplicate group: " + group);
                    groupDescriptions[group] = Arg(call, "groupDescription");
                    subscribers[group] = new List<Subscription>();
                    return null;
                case "RemoveGroup":
                    Group(group);
                    groupDescriptions.Remove(group);
                    subscribers.Remove(group);
                    return null;
                case "FindAllGroups":
                    return List("groups", subscribers.Keys);
                case "PartnerSignUp":
                    SignUp(partnerFeeds, Arg(call, "name"), Arg(call, "feedURL"));
                    return null;
                case "UserSignUp":
                    SignUp(userFeeds, Arg(call, "name"), Arg(call, "feedURL"));
                    return null;
                case "InitiateSignup":
                    return new XElement(Out + "URL", Address + "/signup?partnerUID=" + Uri.EscapeDataString(user ?? "")
                        + "&transportType=" + Uri.EscapeDataString(Arg(call, "transportType") ?? "")
                        + "&returnURL=" + Uri.EscapeDataString(Arg(call, "returnURL") ?? ""));
                case "ChangeSubscription":
                    var action = Arg(call, "action");
                    if (action != "add" && action != "remove") throw new InvalidOperationException("Unknown action: " + action);
                    var lists = call.Elements().Where(e => e.Name.LocalName == "groups").Elements().Select(g => Group(g.Value)).ToList();
                    foreach (var list in lists) {
                        list.RemoveAll(s => s.User == user);
                        if (action == "add") list.Add(new Subscription {
                            User = user, Email = Arg(call, "email"), RoutingRule = int.Parse(Arg(call, "routingRule")),
                            Locale = Arg(call, "locale"), TimeZone = Arg(call, "timeZone") });
                    }
                    return null;
                case "UnsubscribeAll":
                    foreach (var list in subscribers.Values) list.RemoveAll(s => s.User == user);
                    return null;
                case "FindGroupsForUser":
                    return List("groups", subscribers.Where(g => g.Value.Any(s => s.User == user)).Select(g => g.Key));
                case "FindAllUsers":
                    var start = int.Parse(Arg(call, "startIndex"));
                    return List("users", Group(Arg(call, "groupName")).Skip(start).Take(int.Parse(Arg(call, "endIndex")) - start + 1).Select(s => s.User));
                case "ValidateSubscriberGroup":
                    return new XElement(Out + "valid", Group(Arg(call, "groupName")).Any(s => s.User == user));
                default:
                    throw new InvalidOperationException("Unknown operation: " + operation);
            }
        }
    }
}
