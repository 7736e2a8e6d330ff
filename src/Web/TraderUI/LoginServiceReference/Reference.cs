namespace TraderUI.LoginServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LoginServiceReference.ILoginDataService")]
    public interface ILoginDataService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginDataService/IsAuthenticated", ReplyAction="http://tempuri.org/ILoginDataService/IsAuthenticatedResponse")]
        TraderUI.LoginServiceReference.ResponseData IsAuthenticated(string username, string pwd);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoginDataService/IsAuthenticated", ReplyAction="http://tempuri.org/ILoginDataService/IsAuthenticatedResponse")]
        System.IAsyncResult BeginIsAuthenticated(string username, string pwd, System.AsyncCallback callback, object asyncState);
        
        TraderUI.LoginServiceReference.ResponseData EndIsAuthenticated(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginDataService/GetUserData", ReplyAction="http://tempuri.org/ILoginDataService/GetUserDataResponse")]
        TraderUI.LoginServiceReference.UserLoginBL GetUserData(string userName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoginDataService/GetUserData", ReplyAction="http://tempuri.org/ILoginDataService/GetUserDataResponse")]
        System.IAsyncResult BeginGetUserData(string userName, System.AsyncCallback callback, object asyncState);
        
        TraderUI.LoginServiceReference.UserLoginBL EndGetUserData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginDataService/GetUserDataDetail", ReplyAction="http://tempuri.org/ILoginDataService/GetUserDataDetailResponse")]
        TraderUI.LoginServiceReference.UserLoginBL GetUserDataDetail(string userName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoginDataService/GetUserDataDetail", ReplyAction="http://tempuri.org/ILoginDataService/GetUserDataDetailResponse")]
        System.IAsyncResult BeginGetUserDataDetail(string userName, System.AsyncCallback callback, object asyncState);
        
        TraderUI.LoginServiceReference.UserLoginBL EndGetUserDataDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginDataService/ChangePassword", ReplyAction="http://tempuri.org/ILoginDataService/ChangePasswordResponse")]
        TraderUI.LoginServiceReference.ResponseData ChangePassword(string userName, string oldPassword, string newPassword, System.Guid changedBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoginDataService/ChangePassword", ReplyAction="http://tempuri.org/ILoginDataService/ChangePasswordResponse")]
        System.IAsyncResult BeginChangePassword(string userName, string oldPassword, string newPassword, System.Guid changedBy, System.AsyncCallback callback, object asyncState);
        
        TraderUI.LoginServiceReference.ResponseData EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginDataService/SaveLogoutData", ReplyAction="http://tempuri.org/ILoginDataService/SaveLogoutDataResponse")]
        bool SaveLogoutData(string sessionId, string logoutCause, string reason);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoginDataService/SaveLogoutData", ReplyAction="http://tempuri.org/ILoginDataService/SaveLogoutDataResponse")]
        System.IAsyncResult BeginSaveLogoutData(string sessionId, string logoutCause, string reason, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveLogoutData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginDataService/SaveLogoutData2", ReplyAction="http://tempuri.org/ILoginDataService/SaveLogoutData2Response")]
        bool SaveLogoutData2(System.Guid userId, string sessionId, string logoutCause, string reason);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoginDataService/SaveLogoutData2", ReplyAction="http://tempuri.org/ILoginDataService/SaveLogoutData2Response")]
        System.IAsyncResult BeginSaveLogoutData2(System.Guid userId, string sessionId, string logoutCause, string reason, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveLogoutData2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginDataService/SaveLoginData", ReplyAction="http://tempuri.org/ILoginDataService/SaveLoginDataResponse")]
        bool SaveLoginData(System.Guid userId, string sessionId, bool isNewSession, string userAgent, string ipAddress, string resolution);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoginDataService/SaveLoginData", ReplyAction="http://tempuri.org/ILoginDataService/SaveLoginDataResponse")]
        System.IAsyncResult BeginSaveLoginData(System.Guid userId, string sessionId, bool isNewSession, string userAgent, string ipAddress, string resolution, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveLoginData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginDataService/ClearLogoutTime", ReplyAction="http://tempuri.org/ILoginDataService/ClearLogoutTimeResponse")]
        bool ClearLogoutTime(System.Guid userId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoginDataService/ClearLogoutTime", ReplyAction="http://tempuri.org/ILoginDataService/ClearLogoutTimeResponse")]
        System.IAsyncResult BeginClearLogoutTime(System.Guid userId, string sessionId, System.AsyncCallback callback, object asyncState);
        
        bool EndClearLogoutTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginDataService/IsForcedLogout", ReplyAction="http://tempuri.org/ILoginDataService/IsForcedLogoutResponse")]
        bool IsForcedLogout(System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoginDataService/IsForcedLogout", ReplyAction="http://tempuri.org/ILoginDataService/IsForcedLogoutResponse")]
        System.IAsyncResult BeginIsForcedLogout(System.Guid userId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsForcedLogout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginDataService/IsBrowserForcedLogout", ReplyAction="http://tempuri.org/ILoginDataService/IsBrowserForcedLogoutResponse")]
        bool IsBrowserForcedLogout(System.Guid userId, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoginDataService/IsBrowserForcedLogout", ReplyAction="http://tempuri.org/ILoginDataService/IsBrowserForcedLogoutResponse")]
        System.IAsyncResult BeginIsBrowserForcedLogout(System.Guid userId, string sessionId, System.AsyncCallback callback, object asyncState);
        
        bool EndIsBrowserForcedLogout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoginDataService/LogException", ReplyAction="http://tempuri.org/ILoginDataService/LogExceptionResponse")]
        long LogException(string userName, string shortMessage, string stackTrace, string source, string exType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoginDataService/LogException", ReplyAction="http://tempuri.org/ILoginDataService/LogExceptionResponse")]
        System.IAsyncResult BeginLogException(string userName, string shortMessage, string stackTrace, string source, string exType, System.AsyncCallback callback, object asyncState);
        
        long EndLogException(System.IAsyncResult result);
    }
}
