// Stand-in for Microsoft.AspNet.FriendlyUrls (not served here): the desktop/mobile view switch.
// EnableFriendlyUrls registers the "AspNet.FriendlyUrls.SwitchView" route; following it keeps the
// chosen view in a cookie and returns to ReturnUrl. IsMobileView answers from that choice, else
// from the browser's capabilities.
using System;
using System.Web;
using System.Web.Routing;

namespace Microsoft.AspNet.FriendlyUrls
{
    public static class FriendlyUrlsRouteCollectionExtensions
    {
        public const string SwitchViewRouteName = "AspNet.FriendlyUrls.SwitchView";

        public static void EnableFriendlyUrls(this RouteCollection routes)
        {
            // Only the view-switch route is added here; the real EnableFriendlyUrls also routes
            // extensionless URLs to their .aspx pages.
            routes.Add(SwitchViewRouteName, new Route("__FriendlyUrls_SwitchView/{view}", new SwitchViewRouteHandler()));
        }
    }

    internal class SwitchViewRouteHandler : IRouteHandler, IHttpHandler
    {
        internal const string ViewCookieName = "AspNet.FriendlyUrls.View";

        public IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            return this;
        }

        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string view = (string)context.Request.RequestContext.RouteData.Values["view"];
            context.Response.Cookies.Add(new HttpCookie(ViewCookieName, view) { Path = "/" });
            string returnUrl = context.Request.QueryString["ReturnUrl"];
            if (string.IsNullOrEmpty(returnUrl) || !returnUrl.StartsWith("/", StringComparison.Ordinal))
                returnUrl = "~/";
            context.Response.Redirect(returnUrl, false);
        }
    }
}

namespace Microsoft.AspNet.FriendlyUrls.Resolvers
{
    public class WebFormsFriendlyUrlResolver
    {
        public static bool IsMobileView(HttpContextBase httpContext)
        {
            HttpCookie chosen = httpContext.Request.Cookies[Microsoft.AspNet.FriendlyUrls.SwitchViewRouteHandler.ViewCookieName];
            if (chosen != null && !string.IsNullOrEmpty(chosen.Value))
                return string.Equals(chosen.Value, "Mobile", StringComparison.OrdinalIgnoreCase);
            return httpContext.Request.Browser != null && httpContext.Request.Browser.IsMobileDevice;
        }
    }
}
