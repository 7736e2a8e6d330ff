namespace TraderUI {
    
    
    public partial class MyWatchListUC {
        
        /// <summary>
        /// btnAddWatchList control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.ImageButton btnAddWatchList;
        
        /// <summary>
        /// MyWatchListViewUC control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::TraderUI.User_Controls.MyWatchListViewUC MyWatchListViewUC;
    }
}
