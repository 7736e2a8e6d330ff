namespace TraderUI.SessionServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SessionServiceClient : System.ServiceModel.ClientBase<TraderUI.SessionServiceReference.ISessionService>, TraderUI.SessionServiceReference.ISessionService {
        
        public SessionServiceClient() {
        }
        
        public SessionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SessionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SessionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SessionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TraderUI.SessionServiceReference.SessionDataSvc[] GetCurrentSessionViewSvc() {
            return base.Channel.GetCurrentSessionViewSvc();
        }
        
        public System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetCurrentSessionViewSvcAsync() {
            return base.Channel.GetCurrentSessionViewSvcAsync();
        }
        
        public TraderUI.SessionServiceReference.SessionDataSvc[] GetSessionTemplateByDaySvc(byte day) {
            return base.Channel.GetSessionTemplateByDaySvc(day);
        }
        
        public System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetSessionTemplateByDaySvcAsync(byte day) {
            return base.Channel.GetSessionTemplateByDaySvcAsync(day);
        }
        
        public bool IsMarketOpen() {
            return base.Channel.IsMarketOpen();
        }
        
        public System.Threading.Tasks.Task<bool> IsMarketOpenAsync() {
            return base.Channel.IsMarketOpenAsync();
        }
        
        public TraderUI.SessionServiceReference.SessionDataSvc[] GetOpenSessionsBySymbol(string symbol) {
            return base.Channel.GetOpenSessionsBySymbol(symbol);
        }
        
        public System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOpenSessionsBySymbolAsync(string symbol) {
            return base.Channel.GetOpenSessionsBySymbolAsync(symbol);
        }
        
        public TraderUI.SessionServiceReference.SessionDataSvc[] GetOnlineOpenSessionsBySymbol(string symbol) {
            return base.Channel.GetOnlineOpenSessionsBySymbol(symbol);
        }
        
        public System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOnlineOpenSessionsBySymbolAsync(string symbol) {
            return base.Channel.GetOnlineOpenSessionsBySymbolAsync(symbol);
        }
        
        public TraderUI.SessionServiceReference.SessionDataSvc[] GetOnlineOpenSessionsByCommodityGrade(System.Guid commodityGradeId) {
            return base.Channel.GetOnlineOpenSessionsByCommodityGrade(commodityGradeId);
        }
        
        public System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOnlineOpenSessionsByCommodityGradeAsync(System.Guid commodityGradeId) {
            return base.Channel.GetOnlineOpenSessionsByCommodityGradeAsync(commodityGradeId);
        }
        
        public TraderUI.SessionServiceReference.DailyPriceLimitData GetPriceLimit(System.Guid warehouseId, System.Guid commodityGradeId, int productionYear) {
            return base.Channel.GetPriceLimit(warehouseId, commodityGradeId, productionYear);
        }
        
        public System.Threading.Tasks.Task<TraderUI.SessionServiceReference.DailyPriceLimitData> GetPriceLimitAsync(System.Guid warehouseId, System.Guid commodityGradeId, int productionYear) {
            return base.Channel.GetPriceLimitAsync(warehouseId, commodityGradeId, productionYear);
        }
        
        public TraderUI.SessionServiceReference.SessionDataSvc[] GetOpenSessions(System.DateTime tradeDate) {
            return base.Channel.GetOpenSessions(tradeDate);
        }
        
        public System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOpenSessionsAsync(System.DateTime tradeDate) {
            return base.Channel.GetOpenSessionsAsync(tradeDate);
        }
        
        public TraderUI.SessionServiceReference.SessionDataSvc[] GetOnlineOpenSessions(System.DateTime tradeDate) {
            return base.Channel.GetOnlineOpenSessions(tradeDate);
        }
        
        public System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOnlineOpenSessionsAsync(System.DateTime tradeDate) {
            return base.Channel.GetOnlineOpenSessionsAsync(tradeDate);
        }
        
        public TraderUI.SessionServiceReference.SessionDataSvc[] GetOutcryOpenSessions(System.Guid pitId, System.DateTime tradeDate) {
            return base.Channel.GetOutcryOpenSessions(pitId, tradeDate);
        }
        
        public System.Threading.Tasks.Task<TraderUI.SessionServiceReference.SessionDataSvc[]> GetOutcryOpenSessionsAsync(System.Guid pitId, System.DateTime tradeDate) {
            return base.Channel.GetOutcryOpenSessionsAsync(pitId, tradeDate);
        }
        
        public System.Guid[] GetOnlineOpenCommodityClasses() {
            return base.Channel.GetOnlineOpenCommodityClasses();
        }
        
        public System.Threading.Tasks.Task<System.Guid[]> GetOnlineOpenCommodityClassesAsync() {
            return base.Channel.GetOnlineOpenCommodityClassesAsync();
        }
    }
}
