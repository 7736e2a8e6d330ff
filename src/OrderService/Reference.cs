namespace TraderUI.OrderService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OrderService.IOrder_svc")]
    public interface IOrder_svc {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/DoWork", ReplyAction="http://tempuri.org/IOrder_svc/DoWorkResponse")]
        string DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/DoWork", ReplyAction="http://tempuri.org/IOrder_svc/DoWorkResponse")]
        System.Threading.Tasks.Task<string> DoWorkAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetExecutedTrades", ReplyAction="http://tempuri.org/IOrder_svc/GetExecutedTradesResponse")]
        TraderUI.OrderService.OrderDC[] GetExecutedTrades();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetExecutedTrades", ReplyAction="http://tempuri.org/IOrder_svc/GetExecutedTradesResponse")]
        System.Threading.Tasks.Task<TraderUI.OrderService.OrderDC[]> GetExecutedTradesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetPendingOrders", ReplyAction="http://tempuri.org/IOrder_svc/GetPendingOrdersResponse")]
        TraderUI.OrderService.OrderDC[] GetPendingOrders();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetPendingOrders", ReplyAction="http://tempuri.org/IOrder_svc/GetPendingOrdersResponse")]
        System.Threading.Tasks.Task<TraderUI.OrderService.OrderDC[]> GetPendingOrdersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetOrderHistory", ReplyAction="http://tempuri.org/IOrder_svc/GetOrderHistoryResponse")]
        TraderUI.OrderService.OrderDC[] GetOrderHistory();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetOrderHistory", ReplyAction="http://tempuri.org/IOrder_svc/GetOrderHistoryResponse")]
        System.Threading.Tasks.Task<TraderUI.OrderService.OrderDC[]> GetOrderHistoryAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetUsersOrderHistory", ReplyAction="http://tempuri.org/IOrder_svc/GetUsersOrderHistoryResponse")]
        TraderUI.OrderService.OrderDC[] GetUsersOrderHistory();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetUsersOrderHistory", ReplyAction="http://tempuri.org/IOrder_svc/GetUsersOrderHistoryResponse")]
        System.Threading.Tasks.Task<TraderUI.OrderService.OrderDC[]> GetUsersOrderHistoryAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetUserOrderHistoryByDateStatusSession", ReplyAction="http://tempuri.org/IOrder_svc/GetUserOrderHistoryByDateStatusSessionResponse")]
        TraderUI.OrderService.OrderDC[] GetUserOrderHistoryByDateStatusSession(System.Nullable<System.Guid> userGuid, string startDate, string endDate, System.Nullable<int> orderStatus, System.Nullable<System.Guid> sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetUserOrderHistoryByDateStatusSession", ReplyAction="http://tempuri.org/IOrder_svc/GetUserOrderHistoryByDateStatusSessionResponse")]
        System.Threading.Tasks.Task<TraderUI.OrderService.OrderDC[]> GetUserOrderHistoryByDateStatusSessionAsync(System.Nullable<System.Guid> userGuid, string startDate, string endDate, System.Nullable<int> orderStatus, System.Nullable<System.Guid> sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetUsersOrderHistoryByDate", ReplyAction="http://tempuri.org/IOrder_svc/GetUsersOrderHistoryByDateResponse")]
        TraderUI.OrderService.OrderDC[] GetUsersOrderHistoryByDate(System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetUsersOrderHistoryByDate", ReplyAction="http://tempuri.org/IOrder_svc/GetUsersOrderHistoryByDateResponse")]
        System.Threading.Tasks.Task<TraderUI.OrderService.OrderDC[]> GetUsersOrderHistoryByDateAsync(System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetOrderChangeSetHistoryByOrderId", ReplyAction="http://tempuri.org/IOrder_svc/GetOrderChangeSetHistoryByOrderIdResponse")]
        TraderUI.OrderService.OrderHistroyDC[] GetOrderChangeSetHistoryByOrderId(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetOrderChangeSetHistoryByOrderId", ReplyAction="http://tempuri.org/IOrder_svc/GetOrderChangeSetHistoryByOrderIdResponse")]
        System.Threading.Tasks.Task<TraderUI.OrderService.OrderHistroyDC[]> GetOrderChangeSetHistoryByOrderIdAsync(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetOrderChangeSets", ReplyAction="http://tempuri.org/IOrder_svc/GetOrderChangeSetsResponse")]
        TraderUI.OrderService.ChangeSetsDC[] GetOrderChangeSets(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetOrderChangeSets", ReplyAction="http://tempuri.org/IOrder_svc/GetOrderChangeSetsResponse")]
        System.Threading.Tasks.Task<TraderUI.OrderService.ChangeSetsDC[]> GetOrderChangeSetsAsync(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetTradeHistoryByUserDateSession", ReplyAction="http://tempuri.org/IOrder_svc/GetTradeHistoryByUserDateSessionResponse")]
        TraderUI.OrderService.OrderDC[] GetTradeHistoryByUserDateSession(System.Nullable<System.Guid> userGuid, System.Nullable<System.Guid> session, System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate, System.Nullable<int> tradeStatus, string ticketNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrder_svc/GetTradeHistoryByUserDateSession", ReplyAction="http://tempuri.org/IOrder_svc/GetTradeHistoryByUserDateSessionResponse")]
        System.Threading.Tasks.Task<TraderUI.OrderService.OrderDC[]> GetTradeHistoryByUserDateSessionAsync(System.Nullable<System.Guid> userGuid, System.Nullable<System.Guid> session, System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate, System.Nullable<int> tradeStatus, string ticketNo);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDC", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public partial class OrderDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderHistroyDC", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public partial class OrderHistroyDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeSetsDC", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public partial class ChangeSetsDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
