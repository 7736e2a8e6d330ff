namespace TraderUI
{
    public partial class UserLogin
    {
        protected global::System.Web.UI.WebControls.Label lblUserName;
    }
}
