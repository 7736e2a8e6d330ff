// Stand-in for Microsoft.AspNet.SignalR (not served here): hubs, the hub context and groups.
using System;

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
        dynamic All { get; }
    }
}

namespace Microsoft.AspNet.SignalR
{
    using Microsoft.AspNet.SignalR.Hubs;

    public interface IGroupManager
    {
        void Add(string connectionId, string groupName);
    }

    public class HubCallerContext
    {
        public string ConnectionId { get; set; }
    }

    public interface IHubContext
    {
        IHubConnectionContext Clients { get; }
    }

    public interface IConnectionManager
    {
        IHubContext GetHubContext<T>() where T : Hub;
    }

    public abstract class Hub
    {
        public HubCallerContext Context { get; set; }

        public IGroupManager Groups { get; set; }
    }

    public static class GlobalHost
    {
        public static IConnectionManager ConnectionManager { get; set; }
    }
}

namespace Owin
{
    public static class OwinExtensions
    {
        public static IAppBuilder MapSignalR(this IAppBuilder builder)
        {
            return builder;
        }
    }
}
