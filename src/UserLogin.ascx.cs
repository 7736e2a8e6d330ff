/*
 * Reads the login data from session state on every request and exposes the display name, user id
 * and full record to the hosting page. The name label is filled only on the first request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TraderUI.LoginServiceReference;

namespace TraderUI
{
    public partial class UserLogin : System.Web.UI.UserControl
    {
        #region Class fields

        /// <summary>
        /// This is set in Page_Load, so the properties below return empty or null results if they
        /// are read before the load runs.
        /// </summary>
        UserLoginBL currentUserLogin;

        #endregion

        #region Protected Methods

        protected void Page_Load(object sender, EventArgs e)
        {
            currentUserLogin = Session["LoginData"] as UserLoginBL;
            if (!this.IsPostBack)
            {
                if (currentUserLogin != null)
                    this.lblUserName.Text = string.Format("{0} ({1})", currentUserLogin.DisplayName, currentUserLogin.UserType);
            }
        }

        public string UserName
        {
            get
            {
                return currentUserLogin != null ? currentUserLogin.DisplayName : string.Empty;
            }
        }

        public string UserId
        {
            get
            {
                Guid userId = currentUserLogin != null ? currentUserLogin.UserId : Guid.Empty;
                // If there is no login data, or the id is Guid.Empty, callers get null instead of
                // a Guid string.
                return userId == Guid.Empty ? null : userId.ToString();
            }
        }

        public UserLoginBL GetUserData { get { return currentUserLogin; } }

        #endregion
    }
}
