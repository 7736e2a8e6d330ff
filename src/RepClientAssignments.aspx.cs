/*
 * Searches and inactivates representative–client assignments for the logged-in user, whose
 * UserLoginBL is read from Session["LoginData"]. Both the search and the remove handlers build the
 * same filters from hidden fields and the status dropdown, then pick a service query by the user's
 * type id and by which filters are set. The remove handler runs that search after the removal, so
 * the list shows the new state. Page_Load throws on every request, ahead of the postback event
 * handlers.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TraderUI.TradeHistoryServiceRef;
using TraderUI.LoginServiceReference;

namespace TraderUI
{
    public partial class RepClientAssignments : System.Web.UI.Page
    {
        protected override void InitializeCulture()
        {
            if (Session["culture"] != null)
            {
                UICulture = Session["culture"].ToString();
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            throw new Exception("The page you are looking cannot be found.");
        }

        protected void btnRepClientSearch_Click(object sender, EventArgs e)
        {
            // An empty hidden field means no filter. Each non-blank one must parse as a GUID, or
            // new Guid throws a FormatException.
            string cust = hiddenUserId.Value;
            string rep = hiddenRepGuid.Value;
            string member = hiddnIbNo.Value;            
            string assignmentStatus = dropdnStatusFilter.SelectedValue;

            Guid? searchCustomerId = null;
            Guid? searchRepresentativeMemberId = null;
            Guid? searchMemberId = null;

            // This value is used when the dropdown has no selection; a non-numeric selected value
            // makes Convert.ToInt32 throw.
            int searchAssignmentStatus = 1;  // default is Active

            if (!string.IsNullOrWhiteSpace(assignmentStatus))
            {
                searchAssignmentStatus = Convert.ToInt32(assignmentStatus);
            }

            if (!string.IsNullOrWhiteSpace(member))
            {
                searchMemberId = new Guid(member);
                
            }

            if (!string.IsNullOrWhiteSpace(rep))
            {
                searchRepresentativeMemberId = new Guid(rep);
            }
          
            if (!string.IsNullOrWhiteSpace(cust))
            {
                searchCustomerId = new Guid(cust);
            }

            ITradeHistorySvcClient iTradeHistorySvcClient = new ITradeHistorySvcClient();
            // Session["LoginData"] supplies the user id and type id that decide which query runs
            // below.
            UserLoginBL loginData = HttpContext.Current.Session["LoginData"] as LoginServiceReference.UserLoginBL;

            
            // Types 1 and 4 search by their own user id unless a customer or representative filter
            // is set; types 2 and 3 do so unless a member filter is set. Every other case,
            // including type ids outside 1 to 4, goes to the filter search. Example: a type 2 user
            // with no member set but a customer set gets the own-id search, so the customer filter
            // has no effect.
            if (((loginData.UserTypeId == 1) || (loginData.UserTypeId == 4)) && (searchCustomerId == null) && (searchRepresentativeMemberId == null))
            {
                RepClientAssignmentDataSvc[] repClientAssignments = iTradeHistorySvcClient.GetRepClientAssignmentByUserNStatusUserType(loginData.UserId, loginData.UserTypeId, searchAssignmentStatus); 

                lsvRepClientView.DataSource = repClientAssignments;
                lsvRepClientView.DataBind();
            }
            else if (((loginData.UserTypeId == 2) || (loginData.UserTypeId == 3)) && (searchMemberId == null))
            {
                RepClientAssignmentDataSvc[] repClientAssignments = iTradeHistorySvcClient.GetRepClientAssignmentByUserNStatusUserType(loginData.UserId, loginData.UserTypeId, searchAssignmentStatus);

                lsvRepClientView.DataSource = repClientAssignments;
                lsvRepClientView.DataBind();
            }
            else 
            {
                // Unset filters are passed as null GUIDs, together with the status and the
                // caller's type id.
                RepClientAssignmentDataSvc[] repClientAssignments = iTradeHistorySvcClient.GetRepClientAssignmentByMemberRepClient(searchMemberId, searchRepresentativeMemberId, searchCustomerId, searchAssignmentStatus, loginData.UserTypeId);
                lsvRepClientView.DataSource = repClientAssignments;
                lsvRepClientView.DataBind();
            }



    
            // Clears any message left by an earlier remove.
            lblMsgDisplay.Text = string.Empty;
        }

        protected void lnkRemoveAssoc_Click(object sender, EventArgs e)
        {

            //** mADE SEARCH AS WELL 

            string cust = hiddenUserId.Value;
            string rep = hiddenRepGuid.Value;
            string member = hiddnIbNo.Value;            
            string assignmentStatus = dropdnStatusFilter.SelectedValue;

            
            // get the repclientassociationId and the updated by
            LinkButton l = sender as LinkButton;
            // The link's CommandArgument carries the assignment id and must parse as a GUID.
            Guid removeRepClientId = new Guid(l.CommandArgument);
            UserLoginBL loginData = HttpContext.Current.Session["LoginData"] as LoginServiceReference.UserLoginBL;
            // The logged-in user's id is recorded as the one who removes the assignment.
            Guid removedBy = loginData.UserId;
         

            // service should return false if not successful
            // else return the rep/client assignments searched by customer/assgnement status

            // service method 1
            ITradeHistorySvcClient iTradeHistorySvcClient = new ITradeHistorySvcClient();
            // The removal runs before the search below, so the refreshed list already reflects it;
            // the returned flag is kept for the message.
            bool isSucessfulOperation = iTradeHistorySvcClient.RemoveRepClientAssignment(removeRepClientId, removedBy);

            // 2.  manipulate the search, with the given parameters on the screen
            Guid? searchCustomerId = null;
            Guid? searchRepresentativeMemberId = null;
            Guid? searchMemberId = null;
            int searchAssignmentStatus = 1;  // default is Active
            if (!string.IsNullOrWhiteSpace(assignmentStatus))
            {
                searchAssignmentStatus = Convert.ToInt32(assignmentStatus);
            }
            if (!string.IsNullOrWhiteSpace(member))
            {
                searchMemberId = new Guid(member);

            }
            if (!string.IsNullOrWhiteSpace(rep))
            {
                searchRepresentativeMemberId = new Guid(rep);
            }
            if (!string.IsNullOrWhiteSpace(cust))
            {
                searchCustomerId = new Guid(cust);
            }


            // service method 2
            


            if (((loginData.UserTypeId == 1) || (loginData.UserTypeId == 4)) && (searchCustomerId == null) && (searchRepresentativeMemberId == null))
            {
                // This uses the same branch choice as btnRepClientSearch_Click, so the list stays
                // on the filters the user had applied.
                RepClientAssignmentDataSvc[] repClientAssignments = iTradeHistorySvcClient.GetRepClientAssignmentByUserNStatusUserType(loginData.UserId, loginData.UserTypeId, searchAssignmentStatus);

                lsvRepClientView.DataSource = repClientAssignments;
                lsvRepClientView.DataBind();
            }
            else if (((loginData.UserTypeId == 2) || (loginData.UserTypeId == 3)) && (searchMemberId == null))
            {
                RepClientAssignmentDataSvc[] repClientAssignments = iTradeHistorySvcClient.GetRepClientAssignmentByUserNStatusUserType(loginData.UserId, loginData.UserTypeId, searchAssignmentStatus);

                lsvRepClientView.DataSource = repClientAssignments;
                lsvRepClientView.DataBind();
            }
            else
            {
                RepClientAssignmentDataSvc[] repClientAssignments = iTradeHistorySvcClient.GetRepClientAssignmentByMemberRepClient(searchMemberId, searchRepresentativeMemberId, searchCustomerId, searchAssignmentStatus, loginData.UserTypeId);
                lsvRepClientView.DataSource = repClientAssignments;
                lsvRepClientView.DataBind();
            }

            // 3.  Display error / success message to user
            if (!isSucessfulOperation)
            {
                // A false result from the service gives a red error and a true one gives a blue
                // confirmation; the list is rebound either way.
                lblMsgDisplay.Text = "Can not inactivate the assignment, the client may have active orders! ";
                lblMsgDisplay.ForeColor = System.Drawing.Color.Red;
               
            }
            else
            {
                lblMsgDisplay.Text = "Assignment inactivated sucessfully!";
                lblMsgDisplay.ForeColor = System.Drawing.Color.Blue;
            }
        }

        protected void btnInsert_Click(object sender, EventArgs e)
        {
            // Reads the new-assignment form's own fields (hiddenRepGuidd, hiddenUserIdd and the
            // two date boxes), not the search filters hiddenRepGuid and hiddenUserId.
            string rep = hiddenRepGuidd.Value;
            string cust = hiddenUserIdd.Value;
            string startDate = txtDisplayStartDate.Text;
            string endDate = txtEndingDate.Text;
            string member = hiddnIbNo.Value;
        }


    }
}
