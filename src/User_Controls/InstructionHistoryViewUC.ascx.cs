/*
 * Searches a user's instruction history through the trade history service and binds the rows to a
 * list view. The search handler reads its filters from hidden fields, a status drop-down and two
 * date text boxes. It calls the service only for a valid date range. A result that hits the record
 * cap, or any failure, is reported in lblMsg.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.DataVisualization.Charting;

namespace TraderUI.User_Controls
{
    public partial class InstructionHistoryViewUC : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
                      
        }

        protected void btnInstructionHistSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // A null status means no status filter; the cap stays 100 unless the hidden field
                // gives another number.
                int? instructionStatus = null;
                int maxRecords = 100;

                if (!String.IsNullOrWhiteSpace(hiddenNoRecords.Value))
                    maxRecords = Convert.ToInt32(hiddenNoRecords.Value);

                string userIdValue = hiddenUserId.Value;

                Guid? userId = null;

                DateTime? startDate = null;
                DateTime? endDate = null;
                if (!String.IsNullOrWhiteSpace(userIdValue))
                    userId = new Guid(userIdValue);
                
                // A status of 0 or below is taken as all statuses and leaves the filter null.
                if (!String.IsNullOrWhiteSpace(dropInstructionStatus.Text) && Convert.ToInt32(dropInstructionStatus.Text) > 0)
                    instructionStatus = Convert.ToInt32(dropInstructionStatus.Text);

                // Dates are parsed with the server's current culture; text that does not parse
                // raises FormatException, handled below.
                if (!String.IsNullOrWhiteSpace(txtStartDate.Text))
                    startDate = Convert.ToDateTime(txtStartDate.Text);

                if (!String.IsNullOrWhiteSpace(txtEndDate.Text))
                    endDate = Convert.ToDateTime(txtEndDate.Text);

                TradeHistoryServiceRef.ITradeHistorySvcClient client = new TradeHistoryServiceRef.ITradeHistorySvcClient();
                // Both dates are required, in order and not after today; e.g. a start and end
                // within last month passes, while an empty end date or a start after the end skips
                // the search and leaves the list and message as they were.
                if (startDate != null && endDate != null && startDate <= endDate
                    && startDate <= DateTime.Today && endDate <= DateTime.Today)                {
                    TradeHistoryServiceRef.InstructionDC[] result = client.GetUserInstructionHistoryByDateStatusSession(userId,null,startDate, endDate, instructionStatus,maxRecords);
                    client.Close();
                    
                    lsvInstructionHistorysView.DataSource = result;
                    lsvInstructionHistorysView.DataBind();
                    // A count equal to the cap counts as truncated, e.g. 100 rows with the default
                    // cap shows the warning even if exactly 100 records matched.
                    if (result.Count() >= maxRecords)
                    {
                        lblMsg.Text = "Maximum limit reached, showing " + maxRecords + " records only, please narrow your search";
                    }

                    else
                        lblMsg.Text = "";
                }

            }
            catch (FormatException)
            {
                // Bad text in the record cap, user id, status or dates lands here; service and
                // other failures fall to the general handler below.
                lblMsg.Text = "Formating error is occurred please correct the problem and try again later ";
            }
            catch (Exception)
            {
                lblMsg.Text = "Unknown error is occurred please consult the system administrator ";
            }
        }

        protected void grdInstructionHistoryView_Sorting(object sender, GridViewSortEventArgs e)
        {

        }

        protected void grdInstructionHistoryView_Sorted(object sender, EventArgs e)
        {
        }
    }
}
