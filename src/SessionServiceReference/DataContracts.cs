namespace TraderUI.SessionServiceReference {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Represents the data of a trading session
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionDataSvc", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public class SessionDataSvc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CommodityClassIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommodityClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommodityClassSymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOnlineActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOutcryActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OnlineEndActualTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OnlineEndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlineEndsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlineSessionStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OnlineStartActualTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OnlineStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlineStartsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnlineStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> OnlineStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OutcryEndActualTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OutcryEndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutcryEndsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutcrySessionStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OutcryStartActualTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OutcryStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutcryStartsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OutcryStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte OutcryStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SessionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TemplateIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TradeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrdDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseAverageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the commodity class unique identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CommodityClassId {
            get {
                return this.CommodityClassIdField;
            }
            set {
                if ((this.CommodityClassIdField.Equals(value) != true)) {
                    this.CommodityClassIdField = value;
                    this.RaisePropertyChanged("CommodityClassId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the commodity class name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommodityClassName {
            get {
                return this.CommodityClassNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CommodityClassNameField, value) != true)) {
                    this.CommodityClassNameField = value;
                    this.RaisePropertyChanged("CommodityClassName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the commodity class symbol
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommodityClassSymbol {
            get {
                return this.CommodityClassSymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.CommodityClassSymbolField, value) != true)) {
                    this.CommodityClassSymbolField = value;
                    this.RaisePropertyChanged("CommodityClassSymbol");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a boolean value that indicates whether or not the online session is active
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnlineActive {
            get {
                return this.IsOnlineActiveField;
            }
            set {
                if ((this.IsOnlineActiveField.Equals(value) != true)) {
                    this.IsOnlineActiveField = value;
                    this.RaisePropertyChanged("IsOnlineActive");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a boolean value that indicates whether or not the outcry session is active
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOutcryActive {
            get {
                return this.IsOutcryActiveField;
            }
            set {
                if ((this.IsOutcryActiveField.Equals(value) != true)) {
                    this.IsOutcryActiveField = value;
                    this.RaisePropertyChanged("IsOutcryActive");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the actual time the online session ends
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OnlineEndActualTime {
            get {
                return this.OnlineEndActualTimeField;
            }
            set {
                if ((this.OnlineEndActualTimeField.Equals(value) != true)) {
                    this.OnlineEndActualTimeField = value;
                    this.RaisePropertyChanged("OnlineEndActualTime");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the time the online session ends
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OnlineEndTime {
            get {
                return this.OnlineEndTimeField;
            }
            set {
                if ((this.OnlineEndTimeField.Equals(value) != true)) {
                    this.OnlineEndTimeField = value;
                    this.RaisePropertyChanged("OnlineEndTime");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the online session end time text
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlineEnds {
            get {
                return this.OnlineEndsField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlineEndsField, value) != true)) {
                    this.OnlineEndsField = value;
                    this.RaisePropertyChanged("OnlineEnds");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the online session status name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlineSessionStatusName {
            get {
                return this.OnlineSessionStatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlineSessionStatusNameField, value) != true)) {
                    this.OnlineSessionStatusNameField = value;
                    this.RaisePropertyChanged("OnlineSessionStatusName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the actual time the online session starts
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OnlineStartActualTime {
            get {
                return this.OnlineStartActualTimeField;
            }
            set {
                if ((this.OnlineStartActualTimeField.Equals(value) != true)) {
                    this.OnlineStartActualTimeField = value;
                    this.RaisePropertyChanged("OnlineStartActualTime");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the time the online session starts
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OnlineStartTime {
            get {
                return this.OnlineStartTimeField;
            }
            set {
                if ((this.OnlineStartTimeField.Equals(value) != true)) {
                    this.OnlineStartTimeField = value;
                    this.RaisePropertyChanged("OnlineStartTime");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the online session start time text
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlineStarts {
            get {
                return this.OnlineStartsField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlineStartsField, value) != true)) {
                    this.OnlineStartsField = value;
                    this.RaisePropertyChanged("OnlineStarts");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the online session status
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlineStatus {
            get {
                return this.OnlineStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.OnlineStatusField, value) != true)) {
                    this.OnlineStatusField = value;
                    this.RaisePropertyChanged("OnlineStatus");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the online session status identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> OnlineStatusId {
            get {
                return this.OnlineStatusIdField;
            }
            set {
                if ((this.OnlineStatusIdField.Equals(value) != true)) {
                    this.OnlineStatusIdField = value;
                    this.RaisePropertyChanged("OnlineStatusId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the actual time the outcry session ends
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OutcryEndActualTime {
            get {
                return this.OutcryEndActualTimeField;
            }
            set {
                if ((this.OutcryEndActualTimeField.Equals(value) != true)) {
                    this.OutcryEndActualTimeField = value;
                    this.RaisePropertyChanged("OutcryEndActualTime");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the outcry session end time
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OutcryEndTime {
            get {
                return this.OutcryEndTimeField;
            }
            set {
                if ((this.OutcryEndTimeField.Equals(value) != true)) {
                    this.OutcryEndTimeField = value;
                    this.RaisePropertyChanged("OutcryEndTime");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the outcry session end time text
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutcryEnds {
            get {
                return this.OutcryEndsField;
            }
            set {
                if ((object.ReferenceEquals(this.OutcryEndsField, value) != true)) {
                    this.OutcryEndsField = value;
                    this.RaisePropertyChanged("OutcryEnds");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the outcry session status name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutcrySessionStatusName {
            get {
                return this.OutcrySessionStatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OutcrySessionStatusNameField, value) != true)) {
                    this.OutcrySessionStatusNameField = value;
                    this.RaisePropertyChanged("OutcrySessionStatusName");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the actual time the outcry session starts
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OutcryStartActualTime {
            get {
                return this.OutcryStartActualTimeField;
            }
            set {
                if ((this.OutcryStartActualTimeField.Equals(value) != true)) {
                    this.OutcryStartActualTimeField = value;
                    this.RaisePropertyChanged("OutcryStartActualTime");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the time the outcry session starts
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OutcryStartTime {
            get {
                return this.OutcryStartTimeField;
            }
            set {
                if ((this.OutcryStartTimeField.Equals(value) != true)) {
                    this.OutcryStartTimeField = value;
                    this.RaisePropertyChanged("OutcryStartTime");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the outcry session start time text
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutcryStarts {
            get {
                return this.OutcryStartsField;
            }
            set {
                if ((object.ReferenceEquals(this.OutcryStartsField, value) != true)) {
                    this.OutcryStartsField = value;
                    this.RaisePropertyChanged("OutcryStarts");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the outcry session status
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutcryStatus {
            get {
                return this.OutcryStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.OutcryStatusField, value) != true)) {
                    this.OutcryStatusField = value;
                    this.RaisePropertyChanged("OutcryStatus");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the outcry session status identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte OutcryStatusId {
            get {
                return this.OutcryStatusIdField;
            }
            set {
                if ((this.OutcryStatusIdField.Equals(value) != true)) {
                    this.OutcryStatusIdField = value;
                    this.RaisePropertyChanged("OutcryStatusId");
                }
            }
        }
        
        /// <summary>
        /// Represents the trading session unique identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                if ((this.SessionIdField.Equals(value) != true)) {
                    this.SessionIdField = value;
                    this.RaisePropertyChanged("SessionId");
                }
            }
        }
        
        /// <summary>
        /// Represents the trading session name
        /// </summary>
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
        
        /// <summary>
        /// Represents the session template unique identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TemplateId {
            get {
                return this.TemplateIdField;
            }
            set {
                if ((this.TemplateIdField.Equals(value) != true)) {
                    this.TemplateIdField = value;
                    this.RaisePropertyChanged("TemplateId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the trade date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TradeDate {
            get {
                return this.TradeDateField;
            }
            set {
                if ((this.TradeDateField.Equals(value) != true)) {
                    this.TradeDateField = value;
                    this.RaisePropertyChanged("TradeDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the trade date text
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrdDate {
            get {
                return this.TrdDateField;
            }
            set {
                if ((object.ReferenceEquals(this.TrdDateField, value) != true)) {
                    this.TrdDateField = value;
                    this.RaisePropertyChanged("TrdDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a boolean that indicates whether or not to use the averaging method for the trading session
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseAverage {
            get {
                return this.UseAverageField;
            }
            set {
                if ((this.UseAverageField.Equals(value) != true)) {
                    this.UseAverageField = value;
                    this.RaisePropertyChanged("UseAverage");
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
    
    /// <summary>
    /// Represents the daily price limit data
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailyPriceLimitData", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public class DailyPriceLimitData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ClosingPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CommodityClassIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CommodityGradeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedTimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HasPriceLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastTradeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> LastUpdatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedTimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LowerPriceLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OnlineClosingPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OnlineLowerPriceLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OnlinePreviousClosingPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OnlineUpperPriceLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OutcryClosingPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OutcryLowerPriceLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OutcryPreviousClosingPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OutcryUpperPriceLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PreviousClosingPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductionYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SessionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TradeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UpperPriceLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid WarehouseIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the closing price
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ClosingPrice {
            get {
                return this.ClosingPriceField;
            }
            set {
                if ((this.ClosingPriceField.Equals(value) != true)) {
                    this.ClosingPriceField = value;
                    this.RaisePropertyChanged("ClosingPrice");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the unique identifier of the commodity class
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> CommodityClassId {
            get {
                return this.CommodityClassIdField;
            }
            set {
                if ((this.CommodityClassIdField.Equals(value) != true)) {
                    this.CommodityClassIdField = value;
                    this.RaisePropertyChanged("CommodityClassId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the unique identifier of the commodity grade
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the date and time that the record was created.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedTimeStamp {
            get {
                return this.CreatedTimeStampField;
            }
            set {
                if ((this.CreatedTimeStampField.Equals(value) != true)) {
                    this.CreatedTimeStampField = value;
                    this.RaisePropertyChanged("CreatedTimeStamp");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a boolean indicating whether or not a price limit applies
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasPriceLimit {
            get {
                return this.HasPriceLimitField;
            }
            set {
                if ((this.HasPriceLimitField.Equals(value) != true)) {
                    this.HasPriceLimitField = value;
                    this.RaisePropertyChanged("HasPriceLimit");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the unique Id for the price limit data
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets a boolean indicating whether or not the Trading Session is an online session
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnline {
            get {
                return this.IsOnlineField;
            }
            set {
                if ((this.IsOnlineField.Equals(value) != true)) {
                    this.IsOnlineField = value;
                    this.RaisePropertyChanged("IsOnline");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the last date the commodity grade traded
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastTradeDate {
            get {
                return this.LastTradeDateField;
            }
            set {
                if ((this.LastTradeDateField.Equals(value) != true)) {
                    this.LastTradeDateField = value;
                    this.RaisePropertyChanged("LastTradeDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the unique identifier of the user that last updated the record
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LastUpdatedBy {
            get {
                return this.LastUpdatedByField;
            }
            set {
                if ((this.LastUpdatedByField.Equals(value) != true)) {
                    this.LastUpdatedByField = value;
                    this.RaisePropertyChanged("LastUpdatedBy");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the date and time that the record was last updated
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastUpdatedTimeStamp {
            get {
                return this.LastUpdatedTimeStampField;
            }
            set {
                if ((this.LastUpdatedTimeStampField.Equals(value) != true)) {
                    this.LastUpdatedTimeStampField = value;
                    this.RaisePropertyChanged("LastUpdatedTimeStamp");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the lower price limit
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LowerPriceLimit {
            get {
                return this.LowerPriceLimitField;
            }
            set {
                if ((this.LowerPriceLimitField.Equals(value) != true)) {
                    this.LowerPriceLimitField = value;
                    this.RaisePropertyChanged("LowerPriceLimit");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the online closing price
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OnlineClosingPrice {
            get {
                return this.OnlineClosingPriceField;
            }
            set {
                if ((this.OnlineClosingPriceField.Equals(value) != true)) {
                    this.OnlineClosingPriceField = value;
                    this.RaisePropertyChanged("OnlineClosingPrice");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the online lower price limit
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OnlineLowerPriceLimit {
            get {
                return this.OnlineLowerPriceLimitField;
            }
            set {
                if ((this.OnlineLowerPriceLimitField.Equals(value) != true)) {
                    this.OnlineLowerPriceLimitField = value;
                    this.RaisePropertyChanged("OnlineLowerPriceLimit");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the online previous closing price
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OnlinePreviousClosingPrice {
            get {
                return this.OnlinePreviousClosingPriceField;
            }
            set {
                if ((this.OnlinePreviousClosingPriceField.Equals(value) != true)) {
                    this.OnlinePreviousClosingPriceField = value;
                    this.RaisePropertyChanged("OnlinePreviousClosingPrice");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the online upper price limit
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OnlineUpperPriceLimit {
            get {
                return this.OnlineUpperPriceLimitField;
            }
            set {
                if ((this.OnlineUpperPriceLimitField.Equals(value) != true)) {
                    this.OnlineUpperPriceLimitField = value;
                    this.RaisePropertyChanged("OnlineUpperPriceLimit");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the outcry closing price
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OutcryClosingPrice {
            get {
                return this.OutcryClosingPriceField;
            }
            set {
                if ((this.OutcryClosingPriceField.Equals(value) != true)) {
                    this.OutcryClosingPriceField = value;
                    this.RaisePropertyChanged("OutcryClosingPrice");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the outcry lower price limit
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OutcryLowerPriceLimit {
            get {
                return this.OutcryLowerPriceLimitField;
            }
            set {
                if ((this.OutcryLowerPriceLimitField.Equals(value) != true)) {
                    this.OutcryLowerPriceLimitField = value;
                    this.RaisePropertyChanged("OutcryLowerPriceLimit");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the outcry previous closing price
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OutcryPreviousClosingPrice {
            get {
                return this.OutcryPreviousClosingPriceField;
            }
            set {
                if ((this.OutcryPreviousClosingPriceField.Equals(value) != true)) {
                    this.OutcryPreviousClosingPriceField = value;
                    this.RaisePropertyChanged("OutcryPreviousClosingPrice");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the outcry upper price limit
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OutcryUpperPriceLimit {
            get {
                return this.OutcryUpperPriceLimitField;
            }
            set {
                if ((this.OutcryUpperPriceLimitField.Equals(value) != true)) {
                    this.OutcryUpperPriceLimitField = value;
                    this.RaisePropertyChanged("OutcryUpperPriceLimit");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the previous closing price
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PreviousClosingPrice {
            get {
                return this.PreviousClosingPriceField;
            }
            set {
                if ((this.PreviousClosingPriceField.Equals(value) != true)) {
                    this.PreviousClosingPriceField = value;
                    this.RaisePropertyChanged("PreviousClosingPrice");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the production year of the commodity grade
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the unique identifier of the trading session
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                if ((this.SessionIdField.Equals(value) != true)) {
                    this.SessionIdField = value;
                    this.RaisePropertyChanged("SessionId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the trade date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TradeDate {
            get {
                return this.TradeDateField;
            }
            set {
                if ((this.TradeDateField.Equals(value) != true)) {
                    this.TradeDateField = value;
                    this.RaisePropertyChanged("TradeDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the upper price limit
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UpperPriceLimit {
            get {
                return this.UpperPriceLimitField;
            }
            set {
                if ((this.UpperPriceLimitField.Equals(value) != true)) {
                    this.UpperPriceLimitField = value;
                    this.RaisePropertyChanged("UpperPriceLimit");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the warehouse identifier that is stored as a Guid
        /// </summary>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
