/*
 * Lets the user pick a weekday and view one of two grids: the live session for today, or the
 * stored session template for the chosen day. Both are fetched from the session service and bound
 * to separate grids. nameOfToday decides which view button is enabled. Today's name enables the
 * session view, any other name enables the schedule view, and an empty selection disables both.
 * For the template lookup, the dropdown's selected index is sent as the day number, so the order
 * of the items decides which day is requested.
 */
using System;
using System.ServiceModel;
using System.Web.UI.WebControls;
using TraderUI.SessionServiceReference;

namespace TraderUI.User_Controls
{
    public partial class SessionViewUC : System.Web.UI.UserControl
    {
        /// <summary>
        /// DayOfWeek.ToString gives the English enum name, for example "Monday", whatever the
        /// culture. Dropdown values must use the same spelling to match today.
        /// </summary>
        string nameOfToday = DateTime.Now.DayOfWeek.ToString();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Sets the initial button state for the default selection. Later changes go
                // through drpCurrentDay_SelectedIndexChanged.
                ToggleButtonsByDayName(drpCurrentDay.SelectedValue);
     
            }
        }

        protected void drpCurrentDay_SelectedIndexChanged(object sender, EventArgs e)
        {
            ToggleButtonsByDayName(drpCurrentDay.SelectedValue);
        }

        protected void btnViewSchedule_Click(object sender, EventArgs e)
        {
            // Only the template grid is shown, because the trade date labels belong to the live
            // session view.
            lblTradeDate.Visible = false;
            lblTradeDateHolder.Visible = false;
            grdSessionView.Visible = false;
            grdTemplateView.Visible = true;

            var client = new SessionServiceClient();
            byte dayNumber;
            // For example, the third item has index 2, so day number 2 is sent.
            byte.TryParse(drpCurrentDay.SelectedIndex.ToString(), out dayNumber);  //trade day number
            var gridData = client.GetSessionTemplateByDaySvc(dayNumber);
            client.Close();

            grdTemplateView.DataSource = gridData;
            grdTemplateView.DataBind();
        }


        protected void btnViewSession_Click(object sender, EventArgs e)
        {
            lblTradeDate.Visible = true;
            lblTradeDateHolder.Visible = true;
            grdTemplateView.Visible = false;
            grdSessionView.Visible = true;

            // The live session is fetched only when the selected day is today's weekday.
            if (nameOfToday == drpCurrentDay.SelectedValue)
            {
                var client = new SessionServiceClient();
                // Cleared before the call so that no earlier date stays on screen.
                lblTradeDateHolder.Text = "";
                var gridData = client.GetCurrentSessionViewSvc();
                client.Close();
                grdSessionView.DataSource = gridData;

                // If the result is empty or null, gridData[0] throws, and the catch shows the "not
                // open" message instead of a date.
                try
                {
                    grdSessionView.DataBind();
                    lblTradeDateHolder.Text = gridData[0].TrdDate;           
                }
                catch (Exception)
                {
                    lblTradeDateHolder.Text = "Today's session is not open. Please wait and try again later.";
                }
            }
            else

                {
                var client = new SessionServiceClient();
              }
                        
        }

        protected void ToggleButtonsByDayName(string dayName)
        {
            
            if (String.Compare(this.nameOfToday, dayName) == 0) //Same day as today, so date can be retrieved
            {
                btnViewSession.Enabled = true;
                btnViewSession.CssClass = "btn btn-info";
                btnViewSchedule.Enabled = false;
                btnViewSchedule.CssClass = "btn btn-default";
            }
            else //user is trying to see info for any other day so we have to point them to view the template as data is already final
            {
                btnViewSession.Enabled = false;
                btnViewSession.CssClass = "btn btn-default";
                btnViewSchedule.Enabled = true;
                btnViewSchedule.CssClass = "btn btn-info";
            }

            // This runs last so it overrides the else branch above. An empty value would otherwise
            // take that branch and enable the schedule button.
            if (dayName == "") //No trade day assigned
            {
                btnViewSession.Enabled = false;
                btnViewSession.CssClass = "btn btn-default";
                btnViewSchedule.Enabled = false;
                btnViewSchedule.CssClass = "btn btn-default";
            }
        }

        protected void grdSessionView_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            var selectedSessionId = "";

            if (e.CommandName.Equals("Select"))
            {
                // For Select commands, CommandArgument holds the row index. SessionId must be
                // listed in the grid's DataKeyNames, or Values returns null and ToString throws.
                int indexOfSelectedRow = System.Convert.ToInt32(e.CommandArgument);
                selectedSessionId = grdSessionView.DataKeys[indexOfSelectedRow].Values["SessionId"].ToString();
            }

        }
    }
}
