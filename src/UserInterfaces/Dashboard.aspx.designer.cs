namespace TraderUI.UserInterfaces
{
    public partial class Dashboard
    {
        protected global::System.Web.UI.WebControls.Label lblMarketWatch;
        protected global::System.Web.UI.WebControls.Label lblMyWatchList;
        protected global::System.Web.UI.WebControls.Label lblPositionSummary;
        protected global::TraderUI.User_Controls.LocalPriceTickerUC LocalPriceTickerUC;
        protected UCMarketWatch UCMarketWatch;
        protected PositionSummary ucPositionSummary;
        protected OrdersViewUC OrdersViewUC;
        protected OrderEntryFormUC OrderEntryFormUC;
        protected global::TraderUI.User_Controls.VisualizationUC VisualizationUC1;
    }
}
