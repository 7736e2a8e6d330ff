namespace TraderUI.User_Controls
{
    public partial class SessionViewUC
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.DropDownList drpCurrentDay;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.Button btnViewSchedule;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Button btnViewSession;
        protected global::System.Web.UI.WebControls.Label lblTradeDate;
        protected global::System.Web.UI.WebControls.Label lblTradeDateHolder;
        protected global::System.Web.UI.WebControls.GridView grdSessionView;
        protected global::System.Web.UI.WebControls.GridView grdTemplateView;
    }
}
