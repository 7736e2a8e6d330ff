/*
 * Shows the change sets of one instruction, whose id comes from the InstructionId query string. On
 * the first request, Page_Load copies the id into a hidden field so it survives later postbacks in
 * the update panel. The list's own Load event, which runs after the page's, reads that field,
 * fetches the change sets from the trade history service and binds them.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TraderUI.TradeHistoryServiceRef;
namespace TraderUI
{
    public class InstructionChangeSetsView : System.Web.UI.Page
    {
        protected Label lblHedr;
        protected UpdateProgress UpdateProgressOrderChangeSet;
        protected UpdatePanel OrderChangeSetsUpdatePanel;
        protected HiddenField hiddenChangeSetsId;
        protected ListView lsvInstChangeSets;

        protected override void InitializeCulture()
        {
            if (Session["culture"] != null)
                this.UICulture = Session["culture"].ToString();
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                try
                {
                    string instructionId = Request.QueryString["InstructionId"];
                    hiddenChangeSetsId.Value = instructionId;
                    // The id is HTML-encoded so that query-string text shows as plain text in the
                    // header.
                    this.lblHedr.Text = "Instruction Id: " + Server.HtmlEncode(instructionId) + " Change Sets";
                }
                catch (Exception)
                {
                }
            }
        }

        protected void lsvInstChangeSets_Load(object sender, EventArgs e)
        {
            string instructionId = hiddenChangeSetsId.Value;
            ITradeHistorySvcClient Svc = new ITradeHistorySvcClient();
            ChangeSetsDC[] lst = Svc.GetInstructionChangeSetsForTraderUI(instructionId);
            Svc.Close();
            // A null result leaves the list unbound.
            if (lst != null)
            {
                this.lsvInstChangeSets.DataSource = lst;
                this.lsvInstChangeSets.DataBind();
            }
        }

    }
}
