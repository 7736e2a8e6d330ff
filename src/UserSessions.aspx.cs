/*
 * Admin page that lists the entries of the shared Global.LoggedInUsers map in a grid and lets an
 * operator force one session out. The grid is filled on first load and again on the refresh
 * button.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TraderUI
{
    public partial class UserSessions : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                RefreshUserSessionDisplay();
            }
        }

        private void RefreshUserSessionDisplay()
        {
            // The user number is the text after the last underscore of the key; e.g. key
            // "abc123_JDOE" gives "JDOE", and a key with no underscore is shown whole because
            // LastIndexOf returns -1.
            var logins = Global.LoggedInUsers.Select(us => new { UserNo = us.Key.Substring(us.Key.LastIndexOf('_')+1), AllowLogin = us.Value, SessionKey = us.Key}).ToList();
            gvUserSessions.DataSource = logins;
            gvUserSessions.DataBind();
        }

        protected void lnkBtnForceLogout_Click(object sender, EventArgs e)
        {
            LinkButton btnLogoutMember = (LinkButton)sender;
            if (btnLogoutMember != null)
            {
                // forcelogout the session
                string userSessionKey = btnLogoutMember.CommandArgument;
                // The flag is set to false rather than removed, so SessionTimeout's forced-logout
                // timer finds the entry and logs that session out on its next tick.
                if (Global.LoggedInUsers.ContainsKey(userSessionKey))
                {
                    Global.LoggedInUsers[userSessionKey] = false;
                }
            }
        }

        protected void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshUserSessionDisplay();
        }
    }
}
