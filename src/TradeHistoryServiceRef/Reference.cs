namespace TraderUI.TradeHistoryServiceRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TradeHistoryServiceRef.IITradeHistorySvc")]
    public interface IITradeHistorySvc {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/DoWork", ReplyAction="http://tempuri.org/IITradeHistorySvc/DoWorkResponse")]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/DoWork", ReplyAction="http://tempuri.org/IITradeHistorySvc/DoWorkResponse")]
        System.Threading.Tasks.Task DoWorkAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetTradeHistoryByUserDateSession", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetTradeHistoryByUserDateSessionResponse")]
        OrderDC[] GetTradeHistoryByUserDateSession(System.Nullable<System.Guid> userGuid, System.Nullable<System.Guid> session, System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate, System.Nullable<int> tradeStatus, string ticketNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetTradeHistoryByUserDateSession", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetTradeHistoryByUserDateSessionResponse")]
        System.Threading.Tasks.Task<OrderDC[]> GetTradeHistoryByUserDateSessionAsync(System.Nullable<System.Guid> userGuid, System.Nullable<System.Guid> session, System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate, System.Nullable<int> tradeStatus, string ticketNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetTrade", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetTradeResponse")]
        OrderDC GetTrade(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetTrade", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetTradeResponse")]
        System.Threading.Tasks.Task<OrderDC> GetTradeAsync(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetTradeList", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetTradeListResponse")]
        OrderDC[] GetTradeList(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetTradeList", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetTradeListResponse")]
        System.Threading.Tasks.Task<OrderDC[]> GetTradeListAsync(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetInstructionDetails", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetInstructionDetailsResponse")]
        OrderDC[] GetInstructionDetails(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetInstructionDetails", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetInstructionDetailsResponse")]
        System.Threading.Tasks.Task<OrderDC[]> GetInstructionDetailsAsync(System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetsForTraderUI", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetsForTraderUIResponse")]
        ChangeSetsDC[] GetInstructionChangeSetsForTraderUI(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetsForTraderUI", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetsForTraderUIResponse")]
        System.Threading.Tasks.Task<ChangeSetsDC[]> GetInstructionChangeSetsForTraderUIAsync(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetsForTraderUI", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetsForTraderUIResponse")]
        ChangeSetsDC[] GetOrderChangeSetsForTraderUI(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetsForTraderUI", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetsForTraderUIResponse")]
        System.Threading.Tasks.Task<ChangeSetsDC[]> GetOrderChangeSetsForTraderUIAsync(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetHistoryByOrderId", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetHistoryByOrderIdResponse")]
        OrderHistroyDC[] GetOrderChangeSetHistoryByOrderId(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetHistoryByOrderId", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetOrderChangeSetHistoryByOrderIdResponse")]
        System.Threading.Tasks.Task<OrderHistroyDC[]> GetOrderChangeSetHistoryByOrderIdAsync(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetHistoryByOrderId", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetHistoryByOrderIdResponse")]
        OrderHistroyDC[] GetInstructionChangeSetHistoryByOrderId(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetHistoryByOrderId", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetInstructionChangeSetHistoryByOrderIdResponse")]
        System.Threading.Tasks.Task<OrderHistroyDC[]> GetInstructionChangeSetHistoryByOrderIdAsync(string orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetTradeIssuesByTradeGuid", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetTradeIssuesByTradeGuidResponse")]
        TradeIssueDC[] GetTradeIssuesByTradeGuid(System.Guid tradeGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetTradeIssuesByTradeGuid", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetTradeIssuesByTradeGuidResponse")]
        System.Threading.Tasks.Task<TradeIssueDC[]> GetTradeIssuesByTradeGuidAsync(System.Guid tradeGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetUserInstructionHistoryByDateStatusSession", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetUserInstructionHistoryByDateStatusSessionResponse")]
        InstructionDC[] GetUserInstructionHistoryByDateStatusSession(System.Nullable<System.Guid> userGuid, System.Nullable<System.Guid> session, System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate, System.Nullable<int> instStatus, int maximumRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetUserInstructionHistoryByDateStatusSession", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetUserInstructionHistoryByDateStatusSessionResponse")]
        System.Threading.Tasks.Task<InstructionDC[]> GetUserInstructionHistoryByDateStatusSessionAsync(System.Nullable<System.Guid> userGuid, System.Nullable<System.Guid> session, System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate, System.Nullable<int> instStatus, int maximumRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetRepClientAssignmentByMemberRepClient", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetRepClientAssignmentByMemberRepClientResponse")]
        RepClientAssignmentDataSvc[] GetRepClientAssignmentByMemberRepClient(System.Nullable<System.Guid> memberGUID, System.Nullable<System.Guid> repGUID, System.Nullable<System.Guid> clientGUID, int assgnStatus, int userType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetRepClientAssignmentByMemberRepClient", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetRepClientAssignmentByMemberRepClientResponse")]
        System.Threading.Tasks.Task<RepClientAssignmentDataSvc[]> GetRepClientAssignmentByMemberRepClientAsync(System.Nullable<System.Guid> memberGUID, System.Nullable<System.Guid> repGUID, System.Nullable<System.Guid> clientGUID, int assgnStatus, int userType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetRepClientAssignmentByUserNStatusUserType", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetRepClientAssignmentByUserNStatusUserTypeResponse")]
        RepClientAssignmentDataSvc[] GetRepClientAssignmentByUserNStatusUserType(System.Guid userGUID, int userType, int assgnStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/GetRepClientAssignmentByUserNStatusUserType", ReplyAction="http://tempuri.org/IITradeHistorySvc/GetRepClientAssignmentByUserNStatusUserTypeResponse")]
        System.Threading.Tasks.Task<RepClientAssignmentDataSvc[]> GetRepClientAssignmentByUserNStatusUserTypeAsync(System.Guid userGUID, int userType, int assgnStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/RemoveRepClientAssignment", ReplyAction="http://tempuri.org/IITradeHistorySvc/RemoveRepClientAssignmentResponse")]
        bool RemoveRepClientAssignment(System.Guid repClientAssignmentId, System.Guid removedBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IITradeHistorySvc/RemoveRepClientAssignment", ReplyAction="http://tempuri.org/IITradeHistorySvc/RemoveRepClientAssignmentResponse")]
        System.Threading.Tasks.Task<bool> RemoveRepClientAssignmentAsync(System.Guid repClientAssignmentId, System.Guid removedBy);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ITradeHistorySvcClient : System.ServiceModel.ClientBase<TraderUI.TradeHistoryServiceRef.IITradeHistorySvc>, TraderUI.TradeHistoryServiceRef.IITradeHistorySvc {
        
        public ITradeHistorySvcClient() {
        }
        
        public ITradeHistorySvcClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ITradeHistorySvcClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ITradeHistorySvcClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ITradeHistorySvcClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DoWork() {
            base.Channel.DoWork();
        }
        
        public System.Threading.Tasks.Task DoWorkAsync() {
            return base.Channel.DoWorkAsync();
        }
        
        public OrderDC[] GetTradeHistoryByUserDateSession(System.Nullable<System.Guid> userGuid, System.Nullable<System.Guid> session, System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate, System.Nullable<int> tradeStatus, string ticketNo) {
            return base.Channel.GetTradeHistoryByUserDateSession(userGuid, session, stDate, edDate, tradeStatus, ticketNo);
        }
        
        public System.Threading.Tasks.Task<OrderDC[]> GetTradeHistoryByUserDateSessionAsync(System.Nullable<System.Guid> userGuid, System.Nullable<System.Guid> session, System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate, System.Nullable<int> tradeStatus, string ticketNo) {
            return base.Channel.GetTradeHistoryByUserDateSessionAsync(userGuid, session, stDate, edDate, tradeStatus, ticketNo);
        }
        
        public OrderDC GetTrade(System.Guid id) {
            return base.Channel.GetTrade(id);
        }
        
        public System.Threading.Tasks.Task<OrderDC> GetTradeAsync(System.Guid id) {
            return base.Channel.GetTradeAsync(id);
        }
        
        public OrderDC[] GetTradeList(System.Guid id) {
            return base.Channel.GetTradeList(id);
        }
        
        public System.Threading.Tasks.Task<OrderDC[]> GetTradeListAsync(System.Guid id) {
            return base.Channel.GetTradeListAsync(id);
        }
        
        public OrderDC[] GetInstructionDetails(System.Guid id) {
            return base.Channel.GetInstructionDetails(id);
        }
        
        public System.Threading.Tasks.Task<OrderDC[]> GetInstructionDetailsAsync(System.Guid id) {
            return base.Channel.GetInstructionDetailsAsync(id);
        }
        
        public ChangeSetsDC[] GetInstructionChangeSetsForTraderUI(string orderId) {
            return base.Channel.GetInstructionChangeSetsForTraderUI(orderId);
        }
        
        public System.Threading.Tasks.Task<ChangeSetsDC[]> GetInstructionChangeSetsForTraderUIAsync(string orderId) {
            return base.Channel.GetInstructionChangeSetsForTraderUIAsync(orderId);
        }
        
        public ChangeSetsDC[] GetOrderChangeSetsForTraderUI(string orderId) {
            return base.Channel.GetOrderChangeSetsForTraderUI(orderId);
        }
        
        public System.Threading.Tasks.Task<ChangeSetsDC[]> GetOrderChangeSetsForTraderUIAsync(string orderId) {
            return base.Channel.GetOrderChangeSetsForTraderUIAsync(orderId);
        }
        
        public OrderHistroyDC[] GetOrderChangeSetHistoryByOrderId(string orderId) {
            return base.Channel.GetOrderChangeSetHistoryByOrderId(orderId);
        }
        
        public System.Threading.Tasks.Task<OrderHistroyDC[]> GetOrderChangeSetHistoryByOrderIdAsync(string orderId) {
            return base.Channel.GetOrderChangeSetHistoryByOrderIdAsync(orderId);
        }
        
        public OrderHistroyDC[] GetInstructionChangeSetHistoryByOrderId(string orderId) {
            return base.Channel.GetInstructionChangeSetHistoryByOrderId(orderId);
        }
        
        public System.Threading.Tasks.Task<OrderHistroyDC[]> GetInstructionChangeSetHistoryByOrderIdAsync(string orderId) {
            return base.Channel.GetInstructionChangeSetHistoryByOrderIdAsync(orderId);
        }
        
        public TradeIssueDC[] GetTradeIssuesByTradeGuid(System.Guid tradeGuid) {
            return base.Channel.GetTradeIssuesByTradeGuid(tradeGuid);
        }
        
        public System.Threading.Tasks.Task<TradeIssueDC[]> GetTradeIssuesByTradeGuidAsync(System.Guid tradeGuid) {
            return base.Channel.GetTradeIssuesByTradeGuidAsync(tradeGuid);
        }
        
        public InstructionDC[] GetUserInstructionHistoryByDateStatusSession(System.Nullable<System.Guid> userGuid, System.Nullable<System.Guid> session, System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate, System.Nullable<int> instStatus, int maximumRows) {
            return base.Channel.GetUserInstructionHistoryByDateStatusSession(userGuid, session, stDate, edDate, instStatus, maximumRows);
        }
        
        public System.Threading.Tasks.Task<InstructionDC[]> GetUserInstructionHistoryByDateStatusSessionAsync(System.Nullable<System.Guid> userGuid, System.Nullable<System.Guid> session, System.Nullable<System.DateTime> stDate, System.Nullable<System.DateTime> edDate, System.Nullable<int> instStatus, int maximumRows) {
            return base.Channel.GetUserInstructionHistoryByDateStatusSessionAsync(userGuid, session, stDate, edDate, instStatus, maximumRows);
        }
        
        public RepClientAssignmentDataSvc[] GetRepClientAssignmentByMemberRepClient(System.Nullable<System.Guid> memberGUID, System.Nullable<System.Guid> repGUID, System.Nullable<System.Guid> clientGUID, int assgnStatus, int userType) {
            return base.Channel.GetRepClientAssignmentByMemberRepClient(memberGUID, repGUID, clientGUID, assgnStatus, userType);
        }
        
        public System.Threading.Tasks.Task<RepClientAssignmentDataSvc[]> GetRepClientAssignmentByMemberRepClientAsync(System.Nullable<System.Guid> memberGUID, System.Nullable<System.Guid> repGUID, System.Nullable<System.Guid> clientGUID, int assgnStatus, int userType) {
            return base.Channel.GetRepClientAssignmentByMemberRepClientAsync(memberGUID, repGUID, clientGUID, assgnStatus, userType);
        }
        
        public RepClientAssignmentDataSvc[] GetRepClientAssignmentByUserNStatusUserType(System.Guid userGUID, int userType, int assgnStatus) {
            return base.Channel.GetRepClientAssignmentByUserNStatusUserType(userGUID, userType, assgnStatus);
        }
        
        public System.Threading.Tasks.Task<RepClientAssignmentDataSvc[]> GetRepClientAssignmentByUserNStatusUserTypeAsync(System.Guid userGUID, int userType, int assgnStatus) {
            return base.Channel.GetRepClientAssignmentByUserNStatusUserTypeAsync(userGUID, userType, assgnStatus);
        }
        
        public bool RemoveRepClientAssignment(System.Guid repClientAssignmentId, System.Guid removedBy) {
            return base.Channel.RemoveRepClientAssignment(repClientAssignmentId, removedBy);
        }
        
        public System.Threading.Tasks.Task<bool> RemoveRepClientAssignmentAsync(System.Guid repClientAssignmentId, System.Guid removedBy) {
            return base.Channel.RemoveRepClientAssignmentAsync(repClientAssignmentId, removedBy);
        }
    }
}
