namespace TraderUI.BRAVEREXMarketWatch_svc {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketWatchDC", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public partial class MarketWatchDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BestBuyPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BestSellPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BuyVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommodityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryCenterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DiffernceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal HighField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LastPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OpeningPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductionYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SellVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalVolumeField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BestBuyPrice {
            get {
                return this.BestBuyPriceField;
            }
            set {
                if ((this.BestBuyPriceField.Equals(value) != true)) {
                    this.BestBuyPriceField = value;
                    this.RaisePropertyChanged("BestBuyPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BestSellPrice {
            get {
                return this.BestSellPriceField;
            }
            set {
                if ((this.BestSellPriceField.Equals(value) != true)) {
                    this.BestSellPriceField = value;
                    this.RaisePropertyChanged("BestSellPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BuyVolume {
            get {
                return this.BuyVolumeField;
            }
            set {
                if ((this.BuyVolumeField.Equals(value) != true)) {
                    this.BuyVolumeField = value;
                    this.RaisePropertyChanged("BuyVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Commodity {
            get {
                return this.CommodityField;
            }
            set {
                if ((object.ReferenceEquals(this.CommodityField, value) != true)) {
                    this.CommodityField = value;
                    this.RaisePropertyChanged("Commodity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryCenter {
            get {
                return this.DeliveryCenterField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryCenterField, value) != true)) {
                    this.DeliveryCenterField = value;
                    this.RaisePropertyChanged("DeliveryCenter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Differnce {
            get {
                return this.DiffernceField;
            }
            set {
                if ((this.DiffernceField.Equals(value) != true)) {
                    this.DiffernceField = value;
                    this.RaisePropertyChanged("Differnce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal High {
            get {
                return this.HighField;
            }
            set {
                if ((this.HighField.Equals(value) != true)) {
                    this.HighField = value;
                    this.RaisePropertyChanged("High");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LastPrice {
            get {
                return this.LastPriceField;
            }
            set {
                if ((this.LastPriceField.Equals(value) != true)) {
                    this.LastPriceField = value;
                    this.RaisePropertyChanged("LastPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Low {
            get {
                return this.LowField;
            }
            set {
                if ((this.LowField.Equals(value) != true)) {
                    this.LowField = value;
                    this.RaisePropertyChanged("Low");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OpeningPrice {
            get {
                return this.OpeningPriceField;
            }
            set {
                if ((this.OpeningPriceField.Equals(value) != true)) {
                    this.OpeningPriceField = value;
                    this.RaisePropertyChanged("OpeningPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductionYear {
            get {
                return this.ProductionYearField;
            }
            set {
                if ((this.ProductionYearField.Equals(value) != true)) {
                    this.ProductionYearField = value;
                    this.RaisePropertyChanged("ProductionYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SellVolume {
            get {
                return this.SellVolumeField;
            }
            set {
                if ((this.SellVolumeField.Equals(value) != true)) {
                    this.SellVolumeField = value;
                    this.RaisePropertyChanged("SellVolume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionName {
            get {
                return this.SessionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionNameField, value) != true)) {
                    this.SessionNameField = value;
                    this.RaisePropertyChanged("SessionName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalVolume {
            get {
                return this.TotalVolumeField;
            }
            set {
                if ((this.TotalVolumeField.Equals(value) != true)) {
                    this.TotalVolumeField = value;
                    this.RaisePropertyChanged("TotalVolume");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = handler;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChanged1, next, prev);
                }
                while ((object.ReferenceEquals(handler, prev) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = handler;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChanged1, next, prev);
                }
                while ((object.ReferenceEquals(handler, prev) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IMarketWatchChannel : TraderUI.BRAVEREXMarketWatch_svc.IMarketWatch, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MarketWatchClient : System.ServiceModel.ClientBase<TraderUI.BRAVEREXMarketWatch_svc.IMarketWatch>, TraderUI.BRAVEREXMarketWatch_svc.IMarketWatch {
        public MarketWatchClient() {
        }
        
        public MarketWatchClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MarketWatchClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MarketWatchClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MarketWatchClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public TraderUI.BRAVEREXMarketWatch_svc.MarketWatchDC[] GetMarketWatch() {
            return base.Channel.GetMarketWatch();
        }
        
        public System.Threading.Tasks.Task<TraderUI.BRAVEREXMarketWatch_svc.MarketWatchDC[]> GetMarketWatchAsync() {
            return base.Channel.GetMarketWatchAsync();
        }

        public TraderUI.BRAVEREXMarketWatch_svc.MarketWatchDC GetStockByID(string id) {
            return base.Channel.GetStockByID(id);
        }

        public System.Threading.Tasks.Task<TraderUI.BRAVEREXMarketWatch_svc.MarketWatchDC> GetStockByIDAsync(string id) {
            return base.Channel.GetStockByIDAsync(id);
        }
    }
}
