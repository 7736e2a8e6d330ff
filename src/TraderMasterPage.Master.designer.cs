namespace TraderUI
{
    public partial class TraderMasterPage
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::TraderUI.User_Controls.SessionTimeout ctrlSessionTimeout;
        protected global::TraderUI.User_Controls.InternationalPriceUC InternationalPriceUC;
        protected NotificationsUC NotificationsUC;
        protected UserLogin loginName;
        protected MarketStatus MarketStatus;
        protected global::System.Web.UI.WebControls.LinkButton lnkLogout;
        protected global::System.Web.UI.WebControls.RadioButtonList radLanguageChanger;
        protected global::System.Web.UI.WebControls.Label m0;
        protected global::System.Web.UI.WebControls.Label m1;
        protected global::System.Web.UI.WebControls.Label m2;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.Label Label8;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.Label Label15;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Label m5;
        protected global::System.Web.UI.WebControls.Label Label10;
        protected global::System.Web.UI.WebControls.Label lblChangePassword;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder middleMasterContent;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder rightMasterContent;
    }
}
