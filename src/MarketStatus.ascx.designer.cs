namespace TraderUI {
    
    
    public partial class MarketStatus {
        /// <summary>
        /// lblMarketStatus control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HyperLink lblMarketStatus;
    }
}
