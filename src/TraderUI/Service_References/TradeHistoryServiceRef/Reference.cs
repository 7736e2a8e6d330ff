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
}
