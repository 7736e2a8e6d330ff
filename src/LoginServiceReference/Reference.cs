namespace TraderUI.LoginServiceReference {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseData", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public partial class ResponseData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ResponseTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StackTraceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StatusField;
        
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
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ResponseTime {
            get {
                return this.ResponseTimeField;
            }
            set {
                if ((this.ResponseTimeField.Equals(value) != true)) {
                    this.ResponseTimeField = value;
                    this.RaisePropertyChanged("ResponseTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StackTrace {
            get {
                return this.StackTraceField;
            }
            set {
                if ((object.ReferenceEquals(this.StackTraceField, value) != true)) {
                    this.StackTraceField = value;
                    this.RaisePropertyChanged("StackTrace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ETPBaseClass", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineBussinesLogic")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TraderUI.LoginServiceReference.UserLoginBL))]
    [System.SerializableAttribute()]
    public partial class ETPBaseClass : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedTimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> LastUpdatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedTimestampField;
        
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
        public System.Guid CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((this.CreatedByField.Equals(value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedTimestamp {
            get {
                return this.CreatedTimestampField;
            }
            set {
                if ((this.CreatedTimestampField.Equals(value) != true)) {
                    this.CreatedTimestampField = value;
                    this.RaisePropertyChanged("CreatedTimestamp");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastUpdatedTimestamp {
            get {
                return this.LastUpdatedTimestampField;
            }
            set {
                if ((this.LastUpdatedTimestampField.Equals(value) != true)) {
                    this.LastUpdatedTimestampField = value;
                    this.RaisePropertyChanged("LastUpdatedTimestamp");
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
}
namespace TraderUI.LoginServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserLoginBL", Namespace="http://schemas.datacontract.org/2004/07/LoginBL")]
    public partial class UserLoginBL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExpiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTrialUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsTrialUserDaysLeftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte LoginSessionExpiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte PasswordExpiryDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PerferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RootAdminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyField, value) != true)) {
                    this.CompanyField = value;
                    this.RaisePropertyChanged("Company");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool Expired {
            get {
                return this.ExpiredField;
            }
            set {
                if ((this.ExpiredField.Equals(value) != true)) {
                    this.ExpiredField = value;
                    this.RaisePropertyChanged("Expired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IsTrialUser {
            get {
                return this.IsTrialUserField;
            }
            set {
                if ((this.IsTrialUserField.Equals(value) != true)) {
                    this.IsTrialUserField = value;
                    this.RaisePropertyChanged("IsTrialUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int IsTrialUserDaysLeft {
            get {
                return this.IsTrialUserDaysLeftField;
            }
            set {
                if ((this.IsTrialUserDaysLeftField.Equals(value) != true)) {
                    this.IsTrialUserDaysLeftField = value;
                    this.RaisePropertyChanged("IsTrialUserDaysLeft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte LoginSessionExpiry {
            get {
                return this.LoginSessionExpiryField;
            }
            set {
                if ((this.LoginSessionExpiryField.Equals(value) != true)) {
                    this.LoginSessionExpiryField = value;
                    this.RaisePropertyChanged("LoginSessionExpiry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte PasswordExpiryDays {
            get {
                return this.PasswordExpiryDaysField;
            }
            set {
                if ((this.PasswordExpiryDaysField.Equals(value) != true)) {
                    this.PasswordExpiryDaysField = value;
                    this.RaisePropertyChanged("PasswordExpiryDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Perference {
            get {
                return this.PerferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.PerferenceField, value) != true)) {
                    this.PerferenceField = value;
                    this.RaisePropertyChanged("Perference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool RootAdmin {
            get {
                return this.RootAdminField;
            }
            set {
                if ((this.RootAdminField.Equals(value) != true)) {
                    this.RootAdminField = value;
                    this.RaisePropertyChanged("RootAdmin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserTypeId {
            get {
                return this.UserTypeIdField;
            }
            set {
                if ((this.UserTypeIdField.Equals(value) != true)) {
                    this.UserTypeIdField = value;
                    this.RaisePropertyChanged("UserTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.UserTypeField, value) != true)) {
                    this.UserTypeField = value;
                    this.RaisePropertyChanged("UserType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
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
    
    public partial class ResponseData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SuccessField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogoutCauseField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogoutCause
        {
            get {
                return this.LogoutCauseField;
            }
            set {
                this.LogoutCauseField = value;
                this.RaisePropertyChanged("LogoutCause");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Msg {
            get {
                return this.MsgField;
            }
            set {
                if ((object.ReferenceEquals(this.MsgField, value) != true)) {
                    this.MsgField = value;
                    this.RaisePropertyChanged("Msg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                if ((this.SuccessField.Equals(value) != true)) {
                    this.SuccessField = value;
                    this.RaisePropertyChanged("Success");
                }
            }
        }
    }
}

namespace TraderUI.LoginServiceReference {
    
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ILoginDataServiceChannel : TraderUI.LoginServiceReference.ILoginDataService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IsAuthenticatedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IsAuthenticatedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TraderUI.LoginServiceReference.ResponseData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TraderUI.LoginServiceReference.ResponseData)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetUserDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetUserDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TraderUI.LoginServiceReference.UserLoginBL Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TraderUI.LoginServiceReference.UserLoginBL)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetUserDataDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetUserDataDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TraderUI.LoginServiceReference.UserLoginBL Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TraderUI.LoginServiceReference.UserLoginBL)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ChangePasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ChangePasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TraderUI.LoginServiceReference.ResponseData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TraderUI.LoginServiceReference.ResponseData)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SaveLogoutDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SaveLogoutDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SaveLogoutData2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SaveLogoutData2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SaveLoginDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SaveLoginDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ClearLogoutTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ClearLogoutTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IsForcedLogoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IsForcedLogoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IsBrowserForcedLogoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public IsBrowserForcedLogoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LogExceptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LogExceptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LoginDataServiceClient : System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>, TraderUI.LoginServiceReference.ILoginDataService {
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate onBeginIsAuthenticatedDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate onEndIsAuthenticatedDelegate;
        
        private System.Threading.SendOrPostCallback onIsAuthenticatedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate onBeginGetUserDataDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate onEndGetUserDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate onBeginGetUserDataDetailDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate onEndGetUserDataDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDataDetailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate onBeginChangePasswordDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate onEndChangePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate onBeginSaveLogoutDataDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate onEndSaveLogoutDataDelegate;
        
        private System.Threading.SendOrPostCallback onSaveLogoutDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate onBeginSaveLogoutData2Delegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate onEndSaveLogoutData2Delegate;
        
        private System.Threading.SendOrPostCallback onSaveLogoutData2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate onBeginSaveLoginDataDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate onEndSaveLoginDataDelegate;
        
        private System.Threading.SendOrPostCallback onSaveLoginDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate onBeginClearLogoutTimeDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate onEndClearLogoutTimeDelegate;
        
        private System.Threading.SendOrPostCallback onClearLogoutTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate onBeginIsForcedLogoutDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate onEndIsForcedLogoutDelegate;
        
        private System.Threading.SendOrPostCallback onIsForcedLogoutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate onBeginIsBrowserForcedLogoutDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate onEndIsBrowserForcedLogoutDelegate;
        
        private System.Threading.SendOrPostCallback onIsBrowserForcedLogoutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate onBeginLogExceptionDelegate;
        
        private System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate onEndLogExceptionDelegate;
        
        private System.Threading.SendOrPostCallback onLogExceptionCompletedDelegate;
        
        public LoginDataServiceClient() {
        }
        
        public LoginDataServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LoginDataServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginDataServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginDataServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<TraderUI.LoginServiceReference.IsAuthenticatedCompletedEventArgs> IsAuthenticatedCompleted;
        
        public event System.EventHandler<TraderUI.LoginServiceReference.GetUserDataCompletedEventArgs> GetUserDataCompleted;
        
        public event System.EventHandler<TraderUI.LoginServiceReference.GetUserDataDetailCompletedEventArgs> GetUserDataDetailCompleted;
        
        public event System.EventHandler<TraderUI.LoginServiceReference.ChangePasswordCompletedEventArgs> ChangePasswordCompleted;
        
        public event System.EventHandler<TraderUI.LoginServiceReference.SaveLogoutDataCompletedEventArgs> SaveLogoutDataCompleted;
        
        public event System.EventHandler<TraderUI.LoginServiceReference.SaveLogoutData2CompletedEventArgs> SaveLogoutData2Completed;
        
        public event System.EventHandler<TraderUI.LoginServiceReference.SaveLoginDataCompletedEventArgs> SaveLoginDataCompleted;
        
        public event System.EventHandler<TraderUI.LoginServiceReference.ClearLogoutTimeCompletedEventArgs> ClearLogoutTimeCompleted;
        
        public event System.EventHandler<TraderUI.LoginServiceReference.IsForcedLogoutCompletedEventArgs> IsForcedLogoutCompleted;
        
        public event System.EventHandler<TraderUI.LoginServiceReference.IsBrowserForcedLogoutCompletedEventArgs> IsBrowserForcedLogoutCompleted;
        
        public event System.EventHandler<TraderUI.LoginServiceReference.LogExceptionCompletedEventArgs> LogExceptionCompleted;
        
        public TraderUI.LoginServiceReference.ResponseData IsAuthenticated(string username, string pwd) {
            return base.Channel.IsAuthenticated(username, pwd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsAuthenticated(string username, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsAuthenticated(username, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TraderUI.LoginServiceReference.ResponseData EndIsAuthenticated(System.IAsyncResult result) {
            return base.Channel.EndIsAuthenticated(result);
        }
        
        private System.IAsyncResult OnBeginIsAuthenticated(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            return this.BeginIsAuthenticated(username, pwd, callback, asyncState);
        }
        
        private object[] OnEndIsAuthenticated(System.IAsyncResult result) {
            TraderUI.LoginServiceReference.ResponseData retVal = this.EndIsAuthenticated(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsAuthenticatedCompleted(object state) {
            if ((this.IsAuthenticatedCompleted != null)) {
                System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.IsAuthenticatedCompleted(this, new TraderUI.LoginServiceReference.IsAuthenticatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void IsAuthenticatedAsync(string username, string pwd) {
            this.IsAuthenticatedAsync(username, pwd, null);
        }
        
        public void IsAuthenticatedAsync(string username, string pwd, object userState) {
            if ((this.onBeginIsAuthenticatedDelegate == null)) {
                this.onBeginIsAuthenticatedDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate(this.OnBeginIsAuthenticated);
            }
            if ((this.onEndIsAuthenticatedDelegate == null)) {
                this.onEndIsAuthenticatedDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate(this.OnEndIsAuthenticated);
            }
            if ((this.onIsAuthenticatedCompletedDelegate == null)) {
                this.onIsAuthenticatedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsAuthenticatedCompleted);
            }
            base.InvokeAsync(this.onBeginIsAuthenticatedDelegate, new object[] {
                        username,
                        pwd}, this.onEndIsAuthenticatedDelegate, this.onIsAuthenticatedCompletedDelegate, userState);
        }
        
        public TraderUI.LoginServiceReference.UserLoginBL GetUserData(string userName) {
            return base.Channel.GetUserData(userName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserData(string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserData(userName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TraderUI.LoginServiceReference.UserLoginBL EndGetUserData(System.IAsyncResult result) {
            return base.Channel.EndGetUserData(result);
        }
        
        private System.IAsyncResult OnBeginGetUserData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            return this.BeginGetUserData(userName, callback, asyncState);
        }
        
        private object[] OnEndGetUserData(System.IAsyncResult result) {
            TraderUI.LoginServiceReference.UserLoginBL retVal = this.EndGetUserData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserDataCompleted(object state) {
            if ((this.GetUserDataCompleted != null)) {
                System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDataCompleted(this, new TraderUI.LoginServiceReference.GetUserDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserDataAsync(string userName) {
            this.GetUserDataAsync(userName, null);
        }
        
        public void GetUserDataAsync(string userName, object userState) {
            if ((this.onBeginGetUserDataDelegate == null)) {
                this.onBeginGetUserDataDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate(this.OnBeginGetUserData);
            }
            if ((this.onEndGetUserDataDelegate == null)) {
                this.onEndGetUserDataDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate(this.OnEndGetUserData);
            }
            if ((this.onGetUserDataCompletedDelegate == null)) {
                this.onGetUserDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserDataDelegate, new object[] {
                        userName}, this.onEndGetUserDataDelegate, this.onGetUserDataCompletedDelegate, userState);
        }
        
        public TraderUI.LoginServiceReference.UserLoginBL GetUserDataDetail(string userName) {
            return base.Channel.GetUserDataDetail(userName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserDataDetail(string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDataDetail(userName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TraderUI.LoginServiceReference.UserLoginBL EndGetUserDataDetail(System.IAsyncResult result) {
            return base.Channel.EndGetUserDataDetail(result);
        }
        
        private System.IAsyncResult OnBeginGetUserDataDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            return this.BeginGetUserDataDetail(userName, callback, asyncState);
        }
        
        private object[] OnEndGetUserDataDetail(System.IAsyncResult result) {
            TraderUI.LoginServiceReference.UserLoginBL retVal = this.EndGetUserDataDetail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserDataDetailCompleted(object state) {
            if ((this.GetUserDataDetailCompleted != null)) {
                System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDataDetailCompleted(this, new TraderUI.LoginServiceReference.GetUserDataDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserDataDetailAsync(string userName) {
            this.GetUserDataDetailAsync(userName, null);
        }
        
        public void GetUserDataDetailAsync(string userName, object userState) {
            if ((this.onBeginGetUserDataDetailDelegate == null)) {
                this.onBeginGetUserDataDetailDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate(this.OnBeginGetUserDataDetail);
            }
            if ((this.onEndGetUserDataDetailDelegate == null)) {
                this.onEndGetUserDataDetailDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate(this.OnEndGetUserDataDetail);
            }
            if ((this.onGetUserDataDetailCompletedDelegate == null)) {
                this.onGetUserDataDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDataDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserDataDetailDelegate, new object[] {
                        userName}, this.onEndGetUserDataDetailDelegate, this.onGetUserDataDetailCompletedDelegate, userState);
        }
        
        public TraderUI.LoginServiceReference.ResponseData ChangePassword(string userName, string oldPassword, string newPassword, System.Guid changedBy) {
            return base.Channel.ChangePassword(userName, oldPassword, newPassword, changedBy);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangePassword(string userName, string oldPassword, string newPassword, System.Guid changedBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePassword(userName, oldPassword, newPassword, changedBy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TraderUI.LoginServiceReference.ResponseData EndChangePassword(System.IAsyncResult result) {
            return base.Channel.EndChangePassword(result);
        }
        
        private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string oldPassword = ((string)(inValues[1]));
            string newPassword = ((string)(inValues[2]));
            System.Guid changedBy = ((System.Guid)(inValues[3]));
            return this.BeginChangePassword(userName, oldPassword, newPassword, changedBy, callback, asyncState);
        }
        
        private object[] OnEndChangePassword(System.IAsyncResult result) {
            TraderUI.LoginServiceReference.ResponseData retVal = this.EndChangePassword(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChangePasswordCompleted(object state) {
            if ((this.ChangePasswordCompleted != null)) {
                System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordCompleted(this, new TraderUI.LoginServiceReference.ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangePasswordAsync(string userName, string oldPassword, string newPassword, System.Guid changedBy) {
            this.ChangePasswordAsync(userName, oldPassword, newPassword, changedBy, null);
        }
        
        public void ChangePasswordAsync(string userName, string oldPassword, string newPassword, System.Guid changedBy, object userState) {
            if ((this.onBeginChangePasswordDelegate == null)) {
                this.onBeginChangePasswordDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null)) {
                this.onEndChangePasswordDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate(this.OnEndChangePassword);
            }
            if ((this.onChangePasswordCompletedDelegate == null)) {
                this.onChangePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            base.InvokeAsync(this.onBeginChangePasswordDelegate, new object[] {
                        userName,
                        oldPassword,
                        newPassword,
                        changedBy}, this.onEndChangePasswordDelegate, this.onChangePasswordCompletedDelegate, userState);
        }
        
        public bool SaveLogoutData(string sessionId, string logoutCause, string reason) {
            return base.Channel.SaveLogoutData(sessionId, logoutCause, reason);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveLogoutData(string sessionId, string logoutCause, string reason, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveLogoutData(sessionId, logoutCause, reason, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSaveLogoutData(System.IAsyncResult result) {
            return base.Channel.EndSaveLogoutData(result);
        }
        
        private System.IAsyncResult OnBeginSaveLogoutData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            string logoutCause = ((string)(inValues[1]));
            string reason = ((string)(inValues[2]));
            return this.BeginSaveLogoutData(sessionId, logoutCause, reason, callback, asyncState);
        }
        
        private object[] OnEndSaveLogoutData(System.IAsyncResult result) {
            bool retVal = this.EndSaveLogoutData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveLogoutDataCompleted(object state) {
            if ((this.SaveLogoutDataCompleted != null)) {
                System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveLogoutDataCompleted(this, new TraderUI.LoginServiceReference.SaveLogoutDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveLogoutDataAsync(string sessionId, string logoutCause, string reason) {
            this.SaveLogoutDataAsync(sessionId, logoutCause, reason, null);
        }
        
        public void SaveLogoutDataAsync(string sessionId, string logoutCause, string reason, object userState) {
            if ((this.onBeginSaveLogoutDataDelegate == null)) {
                this.onBeginSaveLogoutDataDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate(this.OnBeginSaveLogoutData);
            }
            if ((this.onEndSaveLogoutDataDelegate == null)) {
                this.onEndSaveLogoutDataDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate(this.OnEndSaveLogoutData);
            }
            if ((this.onSaveLogoutDataCompletedDelegate == null)) {
                this.onSaveLogoutDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveLogoutDataCompleted);
            }
            base.InvokeAsync(this.onBeginSaveLogoutDataDelegate, new object[] {
                        sessionId,
                        logoutCause,
                        reason}, this.onEndSaveLogoutDataDelegate, this.onSaveLogoutDataCompletedDelegate, userState);
        }
        
        public bool SaveLogoutData2(System.Guid userId, string sessionId, string logoutCause, string reason) {
            return base.Channel.SaveLogoutData2(userId, sessionId, logoutCause, reason);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveLogoutData2(System.Guid userId, string sessionId, string logoutCause, string reason, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveLogoutData2(userId, sessionId, logoutCause, reason, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSaveLogoutData2(System.IAsyncResult result) {
            return base.Channel.EndSaveLogoutData2(result);
        }
        
        private System.IAsyncResult OnBeginSaveLogoutData2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            string sessionId = ((string)(inValues[1]));
            string logoutCause = ((string)(inValues[2]));
            string reason = ((string)(inValues[3]));
            return this.BeginSaveLogoutData2(userId, sessionId, logoutCause, reason, callback, asyncState);
        }
        
        private object[] OnEndSaveLogoutData2(System.IAsyncResult result) {
            bool retVal = this.EndSaveLogoutData2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveLogoutData2Completed(object state) {
            if ((this.SaveLogoutData2Completed != null)) {
                System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveLogoutData2Completed(this, new TraderUI.LoginServiceReference.SaveLogoutData2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveLogoutData2Async(System.Guid userId, string sessionId, string logoutCause, string reason) {
            this.SaveLogoutData2Async(userId, sessionId, logoutCause, reason, null);
        }
        
        public void SaveLogoutData2Async(System.Guid userId, string sessionId, string logoutCause, string reason, object userState) {
            if ((this.onBeginSaveLogoutData2Delegate == null)) {
                this.onBeginSaveLogoutData2Delegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate(this.OnBeginSaveLogoutData2);
            }
            if ((this.onEndSaveLogoutData2Delegate == null)) {
                this.onEndSaveLogoutData2Delegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate(this.OnEndSaveLogoutData2);
            }
            if ((this.onSaveLogoutData2CompletedDelegate == null)) {
                this.onSaveLogoutData2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveLogoutData2Completed);
            }
            base.InvokeAsync(this.onBeginSaveLogoutData2Delegate, new object[] {
                        userId,
                        sessionId,
                        logoutCause,
                        reason}, this.onEndSaveLogoutData2Delegate, this.onSaveLogoutData2CompletedDelegate, userState);
        }
        
        public bool SaveLoginData(System.Guid userId, string sessionId, bool isNewSession, string userAgent, string ipAddress, string resolution) {
            return base.Channel.SaveLoginData(userId, sessionId, isNewSession, userAgent, ipAddress, resolution);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveLoginData(System.Guid userId, string sessionId, bool isNewSession, string userAgent, string ipAddress, string resolution, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveLoginData(userId, sessionId, isNewSession, userAgent, ipAddress, resolution, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSaveLoginData(System.IAsyncResult result) {
            return base.Channel.EndSaveLoginData(result);
        }
        
        private System.IAsyncResult OnBeginSaveLoginData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            string sessionId = ((string)(inValues[1]));
            bool isNewSession = ((bool)(inValues[2]));
            string userAgent = ((string)(inValues[3]));
            string ipAddress = ((string)(inValues[4]));
            string resolution = ((string)(inValues[5]));
            return this.BeginSaveLoginData(userId, sessionId, isNewSession, userAgent, ipAddress, resolution, callback, asyncState);
        }
        
        private object[] OnEndSaveLoginData(System.IAsyncResult result) {
            bool retVal = this.EndSaveLoginData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveLoginDataCompleted(object state) {
            if ((this.SaveLoginDataCompleted != null)) {
                System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveLoginDataCompleted(this, new TraderUI.LoginServiceReference.SaveLoginDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveLoginDataAsync(System.Guid userId, string sessionId, bool isNewSession, string userAgent, string ipAddress, string resolution) {
            this.SaveLoginDataAsync(userId, sessionId, isNewSession, userAgent, ipAddress, resolution, null);
        }
        
        public void SaveLoginDataAsync(System.Guid userId, string sessionId, bool isNewSession, string userAgent, string ipAddress, string resolution, object userState) {
            if ((this.onBeginSaveLoginDataDelegate == null)) {
                this.onBeginSaveLoginDataDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate(this.OnBeginSaveLoginData);
            }
            if ((this.onEndSaveLoginDataDelegate == null)) {
                this.onEndSaveLoginDataDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate(this.OnEndSaveLoginData);
            }
            if ((this.onSaveLoginDataCompletedDelegate == null)) {
                this.onSaveLoginDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveLoginDataCompleted);
            }
            base.InvokeAsync(this.onBeginSaveLoginDataDelegate, new object[] {
                        userId,
                        sessionId,
                        isNewSession,
                        userAgent,
                        ipAddress,
                        resolution}, this.onEndSaveLoginDataDelegate, this.onSaveLoginDataCompletedDelegate, userState);
        }
        
        public bool ClearLogoutTime(System.Guid userId, string sessionId) {
            return base.Channel.ClearLogoutTime(userId, sessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginClearLogoutTime(System.Guid userId, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearLogoutTime(userId, sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndClearLogoutTime(System.IAsyncResult result) {
            return base.Channel.EndClearLogoutTime(result);
        }
        
        private System.IAsyncResult OnBeginClearLogoutTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            string sessionId = ((string)(inValues[1]));
            return this.BeginClearLogoutTime(userId, sessionId, callback, asyncState);
        }
        
        private object[] OnEndClearLogoutTime(System.IAsyncResult result) {
            bool retVal = this.EndClearLogoutTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClearLogoutTimeCompleted(object state) {
            if ((this.ClearLogoutTimeCompleted != null)) {
                System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.ClearLogoutTimeCompleted(this, new TraderUI.LoginServiceReference.ClearLogoutTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClearLogoutTimeAsync(System.Guid userId, string sessionId) {
            this.ClearLogoutTimeAsync(userId, sessionId, null);
        }
        
        public void ClearLogoutTimeAsync(System.Guid userId, string sessionId, object userState) {
            if ((this.onBeginClearLogoutTimeDelegate == null)) {
                this.onBeginClearLogoutTimeDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate(this.OnBeginClearLogoutTime);
            }
            if ((this.onEndClearLogoutTimeDelegate == null)) {
                this.onEndClearLogoutTimeDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate(this.OnEndClearLogoutTime);
            }
            if ((this.onClearLogoutTimeCompletedDelegate == null)) {
                this.onClearLogoutTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearLogoutTimeCompleted);
            }
            base.InvokeAsync(this.onBeginClearLogoutTimeDelegate, new object[] {
                        userId,
                        sessionId}, this.onEndClearLogoutTimeDelegate, this.onClearLogoutTimeCompletedDelegate, userState);
        }
        
        public bool IsForcedLogout(System.Guid userId) {
            return base.Channel.IsForcedLogout(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsForcedLogout(System.Guid userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsForcedLogout(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsForcedLogout(System.IAsyncResult result) {
            return base.Channel.EndIsForcedLogout(result);
        }
        
        private System.IAsyncResult OnBeginIsForcedLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            return this.BeginIsForcedLogout(userId, callback, asyncState);
        }
        
        private object[] OnEndIsForcedLogout(System.IAsyncResult result) {
            bool retVal = this.EndIsForcedLogout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsForcedLogoutCompleted(object state) {
            if ((this.IsForcedLogoutCompleted != null)) {
                System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.IsForcedLogoutCompleted(this, new TraderUI.LoginServiceReference.IsForcedLogoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsForcedLogoutAsync(System.Guid userId) {
            this.IsForcedLogoutAsync(userId, null);
        }
        
        public void IsForcedLogoutAsync(System.Guid userId, object userState) {
            if ((this.onBeginIsForcedLogoutDelegate == null)) {
                this.onBeginIsForcedLogoutDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate(this.OnBeginIsForcedLogout);
            }
            if ((this.onEndIsForcedLogoutDelegate == null)) {
                this.onEndIsForcedLogoutDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate(this.OnEndIsForcedLogout);
            }
            if ((this.onIsForcedLogoutCompletedDelegate == null)) {
                this.onIsForcedLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsForcedLogoutCompleted);
            }
            base.InvokeAsync(this.onBeginIsForcedLogoutDelegate, new object[] {
                        userId}, this.onEndIsForcedLogoutDelegate, this.onIsForcedLogoutCompletedDelegate, userState);
        }
        
        public bool IsBrowserForcedLogout(System.Guid userId, string sessionId) {
            return base.Channel.IsBrowserForcedLogout(userId, sessionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsBrowserForcedLogout(System.Guid userId, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsBrowserForcedLogout(userId, sessionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsBrowserForcedLogout(System.IAsyncResult result) {
            return base.Channel.EndIsBrowserForcedLogout(result);
        }
        
        private System.IAsyncResult OnBeginIsBrowserForcedLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userId = ((System.Guid)(inValues[0]));
            string sessionId = ((string)(inValues[1]));
            return this.BeginIsBrowserForcedLogout(userId, sessionId, callback, asyncState);
        }
        
        private object[] OnEndIsBrowserForcedLogout(System.IAsyncResult result) {
            bool retVal = this.EndIsBrowserForcedLogout(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsBrowserForcedLogoutCompleted(object state) {
            if ((this.IsBrowserForcedLogoutCompleted != null)) {
                System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.IsBrowserForcedLogoutCompleted(this, new TraderUI.LoginServiceReference.IsBrowserForcedLogoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsBrowserForcedLogoutAsync(System.Guid userId, string sessionId) {
            this.IsBrowserForcedLogoutAsync(userId, sessionId, null);
        }
        
        public void IsBrowserForcedLogoutAsync(System.Guid userId, string sessionId, object userState) {
            if ((this.onBeginIsBrowserForcedLogoutDelegate == null)) {
                this.onBeginIsBrowserForcedLogoutDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate(this.OnBeginIsBrowserForcedLogout);
            }
            if ((this.onEndIsBrowserForcedLogoutDelegate == null)) {
                this.onEndIsBrowserForcedLogoutDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate(this.OnEndIsBrowserForcedLogout);
            }
            if ((this.onIsBrowserForcedLogoutCompletedDelegate == null)) {
                this.onIsBrowserForcedLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsBrowserForcedLogoutCompleted);
            }
            base.InvokeAsync(this.onBeginIsBrowserForcedLogoutDelegate, new object[] {
                        userId,
                        sessionId}, this.onEndIsBrowserForcedLogoutDelegate, this.onIsBrowserForcedLogoutCompletedDelegate, userState);
        }
        
        public long LogException(string userName, string shortMessage, string stackTrace, string source, string exType) {
            return base.Channel.LogException(userName, shortMessage, stackTrace, source, exType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogException(string userName, string shortMessage, string stackTrace, string source, string exType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogException(userName, shortMessage, stackTrace, source, exType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndLogException(System.IAsyncResult result) {
            return base.Channel.EndLogException(result);
        }
        
        private System.IAsyncResult OnBeginLogException(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string shortMessage = ((string)(inValues[1]));
            string stackTrace = ((string)(inValues[2]));
            string source = ((string)(inValues[3]));
            string exType = ((string)(inValues[4]));
            return this.BeginLogException(userName, shortMessage, stackTrace, source, exType, callback, asyncState);
        }
        
        private object[] OnEndLogException(System.IAsyncResult result) {
            long retVal = this.EndLogException(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogExceptionCompleted(object state) {
            if ((this.LogExceptionCompleted != null)) {
                System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogExceptionCompleted(this, new TraderUI.LoginServiceReference.LogExceptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogExceptionAsync(string userName, string shortMessage, string stackTrace, string source, string exType) {
            this.LogExceptionAsync(userName, shortMessage, stackTrace, source, exType, null);
        }
        
        public void LogExceptionAsync(string userName, string shortMessage, string stackTrace, string source, string exType, object userState) {
            if ((this.onBeginLogExceptionDelegate == null)) {
                this.onBeginLogExceptionDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.BeginOperationDelegate(this.OnBeginLogException);
            }
            if ((this.onEndLogExceptionDelegate == null)) {
                this.onEndLogExceptionDelegate = new System.ServiceModel.ClientBase<TraderUI.LoginServiceReference.ILoginDataService>.EndOperationDelegate(this.OnEndLogException);
            }
            if ((this.onLogExceptionCompletedDelegate == null)) {
                this.onLogExceptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogExceptionCompleted);
            }
            base.InvokeAsync(this.onBeginLogExceptionDelegate, new object[] {
                        userName,
                        shortMessage,
                        stackTrace,
                        source,
                        exType}, this.onEndLogExceptionDelegate, this.onLogExceptionCompletedDelegate, userState);
        }
    }
}
