// Stand-in for Microsoft.AspNet.SignalR (not served here): hubs, the hub context, Clients.All and
// groups, over a plain transport of its own (not SignalR's protocol). app.MapSignalR() maps
//   POST signalr/{hub}/{method}?connectionId=ID   body: a JSON array of the arguments
//        creates the hub (parameterless constructor), sets Context and Groups, calls the method and
//        answers {"result": <return value>}
//   GET  signalr/{hub}/poll?connectionId=ID&since=N
//        answers {"last": M, "missed": false, "messages": [{"seq": s, "method": "m", "args": [...]}]},
//        the broadcast calls after N (since missing or -1: none, only the current position M)
// GetHubContext<T>().Clients.All.m(args) appends the call m(args) to that hub's message log (the most
// recent MessageLog.Capacity calls are kept; "missed" tells a browser that polled too late to reload).
// The browser side is web/Scripts/hubclient.js. The handlers need no session state.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Web.Routing;
using System.Web.Script.Serialization;
using Microsoft.Owin;

namespace Microsoft.AspNet.SignalR.Hubs
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HubNameAttribute : Attribute
    {
        public HubNameAttribute(string hubName)
        {
            HubName = hubName;
        }

        public string HubName { get; private set; }
    }

    public interface IHubConnectionContext
    {
        /// <summary>
        /// Only All exists here. The real interface also has AllExcept, Client, Clients, Group,
        /// Groups, User and Users.
        /// </summary>
        dynamic All { get; }
    }

    internal sealed class HubConnectionContext : IHubConnectionContext
    {
        private readonly AllClients all;

        internal HubConnectionContext(MessageLog log)
        {
            all = new AllClients(log);
        }

        public dynamic All
        {
            get { return all; }
        }
    }

    /// <summary>Clients.All: every call on it is logged for the browsers to fetch.</summary>
    internal sealed class AllClients : DynamicObject
    {
        private static readonly Task Completed = Task.FromResult<object>(null);
        private readonly MessageLog log;

        internal AllClients(MessageLog log)
        {
            this.log = log;
        }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            log.Append(binder.Name, HubJson.Serialize(args ?? new object[0]));
            result = Completed;
            return true;
        }
    }

    internal sealed class Message
    {
        internal Message(long seq, string method, string argsJson)
        {
            Seq = seq;
            Method = method;
            ArgsJson = argsJson;
        }

        internal long Seq { get; private set; }
        internal string Method { get; private set; }
        internal string ArgsJson { get; private set; }
    }

    /// <summary>The recent broadcast calls of one hub, numbered 1, 2, 3...</summary>
    internal sealed class MessageLog
    {
        internal const int Capacity = 1000;
        private readonly object gate = new object();
        private readonly Queue<Message> messages = new Queue<Message>();
        private long last;

        internal long Append(string method, string argsJson)
        {
            lock (gate)
            {
                last++;
                messages.Enqueue(new Message(last, method, argsJson));
                while (messages.Count > Capacity)
                    messages.Dequeue();
                return last;
            }
        }

        /// <summary>The calls after <paramref name="since"/>; missed when some of them are gone already
        /// (or since is ahead of the log, after a restart).</summary>
        internal List<Message> Since(long since, out long lastSeq, out bool missed)
        {
            var result = new List<Message>();
            lock (gate)
            {
                lastSeq = last;
                missed = false;
                if (since < 0 || since == last)
                    return result;
                long oldest = messages.Count > 0 ? messages.Peek().Seq : last + 1;
                missed = since > last || since + 1 < oldest;
                result.AddRange(messages.Where(m => m.Seq > since));
            }
            return result;
        }
    }

    internal static class HubJson
    {
        internal static JavaScriptSerializer NewSerializer()
        {
            // Arguments, results and broadcasts all go through JavaScriptSerializer here. SignalR
            // uses Json.NET instead, so Json.NET attributes are ignored here and dates come out as
            // \/Date(...)\/ rather than in ISO form.
            return new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
        }

        internal static string Serialize(object value)
        {
            return NewSerializer().Serialize(value);
        }
    }

    /// <summary>The hub types of the loaded assemblies, by hub name (case-insensitive).</summary>
    internal static class HubTypes
    {
        private static readonly Lazy<Dictionary<string, Type>> byName = new Lazy<Dictionary<string, Type>>(Scan);

        internal static string NameOf(Type hubType)
        {
            var attribute = (HubNameAttribute)Attribute.GetCustomAttribute(hubType, typeof(HubNameAttribute), false);
            return attribute != null && !string.IsNullOrEmpty(attribute.HubName) ? attribute.HubName : hubType.Name;
        }

        internal static Type Find(string hubName)
        {
            Type hubType;
            return hubName != null && byName.Value.TryGetValue(hubName, out hubType) ? hubType : null;
        }

        private static Dictionary<string, Type> Scan()
        {
            string standIns = typeof(Hub).Assembly.GetName().Name;
            var hubs = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            IEnumerable<Assembly> candidates = LoadedAssemblies.All()
                .Where(a => a.GetReferencedAssemblies().Any(r => r.Name == standIns));
            foreach (Type type in candidates.SelectMany(LoadedAssemblies.TypesOf))
            {
                if (type.IsClass && !type.IsAbstract && typeof(Hub).IsAssignableFrom(type))
                    hubs[NameOf(type)] = type;
            }
            return hubs;
        }
    }
}

namespace Microsoft.AspNet.SignalR
{
    using Microsoft.AspNet.SignalR.Hubs;

    public interface IGroupManager
    {
        /// <summary>
        /// Add returns void here and there is no Remove. In SignalR, Add returns a Task and Remove
        /// exists.
        /// </summary>
        void Add(string connectionId, string groupName);
    }

    public class HubCallerContext
    {
        /// <summary>
        /// Only a settable ConnectionId is provided here. SignalR's HubCallerContext has a
        /// read-only ConnectionId plus User, Headers, QueryString, Request and RequestCookies.
        /// </summary>
        public string ConnectionId { get; set; }
    }

    public interface IHubContext
    {
        IHubConnectionContext Clients { get; }

        IGroupManager Groups { get; }
    }

    public interface IConnectionManager
    {
        IHubContext GetHubContext<T>() where T : Hub;
    }

    /// <summary>
    /// Only Context and Groups exist here. The real Hub also has Clients and the OnConnected,
    /// OnDisconnected and OnReconnected overrides, and it implements IDisposable; this one does
    /// not, so only subclasses that add IDisposable are disposed after a call.
    /// </summary>
    public abstract class Hub
    {
        public HubCallerContext Context { get; set; }

        public IGroupManager Groups { get; set; }
    }

    public static class GlobalHost
    {
        private static readonly IConnectionManager connectionManager = new ConnectionManager();

        public static IConnectionManager ConnectionManager
        {
            get { return connectionManager; }
        }
    }

    /// <summary>Group membership of one hub: group name to connection ids.</summary>
    internal sealed class GroupManager : IGroupManager
    {
        private readonly ConcurrentDictionary<string, ConcurrentDictionary<string, bool>> groups =
            new ConcurrentDictionary<string, ConcurrentDictionary<string, bool>>(StringComparer.Ordinal);

        public void Add(string connectionId, string groupName)
        {
            // Membership is only recorded here. Nothing reads it, so no call ever reaches a group,
            // unlike SignalR's Clients.Group.
            groups.GetOrAdd(groupName, _ => new ConcurrentDictionary<string, bool>(StringComparer.Ordinal))[connectionId] = true;
        }
    }

    internal sealed class HubContext : IHubContext
    {
        internal HubContext()
        {
            Log = new MessageLog();
            Clients = new HubConnectionContext(Log);
            Groups = new GroupManager();
        }

        internal MessageLog Log { get; private set; }

        public IHubConnectionContext Clients { get; private set; }

        public IGroupManager Groups { get; private set; }
    }

    /// <summary>One context (message log, groups) per hub name.</summary>
    internal sealed class ConnectionManager : IConnectionManager
    {
        private readonly ConcurrentDictionary<string, HubContext> contexts =
            new ConcurrentDictionary<string, HubContext>(StringComparer.OrdinalIgnoreCase);

        public IHubContext GetHubContext<T>() where T : Hub
        {
            return GetHubContext(HubTypes.NameOf(typeof(T)));
        }

        internal HubContext GetHubContext(string hubName)
        {
            return contexts.GetOrAdd(hubName, _ => new HubContext());
        }
    }

    internal sealed class HubRouteHandler : IRouteHandler
    {
        public IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            return new HubHttpHandler();
        }
    }

    /// <summary>signalr/{hub}/{action}: POST invokes the hub method {action}, GET {action} = poll
    /// fetches the broadcast calls. No IRequiresSessionState: polling does not wait for the session.</summary>
    internal sealed class HubHttpHandler : IHttpHandler
    {
        private const int MaxConnectionIdLength = 100;

        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            HttpResponse response = context.Response;
            response.ContentType = "application/json; charset=utf-8";
            response.ContentEncoding = Encoding.UTF8;
            response.Cache.SetCacheability(HttpCacheability.NoCache);
            response.Cache.SetNoStore();

            RouteValueDictionary values = context.Request.RequestContext.RouteData.Values;
            string hubName = (string)values["hub"];
            string action = (string)values["action"];
            Type hubType = HubTypes.Find(hubName);
            if (hubType == null)
            {
                Fail(response, 404, "No hub named '" + hubName + "'.");
                return;
            }
            var hubContext = ((ConnectionManager)GlobalHost.ConnectionManager).GetHubContext(HubTypes.NameOf(hubType));

            // Any id up to 100 characters is accepted as sent, and a missing id becomes a fresh
            // one for each POST. SignalR instead hands out ids in its negotiate step and rejects
            // requests whose protected connection token does not check out.
            string connectionId = context.Request.QueryString["connectionId"];
            if (connectionId != null && connectionId.Length > MaxConnectionIdLength)
            {
                Fail(response, 400, "The connection id is too long.");
                return;
            }

            string verb = context.Request.HttpMethod;
            if (verb == "GET" && string.Equals(action, "poll", StringComparison.OrdinalIgnoreCase))
                Poll(context, hubContext);
            else if (verb == "POST")
                Invoke(context, hubType, hubContext, string.IsNullOrEmpty(connectionId) ? Guid.NewGuid().ToString("N") : connectionId);
            else
            {
                response.AppendHeader("Allow", "GET, POST");
                Fail(response, 405, "Use POST to call a hub method, GET .../poll to fetch broadcasts.");
            }
        }

        private static void Poll(HttpContext context, HubContext hubContext)
        {
            long since;
            if (!long.TryParse(context.Request.QueryString["since"], NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out since))
                since = -1;
            long last;
            bool missed;
            List<Message> messages = hubContext.Log.Since(since, out last, out missed);

            var json = new StringBuilder();
            json.Append("{\"last\":").Append(last.ToString(CultureInfo.InvariantCulture))
                .Append(",\"missed\":").Append(missed ? "true" : "false")
                .Append(",\"messages\":[");
            for (int i = 0; i < messages.Count; i++)
            {
                if (i > 0)
                    json.Append(',');
                json.Append("{\"seq\":").Append(messages[i].Seq.ToString(CultureInfo.InvariantCulture))
                    .Append(",\"method\":").Append(HubJson.Serialize(messages[i].Method))
                    .Append(",\"args\":").Append(messages[i].ArgsJson).Append('}');
            }
            json.Append("]}");
            context.Response.Write(json.ToString());
        }

        private static void Invoke(HttpContext context, Type hubType, HubContext hubContext, string connectionId)
        {
            HttpResponse response = context.Response;
            JavaScriptSerializer serializer = HubJson.NewSerializer();
            string methodName = (string)context.Request.RequestContext.RouteData.Values["action"];

            object[] args;
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                object parsed = string.IsNullOrWhiteSpace(body) ? new object[0] : serializer.DeserializeObject(body);
                args = parsed as object[];
                if (args == null)
                {
                    Fail(response, 400, "The body must be a JSON array of the arguments.");
                    return;
                }
            }
            catch (Exception e)
            {
                if (e is OutOfMemoryException)
                    throw;
                Fail(response, 400, "The body is not JSON.");
                return;
            }

            MethodInfo method = hubType.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => !m.IsSpecialName
                    && m.DeclaringType != typeof(Hub) && m.DeclaringType != typeof(object)
                    && string.Equals(m.Name, methodName, StringComparison.OrdinalIgnoreCase)
                    && m.GetParameters().Length == args.Length);
            if (method == null)
            {
                Fail(response, 404, "Hub '" + HubTypes.NameOf(hubType) + "' has no method '" + methodName + "' taking "
                    + args.Length.ToString(CultureInfo.InvariantCulture) + " argument(s).");
                return;
            }

            ParameterInfo[] parameters = method.GetParameters();
            var callArgs = new object[args.Length];
            try
            {
                for (int i = 0; i < args.Length; i++)
                    callArgs[i] = args[i] == null ? null : serializer.ConvertToType(args[i], parameters[i].ParameterType);
            }
            catch (Exception e)
            {
                if (e is OutOfMemoryException)
                    throw;
                Fail(response, 400, "The arguments do not fit " + method.Name + ".");
                return;
            }

            object hub = null;
            object result;
            try
            {
                hub = Activator.CreateInstance(hubType);
                ((Hub)hub).Context = new HubCallerContext { ConnectionId = connectionId };
                ((Hub)hub).Groups = hubContext.Groups;
                result = method.Invoke(hub, callArgs);
                var task = result as Task;
                if (task != null)
                {
                    task.GetAwaiter().GetResult();
                    PropertyInfo taskResult = task.GetType().GetProperty("Result");
                    result = taskResult != null && method.ReturnType.IsGenericType ? taskResult.GetValue(task, null) : null;
                }
            }
            catch (Exception e)
            {
                if (e is OutOfMemoryException)
                    throw;
                Exception cause = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                System.Diagnostics.Trace.TraceError("Hub {0}.{1} failed: {2}", hubType.FullName, method.Name, cause);
                Fail(response, 500, "The hub method " + method.Name + " failed.");
                return;
            }
            finally
            {
                var disposable = hub as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            response.Write("{\"result\":" + serializer.Serialize(result) + "}");
        }

        private static void Fail(HttpResponse response, int status, string error)
        {
            response.StatusCode = status;
            response.TrySkipIisCustomErrors = true;
            response.Write("{\"error\":" + HubJson.Serialize(error) + "}");
        }
    }
}

namespace Owin
{
    using Microsoft.AspNet.SignalR;

    public static class OwinExtensions
    {
        private const string RouteName = "signalr.hubs";
        private static readonly object mapLock = new object();

        /// <summary>Maps the hubs under signalr/ (see the top of this file).</summary>
        public static IAppBuilder MapSignalR(this IAppBuilder builder)
        {
            RouteCollection routes = RouteTable.Routes;
            lock (mapLock)
            {
                if (routes[RouteName] == null)
                    routes.Add(RouteName, new Route("signalr/{hub}/{action}", new HubRouteHandler()));
            }
            return builder;
        }
    }
}
