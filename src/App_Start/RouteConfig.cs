/*
 * Enables FriendlyUrls on the route table, so the site's pages answer to URLs without the .aspx
 * extension.
 */
using System.Web.Routing;
using Microsoft.AspNet.FriendlyUrls;

namespace TraderUI
{
    public static class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.EnableFriendlyUrls();
        }
    }
}
