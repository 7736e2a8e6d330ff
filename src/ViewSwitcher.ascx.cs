/*
 * Works out whether the request is in the mobile or desktop view. It then builds a link to the
 * other view through the FriendlyUrls switch-view route and passes the current raw URL as
 * ReturnUrl. If that route is not registered, the control hides itself and SwitchUrl stays null.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Microsoft.AspNet.FriendlyUrls.Resolvers;
using System.Web.Routing;

namespace TraderUI
{
    public partial class ViewSwitcher : System.Web.UI.UserControl
    {
        protected string CurrentView { get; private set; }

        protected string AlternateView { get; private set; }

        protected string SwitchUrl { get; private set; }

        protected void Page_Load(object sender, EventArgs e)
        {

            bool isMobile = WebFormsFriendlyUrlResolver.IsMobileView(new HttpContextWrapper(Context));

            CurrentView = isMobile ? "Mobile" : "Desktop";
            AlternateView = isMobile ? "Desktop" : "Mobile";

            var switchViewRouteName = "AspNet.FriendlyUrls.SwitchView";
            var switchViewRoute = RouteTable.Routes[switchViewRouteName];
            if (switchViewRoute == null)
            {
                Visible = false;
            }
            else
            {
                var switchUrl = GetRouteUrl(switchViewRouteName, new { view = AlternateView });
                // For example, on /Orders?id=5 in desktop view, the result is the route URL for
                // Mobile followed by ?ReturnUrl=%2fOrders%3fid%3d5.
                switchUrl = switchUrl + "?ReturnUrl=" + HttpUtility.UrlEncode(Request.RawUrl);

                SwitchUrl = switchUrl;
            }

        }
    }
}
