// Stand-in for the Owin, Microsoft.Owin and Microsoft.Owin.Host.SystemWeb packages (not served here):
// IAppBuilder, OwinStartupAttribute and OwinHttpModule. The module, registered in Web.config, runs the
// site's [assembly: OwinStartup(typeof(X))] class once per application: it creates X and calls
// X.Configuration(IAppBuilder). There is no OWIN pipeline: what Configuration maps (app.MapSignalR())
// goes into System.Web.Routing.RouteTable.Routes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Compilation;

namespace Owin
{
    /// <summary>
    /// Only Properties is declared. The real Owin IAppBuilder also has Use, New and Build, so no
    /// middleware can be added through this interface.
    /// </summary>
    public interface IAppBuilder
    {
        IDictionary<string, object> Properties { get; }
    }
}

namespace Microsoft.Owin
{
    using global::Owin;

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class OwinStartupAttribute : Attribute
    {
        /// <summary>
        /// Only a type is taken here. The real attribute also has overloads that take a friendly
        /// name and a method name.
        /// </summary>
        public OwinStartupAttribute(Type startupType)
        {
            StartupType = startupType;
        }

        public Type StartupType { get; private set; }
    }

    /// <summary>Runs the [assembly: OwinStartup] class once per application.</summary>
    public sealed class OwinHttpModule : IHttpModule
    {
        private static readonly object startLock = new object();
        private static bool started;
        private static Exception startFailure;

        public void Init(HttpApplication context)
        {
            lock (startLock)
            {
                if (!started)
                {
                    started = true;
                    try
                    {
                        RunStartup();
                    }
                    catch (Exception e)
                    {
                        startFailure = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                    }
                }
                if (startFailure != null)
                    throw new InvalidOperationException("The OWIN startup class failed: " + startFailure.Message, startFailure);
            }
        }

        public void Dispose()
        {
        }

        private static void RunStartup()
        {
            List<Type> startupTypes = LoadedAssemblies.All()
                .SelectMany(a => a.GetCustomAttributes(typeof(OwinStartupAttribute), false).Cast<OwinStartupAttribute>())
                .Select(a => a.StartupType)
                .Where(t => t != null)
                .Distinct()
                .ToList();
            // With no attribute nothing runs. Katana, by contrast, falls back to a Startup class
            // found by naming convention or to an owin:appStartup app setting.
            if (startupTypes.Count == 0)
                return;
            if (startupTypes.Count > 1)
                throw new InvalidOperationException("More than one [assembly: OwinStartup] class: "
                    + string.Join(", ", startupTypes.Select(t => t.FullName)));

            Type startupType = startupTypes[0];
            MethodInfo configuration = startupType.GetMethod("Configuration",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static, null, new[] { typeof(IAppBuilder) }, null);
            if (configuration == null)
                throw new InvalidOperationException(startupType.FullName + " has no public Configuration(IAppBuilder) method.");

            object startup = configuration.IsStatic ? null : Activator.CreateInstance(startupType);
            configuration.Invoke(startup, new object[] { new AppBuilder() });
        }
    }

    internal sealed class AppBuilder : IAppBuilder
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public IDictionary<string, object> Properties
        {
            get { return properties; }
        }
    }

    /// <summary>The assemblies of the application: those ASP.NET references (bin) and those loaded.</summary>
    internal static class LoadedAssemblies
    {
        internal static IEnumerable<Assembly> All()
        {
            var assemblies = new List<Assembly>();
            try
            {
                assemblies.AddRange(BuildManager.GetReferencedAssemblies().Cast<Assembly>());
            }
            catch (Exception)
            {
                // Not hosted by ASP.NET (a test): the loaded assemblies below are all there is.
            }
            assemblies.AddRange(AppDomain.CurrentDomain.GetAssemblies());
            return assemblies.Where(a => a != null && !a.IsDynamic).Distinct();
        }

        internal static IEnumerable<Type> TypesOf(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
