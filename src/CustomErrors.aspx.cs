/*
 * Error page that shows a message and code passed in the query string and offers buttons back to
 * the dashboard or the odd-lot trader page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TraderUI
{
    public partial class CustomErrors : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.Image imgSorry;
        protected System.Web.UI.WebControls.Label lblProblemReason;
        protected System.Web.UI.WebControls.ImageButton btnGoDashboard;
        protected System.Web.UI.WebControls.ImageButton btnGoOddLot;
        protected System.Web.UI.WebControls.Label lblErrorCode;
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only on the first request; both query values must be present, otherwise the labels
            // keep their initial text.
            if (!this.Page.IsPostBack)
            {
                try
                {
                    if ((Request.QueryString["Message"] != null) && (Request.QueryString["Code"] != null))
                    {
                        // Decoding and then encoding yields a single layer of encoding, so
                        // "&lt;b&gt;" and "<b>" both display as the literal text <b>.
                        lblProblemReason.Text = Server.HtmlEncode(Server.HtmlDecode(Request.QueryString["Message"]));
                        lblErrorCode.Text = Server.HtmlEncode(Request.QueryString["Code"]);
                    }
                }
                catch (Exception ex)
                {
                    // Reached when reading or encoding the query string throws, such as when
                    // request validation rejects markup; the error code then falls back to 0.
                    lblProblemReason.Text = "A query string containing invalid characters is encountered. Please close the browser and retry later.\n" + Server.HtmlEncode(ex.Message);
                    lblErrorCode.Text = "0";
                }
            }
        }

        protected void btnDashboard_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Dashboard.aspx");
        }

        protected void btnOddLot_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/OddLotTrader.aspx");
        }
    }
}
