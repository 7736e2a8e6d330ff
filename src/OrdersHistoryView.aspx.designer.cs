namespace TraderUI {
    
    
    public partial class OrdersHistoryView {
        
        /// <summary>
        /// OrderHistoryViewUC control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::TraderUI.User_Controls.TradeHistoryViewUC OrderHistoryViewUC;
    }
}
