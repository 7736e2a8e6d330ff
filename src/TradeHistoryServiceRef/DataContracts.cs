namespace TraderUI.TradeHistoryServiceRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDC", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public class OrderDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AcceptedOrderQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuyOrSellField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientIDNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CommodityGradeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateMonYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateReceivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ExcutedPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ExcutedQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExecTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FillTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HourMinSecondField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsClientOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsIFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPartiallyExecutedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberIDNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderIDNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderIDNoCancelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderIDNoViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderValidityDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderValidityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductionYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivedTimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RepIDNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubmitedTimStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TicketNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> TradeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradeStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradingCenterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WHRIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WHRNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid WarehouseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isInstructionField;
        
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
        public decimal AcceptedOrderQty {
            get {
                return this.AcceptedOrderQtyField;
            }
            set {
                if ((this.AcceptedOrderQtyField.Equals(value) != true)) {
                    this.AcceptedOrderQtyField = value;
                    this.RaisePropertyChanged("AcceptedOrderQty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuyOrSell {
            get {
                return this.BuyOrSellField;
            }
            set {
                if ((object.ReferenceEquals(this.BuyOrSellField, value) != true)) {
                    this.BuyOrSellField = value;
                    this.RaisePropertyChanged("BuyOrSell");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientIDNo {
            get {
                return this.ClientIDNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientIDNoField, value) != true)) {
                    this.ClientIDNoField = value;
                    this.RaisePropertyChanged("ClientIDNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CommodityGradeId {
            get {
                return this.CommodityGradeIdField;
            }
            set {
                if ((this.CommodityGradeIdField.Equals(value) != true)) {
                    this.CommodityGradeIdField = value;
                    this.RaisePropertyChanged("CommodityGradeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateMonYear {
            get {
                return this.DateMonYearField;
            }
            set {
                if ((object.ReferenceEquals(this.DateMonYearField, value) != true)) {
                    this.DateMonYearField = value;
                    this.RaisePropertyChanged("DateMonYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateReceived {
            get {
                return this.DateReceivedField;
            }
            set {
                if ((object.ReferenceEquals(this.DateReceivedField, value) != true)) {
                    this.DateReceivedField = value;
                    this.RaisePropertyChanged("DateReceived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Delivery {
            get {
                return this.DeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryField, value) != true)) {
                    this.DeliveryField = value;
                    this.RaisePropertyChanged("Delivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ExcutedPrice {
            get {
                return this.ExcutedPriceField;
            }
            set {
                if ((this.ExcutedPriceField.Equals(value) != true)) {
                    this.ExcutedPriceField = value;
                    this.RaisePropertyChanged("ExcutedPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ExcutedQuantity {
            get {
                return this.ExcutedQuantityField;
            }
            set {
                if ((this.ExcutedQuantityField.Equals(value) != true)) {
                    this.ExcutedQuantityField = value;
                    this.RaisePropertyChanged("ExcutedQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExecTime {
            get {
                return this.ExecTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExecTimeField, value) != true)) {
                    this.ExecTimeField = value;
                    this.RaisePropertyChanged("ExecTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FillTypeName {
            get {
                return this.FillTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FillTypeNameField, value) != true)) {
                    this.FillTypeNameField = value;
                    this.RaisePropertyChanged("FillTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HourMinSecond {
            get {
                return this.HourMinSecondField;
            }
            set {
                if ((object.ReferenceEquals(this.HourMinSecondField, value) != true)) {
                    this.HourMinSecondField = value;
                    this.RaisePropertyChanged("HourMinSecond");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsClientOrder {
            get {
                return this.IsClientOrderField;
            }
            set {
                if ((this.IsClientOrderField.Equals(value) != true)) {
                    this.IsClientOrderField = value;
                    this.RaisePropertyChanged("IsClientOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIF {
            get {
                return this.IsIFField;
            }
            set {
                if ((this.IsIFField.Equals(value) != true)) {
                    this.IsIFField = value;
                    this.RaisePropertyChanged("IsIF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPartiallyExecuted {
            get {
                return this.IsPartiallyExecutedField;
            }
            set {
                if ((this.IsPartiallyExecutedField.Equals(value) != true)) {
                    this.IsPartiallyExecutedField = value;
                    this.RaisePropertyChanged("IsPartiallyExecuted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MemberIDNo {
            get {
                return this.MemberIDNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberIDNoField, value) != true)) {
                    this.MemberIDNoField = value;
                    this.RaisePropertyChanged("MemberIDNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderIDNo {
            get {
                return this.OrderIDNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderIDNoField, value) != true)) {
                    this.OrderIDNoField = value;
                    this.RaisePropertyChanged("OrderIDNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderIDNoCancel {
            get {
                return this.OrderIDNoCancelField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderIDNoCancelField, value) != true)) {
                    this.OrderIDNoCancelField = value;
                    this.RaisePropertyChanged("OrderIDNoCancel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderIDNoView {
            get {
                return this.OrderIDNoViewField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderIDNoViewField, value) != true)) {
                    this.OrderIDNoViewField = value;
                    this.RaisePropertyChanged("OrderIDNoView");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderTypeField, value) != true)) {
                    this.OrderTypeField = value;
                    this.RaisePropertyChanged("OrderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderValidityDate {
            get {
                return this.OrderValidityDateField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderValidityDateField, value) != true)) {
                    this.OrderValidityDateField = value;
                    this.RaisePropertyChanged("OrderValidityDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderValidityName {
            get {
                return this.OrderValidityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderValidityNameField, value) != true)) {
                    this.OrderValidityNameField = value;
                    this.RaisePropertyChanged("OrderValidityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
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
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceivedTimeStamp {
            get {
                return this.ReceivedTimeStampField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivedTimeStampField, value) != true)) {
                    this.ReceivedTimeStampField = value;
                    this.RaisePropertyChanged("ReceivedTimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RepIDNo {
            get {
                return this.RepIDNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RepIDNoField, value) != true)) {
                    this.RepIDNoField = value;
                    this.RaisePropertyChanged("RepIDNo");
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
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubmitedTimStamp {
            get {
                return this.SubmitedTimStampField;
            }
            set {
                if ((object.ReferenceEquals(this.SubmitedTimStampField, value) != true)) {
                    this.SubmitedTimStampField = value;
                    this.RaisePropertyChanged("SubmitedTimStamp");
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
        public string TicketNo {
            get {
                return this.TicketNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TicketNoField, value) != true)) {
                    this.TicketNoField = value;
                    this.RaisePropertyChanged("TicketNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Time {
            get {
                return this.TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeField, value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> TradeId {
            get {
                return this.TradeIdField;
            }
            set {
                if ((this.TradeIdField.Equals(value) != true)) {
                    this.TradeIdField = value;
                    this.RaisePropertyChanged("TradeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeStatusName {
            get {
                return this.TradeStatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeStatusNameField, value) != true)) {
                    this.TradeStatusNameField = value;
                    this.RaisePropertyChanged("TradeStatusName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradingCenterName {
            get {
                return this.TradingCenterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TradingCenterNameField, value) != true)) {
                    this.TradingCenterNameField = value;
                    this.RaisePropertyChanged("TradingCenterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WHRID {
            get {
                return this.WHRIDField;
            }
            set {
                if ((this.WHRIDField.Equals(value) != true)) {
                    this.WHRIDField = value;
                    this.RaisePropertyChanged("WHRID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WHRNO {
            get {
                return this.WHRNOField;
            }
            set {
                if ((this.WHRNOField.Equals(value) != true)) {
                    this.WHRNOField = value;
                    this.RaisePropertyChanged("WHRNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid WarehouseId {
            get {
                return this.WarehouseIdField;
            }
            set {
                if ((this.WarehouseIdField.Equals(value) != true)) {
                    this.WarehouseIdField = value;
                    this.RaisePropertyChanged("WarehouseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInstruction {
            get {
                return this.isInstructionField;
            }
            set {
                if ((this.isInstructionField.Equals(value) != true)) {
                    this.isInstructionField = value;
                    this.RaisePropertyChanged("isInstruction");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeSetsDC", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public partial class ChangeSetsDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChangeDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChangeSetNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChangedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ChangedTimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParentIDNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ParentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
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
        public string ChangeDescription {
            get {
                return this.ChangeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeDescriptionField, value) != true)) {
                    this.ChangeDescriptionField = value;
                    this.RaisePropertyChanged("ChangeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChangeSetNo {
            get {
                return this.ChangeSetNoField;
            }
            set {
                if ((this.ChangeSetNoField.Equals(value) != true)) {
                    this.ChangeSetNoField = value;
                    this.RaisePropertyChanged("ChangeSetNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangedBy {
            get {
                return this.ChangedByField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangedByField, value) != true)) {
                    this.ChangedByField = value;
                    this.RaisePropertyChanged("ChangedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ChangedTimestamp {
            get {
                return this.ChangedTimestampField;
            }
            set {
                if ((this.ChangedTimestampField.Equals(value) != true)) {
                    this.ChangedTimestampField = value;
                    this.RaisePropertyChanged("ChangedTimestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentIDNo {
            get {
                return this.ParentIDNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentIDNoField, value) != true)) {
                    this.ParentIDNoField = value;
                    this.RaisePropertyChanged("ParentIDNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                if ((this.ParentIdField.Equals(value) != true)) {
                    this.ParentIdField = value;
                    this.RaisePropertyChanged("ParentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderHistroyDC", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public partial class OrderHistroyDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuyOrSellField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChangeDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderIDNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimestampField;
        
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
        public string BuyOrSell {
            get {
                return this.BuyOrSellField;
            }
            set {
                if ((object.ReferenceEquals(this.BuyOrSellField, value) != true)) {
                    this.BuyOrSellField = value;
                    this.RaisePropertyChanged("BuyOrSell");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangeDescription {
            get {
                return this.ChangeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeDescriptionField, value) != true)) {
                    this.ChangeDescriptionField = value;
                    this.RaisePropertyChanged("ChangeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderIDNo {
            get {
                return this.OrderIDNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderIDNoField, value) != true)) {
                    this.OrderIDNoField = value;
                    this.RaisePropertyChanged("OrderIDNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                if ((this.OrderIdField.Equals(value) != true)) {
                    this.OrderIdField = value;
                    this.RaisePropertyChanged("OrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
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
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((this.TimestampField.Equals(value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeIssueDC", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public partial class TradeIssueDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IssueTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RaisedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RaisedTimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ResolvedTimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TradeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradeNoField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssueType {
            get {
                return this.IssueTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.IssueTypeField, value) != true)) {
                    this.IssueTypeField = value;
                    this.RaisePropertyChanged("IssueType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RaisedBy {
            get {
                return this.RaisedByField;
            }
            set {
                if ((object.ReferenceEquals(this.RaisedByField, value) != true)) {
                    this.RaisedByField = value;
                    this.RaisePropertyChanged("RaisedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RaisedTimestamp {
            get {
                return this.RaisedTimestampField;
            }
            set {
                if ((this.RaisedTimestampField.Equals(value) != true)) {
                    this.RaisedTimestampField = value;
                    this.RaisePropertyChanged("RaisedTimestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ResolvedTimestamp {
            get {
                return this.ResolvedTimestampField;
            }
            set {
                if ((this.ResolvedTimestampField.Equals(value) != true)) {
                    this.ResolvedTimestampField = value;
                    this.RaisePropertyChanged("ResolvedTimestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TradeId {
            get {
                return this.TradeIdField;
            }
            set {
                if ((this.TradeIdField.Equals(value) != true)) {
                    this.TradeIdField = value;
                    this.RaisePropertyChanged("TradeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeNo {
            get {
                return this.TradeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeNoField, value) != true)) {
                    this.TradeNoField = value;
                    this.RaisePropertyChanged("TradeNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstructionDC", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public partial class InstructionDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuyOrSellField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstructionIDNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SubmittedTimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolField;
        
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
        public string BuyOrSell {
            get {
                return this.BuyOrSellField;
            }
            set {
                if ((object.ReferenceEquals(this.BuyOrSellField, value) != true)) {
                    this.BuyOrSellField = value;
                    this.RaisePropertyChanged("BuyOrSell");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstructionIDNo {
            get {
                return this.InstructionIDNoField;
            }
            set {
                if ((object.ReferenceEquals(this.InstructionIDNoField, value) != true)) {
                    this.InstructionIDNoField = value;
                    this.RaisePropertyChanged("InstructionIDNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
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
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StatusId {
            get {
                return this.StatusIdField;
            }
            set {
                if ((this.StatusIdField.Equals(value) != true)) {
                    this.StatusIdField = value;
                    this.RaisePropertyChanged("StatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SubmittedTimestamp {
            get {
                return this.SubmittedTimestampField;
            }
            set {
                if ((this.SubmittedTimestampField.Equals(value) != true)) {
                    this.SubmittedTimestampField = value;
                    this.RaisePropertyChanged("SubmittedTimestamp");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepClientAssignmentDataSvc", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public partial class RepClientAssignmentDataSvc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
