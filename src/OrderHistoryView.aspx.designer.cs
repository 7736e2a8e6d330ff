namespace TraderUI {
    
    
    public partial class OrderHistoryView {
        
        /// <summary>
        /// UpdateProgressOrderChangeHistory control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdateProgress UpdateProgressOrderChangeHistory;
        
        /// <summary>
        /// OrderChangeHistUpdatePanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.UpdatePanel OrderChangeHistUpdatePanel;
        
        /// <summary>
        /// hiddnIbNo control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hiddnIbNo;
        
        /// <summary>
        /// lsvOrderChangeHistorys control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.ListView lsvOrderChangeHistorys;
    }
}
