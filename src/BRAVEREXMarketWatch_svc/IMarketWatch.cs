namespace TraderUI.BRAVEREXMarketWatch_svc
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BRAVEREXMarketWatch_svc.IMarketWatch")]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IMarketWatch
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarketWatch/GetMarketWatch", ReplyAction="http://tempuri.org/IMarketWatch/GetMarketWatchResponse")]
        MarketWatchDC[] GetMarketWatch();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarketWatch/GetMarketWatch", ReplyAction="http://tempuri.org/IMarketWatch/GetMarketWatchResponse")]
        System.Threading.Tasks.Task<MarketWatchDC[]> GetMarketWatchAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarketWatch/GetStockByID", ReplyAction="http://tempuri.org/IMarketWatch/GetStockByIDResponse")]
        MarketWatchDC GetStockByID(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMarketWatch/GetStockByID", ReplyAction="http://tempuri.org/IMarketWatch/GetStockByIDResponse")]
        System.Threading.Tasks.Task<MarketWatchDC> GetStockByIDAsync(string id);
    }
}
