/*
 * Lists the change history of one instruction taken from the InstructionId query string. The id is
 * kept in a hidden field from the first request so it survives postbacks. The list's Load event,
 * which runs after the page's, reads the id, fetches the history from the trade history service
 * and binds it. A null result leaves the list unbound.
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
    public class InstructionHistorysDetailView : System.Web.UI.Page
    {
        protected UpdateProgress UpdateProgressOrderChangeHistory;
        protected UpdatePanel OrderChangeHistUpdatePanel;
        protected HiddenField hiddnIbNo;
        protected ListView lsvInstructionChangeHistorys;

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
                    hiddnIbNo.Value = instructionId;
                }
                catch (Exception)
                {
                }
            }
        }

        protected void lsvInstructionChangeHistorys_Load(object sender, EventArgs e)
        {
            string instructionId = hiddnIbNo.Value;
            ITradeHistorySvcClient Svc = new ITradeHistorySvcClient();
            OrderHistroyDC[] lst = Svc.GetInstructionChangeSetHistoryByOrderId(instructionId);
            Svc.Close();
            if (lst != null)
            {
                this.lsvInstructionChangeHistorys.DataSource = lst;
                this.lsvInstructionChangeHistorys.DataBind();
            }
        }
    }
}
