/*
 * Page with fields for a client id search box, a find button and several labels. Its load and
 * click handlers are empty, so the only behavior is applying the session's culture.
 */
using System;
using System.Web;

namespace TraderUI
{
    public partial class ClientsList : System.Web.UI.Page
    {
        protected System.Web.UI.WebControls.Label Label3;
        protected System.Web.UI.WebControls.TextBox txtClientId;
        protected System.Web.UI.WebControls.Button btnClientFind;
        protected System.Web.UI.WebControls.Label lblClientId;
        protected System.Web.UI.WebControls.Label Label11;
        protected System.Web.UI.WebControls.Label Label4;
        protected System.Web.UI.WebControls.Label Label5;
        protected System.Web.UI.WebControls.Label Label6;
        protected System.Web.UI.WebControls.Label Label7;
        protected System.Web.UI.WebControls.Label Label8;
        protected System.Web.UI.WebControls.Label Label9;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Label Label10;
        protected System.Web.UI.WebControls.Label Label2;
        protected System.Web.UI.WebControls.Label Label12;
        /// <summary>
        /// Runs before the page's controls are created, so a culture string stored in session under
        /// "culture" sets UICulture for resource lookup on this request; without one the default
        /// culture applies.
        /// </summary>
        protected override void InitializeCulture()
        {
            if (Session["culture"] != null)
                this.UICulture = Session["culture"].ToString();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void btnClientFind_Click(object sender, EventArgs e)
        {
        }
    }
}
