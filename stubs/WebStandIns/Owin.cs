// Stand-in for the Owin and Microsoft.Owin packages (not served here): IAppBuilder and
// OwinStartupAttribute, enough for the site's [assembly: OwinStartup] class to be found and run.
using System;

namespace Owin
{
    public interface IAppBuilder
    {
    }
}

namespace Microsoft.Owin
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class OwinStartupAttribute : Attribute
    {
        public OwinStartupAttribute(Type startupType)
        {
            StartupType = startupType;
        }

        public Type StartupType { get; private set; }
    }
}
