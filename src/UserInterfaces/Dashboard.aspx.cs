using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TraderUI.LoginServiceReference;
using System.Web.Services;
using TraderUI.SessionServiceReference;
using TraderUI.User_Controls;
using System.ServiceModel;




namespace TraderUI.UserInterfaces
{
    /// <summary>
    /// Contains logic for Dashboard page
    /// </summary>
    public partial class Dashboard : BasePage
    {
        #region Protected Methods

        /// <summary>
        /// This runs before the controls are created. Only UICulture is taken from the "culture"
        /// key, and Culture stays at its default.
        /// </summary>
        protected override void InitializeCulture()
        {
            if (Session["culture"] != null)
                UICulture = Session["culture"].ToString();
        }

        /// <summary>
        /// Handles Page Load event of the Page.
        /// </summary>
        /// <param name="sender">The source parameter.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing
        /// the event data.</param>
        protected void Page_Load(object sender, EventArgs e)
        {     
        }

        /// <summary>
        /// This is a static page method that client script can call. The result is formatted with
        /// the culture of the current request.
        /// </summary>
        [WebMethod]
        public static string GetServerDate()
        {
            return DateTime.Now.ToLocalTime().ToString();
        }

        #endregion
    }
}
