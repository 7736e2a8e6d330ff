/*
 * Applies the session's chosen culture and hosts the instruction history user control; the page
 * itself adds no logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace TraderUI
{
    public class InstructionHistoryView : System.Web.UI.Page
    {
        protected TraderUI.User_Controls.InstructionHistoryViewUC InstructionHistoryViewUC;

        protected override void InitializeCulture()
        {
            // Session["culture"] is set by the login page's language list.
            if (Session["culture"] != null)
                this.UICulture = Session["culture"].ToString();
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
