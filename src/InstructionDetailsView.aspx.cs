/*
 * Shows the orders of one instruction, identified by the Id query string. Page_Load stores the id
 * in a hidden field on the first request so it survives postbacks. The list's Load event, which
 * runs after the page's, reads the id back, fetches the orders from the trade history service and
 * binds them.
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
    public class InstructionDetailsView : System.Web.UI.Page
    {
        protected UpdatePanel OrderChangeSetsUpdatePanel;
        protected HiddenField hiddenChangeSetsId;
        protected ListView lsvInstructionsDetails;
        protected UpdateProgress UpdateProgressOrderChangeSet;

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
                    string instructionId = Request.QueryString["Id"];
                    hiddenChangeSetsId.Value = instructionId;
                }
                catch (Exception)
                {
                }
            }
        }

        protected void lsvInstructionsDetails_Load(object sender, EventArgs e)
        {
            string instructionRowIdStr = hiddenChangeSetsId.Value;
            Guid instructionRowId = Guid.Empty;
            // A missing or non-GUID id fails TryParse, so no service call is made and nothing is
            // bound.
            if (Guid.TryParse(instructionRowIdStr, out instructionRowId))
            {
                ITradeHistorySvcClient Svc = new ITradeHistorySvcClient();
                OrderDC[] lst = Svc.GetInstructionDetails(instructionRowId);
                // A null result leaves the list unbound.
                if (lst != null)
                {
                    this.lsvInstructionsDetails.DataSource = lst;
                    this.lsvInstructionsDetails.DataBind();
                }
            }
        }
    }
}
