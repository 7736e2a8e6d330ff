namespace TraderUI.User_Controls {
    
    
    public partial class LocalPriceTickerUC {
    }
}
