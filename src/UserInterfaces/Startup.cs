/*
 * Registers SignalR with the OWIN pipeline that the OwinStartup attribute points at.
 */
using Microsoft.Owin;
using Owin;

[assembly: OwinStartup(typeof(TraderUI.UserInterfaces.Startup))]

namespace TraderUI.UserInterfaces
{
    public class Startup
    {
        public void Configuration(IAppBuilder app)
        {
            app.MapSignalR();
        }
    }
}
