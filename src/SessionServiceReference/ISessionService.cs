namespace TraderUI.SessionServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SessionServiceReference.ISessionService")]
    public interface ISessionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetCurrentSessionViewSvc", ReplyAction="http://tempuri.org/ISessionService/GetCurrentSessionViewSvcResponse")]
        TraderUI.SessionServiceReference.SessionDataSvc[] GetCurrentSessionViewSvc();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetCurrentSessionViewSvc", ReplyAction="http://tempuri.org/ISessionService/GetCurrentSessionViewSvcResponse")]
        System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetCurrentSessionViewSvcAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetSessionTemplateByDaySvc", ReplyAction="http://tempuri.org/ISessionService/GetSessionTemplateByDaySvcResponse")]
        TraderUI.SessionServiceReference.SessionDataSvc[] GetSessionTemplateByDaySvc(byte day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetSessionTemplateByDaySvc", ReplyAction="http://tempuri.org/ISessionService/GetSessionTemplateByDaySvcResponse")]
        System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetSessionTemplateByDaySvcAsync(byte day);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/IsMarketOpen", ReplyAction="http://tempuri.org/ISessionService/IsMarketOpenResponse")]
        bool IsMarketOpen();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/IsMarketOpen", ReplyAction="http://tempuri.org/ISessionService/IsMarketOpenResponse")]
        System.Threading.Tasks.Task<bool> IsMarketOpenAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOpenSessionsBySymbol", ReplyAction="http://tempuri.org/ISessionService/GetOpenSessionsBySymbolResponse")]
        TraderUI.SessionServiceReference.SessionDataSvc[] GetOpenSessionsBySymbol(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOpenSessionsBySymbol", ReplyAction="http://tempuri.org/ISessionService/GetOpenSessionsBySymbolResponse")]
        System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOpenSessionsBySymbolAsync(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOnlineOpenSessionsBySymbol", ReplyAction="http://tempuri.org/ISessionService/GetOnlineOpenSessionsBySymbolResponse")]
        TraderUI.SessionServiceReference.SessionDataSvc[] GetOnlineOpenSessionsBySymbol(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOnlineOpenSessionsBySymbol", ReplyAction="http://tempuri.org/ISessionService/GetOnlineOpenSessionsBySymbolResponse")]
        System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOnlineOpenSessionsBySymbolAsync(string symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOnlineOpenSessionsByCommodityGrade", ReplyAction="http://tempuri.org/ISessionService/GetOnlineOpenSessionsByCommodityGradeRespon" +
            "se")]
        TraderUI.SessionServiceReference.SessionDataSvc[] GetOnlineOpenSessionsByCommodityGrade(System.Guid commodityGradeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOnlineOpenSessionsByCommodityGrade", ReplyAction="http://tempuri.org/ISessionService/GetOnlineOpenSessionsByCommodityGrade" +
            "Response")]
        System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOnlineOpenSessionsByCommodityGradeAsync(System.Guid commodityGradeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetPriceLimit", ReplyAction="http://tempuri.org/ISessionService/GetPriceLimitResponse")]
        TraderUI.SessionServiceReference.DailyPriceLimitData GetPriceLimit(System.Guid warehouseId, System.Guid commodityGradeId, int productionYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetPriceLimit", ReplyAction="http://tempuri.org/ISessionService/GetPriceLimitResponse")]
        System.Threading.Tasks.Task<TraderUI.SessionServiceReference.DailyPriceLimitData> GetPriceLimitAsync(System.Guid warehouseId, System.Guid commodityGradeId, int productionYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOpenSessions", ReplyAction="http://tempuri.org/ISessionService/GetOpenSessionsResponse")]
        TraderUI.SessionServiceReference.SessionDataSvc[] GetOpenSessions(System.DateTime tradeDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOpenSessions", ReplyAction="http://tempuri.org/ISessionService/GetOpenSessionsResponse")]
        System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOpenSessionsAsync(System.DateTime tradeDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOnlineOpenSessions", ReplyAction="http://tempuri.org/ISessionService/GetOnlineOpenSessionsResponse")]
        TraderUI.SessionServiceReference.SessionDataSvc[] GetOnlineOpenSessions(System.DateTime tradeDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOnlineOpenSessions", ReplyAction="http://tempuri.org/ISessionService/GetOnlineOpenSessionsResponse")]
        System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOnlineOpenSessionsAsync(System.DateTime tradeDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOutcryOpenSessions", ReplyAction="http://tempuri.org/ISessionService/GetOutcryOpenSessionsResponse")]
        TraderUI.SessionServiceReference.SessionDataSvc[] GetOutcryOpenSessions(System.Guid pitId, System.DateTime tradeDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOutcryOpenSessions", ReplyAction="http://tempuri.org/ISessionService/GetOutcryOpenSessionsResponse")]
        System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOutcryOpenSessionsAsync(System.Guid pitId, System.DateTime tradeDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOnlineOpenCommodityClasses", ReplyAction="http://tempuri.org/ISessionService/GetOnlineOpenCommodityClassesResponse")]
        System.Guid[] GetOnlineOpenCommodityClasses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionService/GetOnlineOpenCommodityClasses", ReplyAction="http://tempuri.org/ISessionService/GetOnlineOpenCommodityClassesResponse")]
        System.Threading.Tasks.Task<System.Guid[]> GetOnlineOpenCommodityClassesAsync();
    }
}
