namespace TraderUI.NotificationsReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Receiver", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineBussinesLogic")]
    public enum Receiver : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Member = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Client = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rep = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Specific = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="NotificationsReference.INotification")]
    public interface INotification {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/CreateNewSystemNotificationForSpecificUser", ReplyAction="http://tempuri.org/INotification/CreateNewSystemNotificationForSpecificUserResp" +
            "onse")]
        bool CreateNewSystemNotificationForSpecificUser(string subj, string msg, System.DateTime stDate, System.DateTime endDate, System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/CreateNewSystemNotificationForSpecificUser", ReplyAction="http://tempuri.org/INotification/CreateNewSystemNotificationForSpecificUserResp" +
            "onse")]
        System.Threading.Tasks.Task<bool> CreateNewSystemNotificationForSpecificUserAsync(string subj, string msg, System.DateTime stDate, System.DateTime endDate, System.Guid userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/CreateNewSystemNotificationForGroups", ReplyAction="http://tempuri.org/INotification/CreateNewSystemNotificationForGroupsRespon" +
            "se")]
        bool CreateNewSystemNotificationForGroups(string subj, string msg, System.DateTime stDate, System.DateTime endDate, TraderUI.NotificationsReference.Receiver receverType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/CreateNewSystemNotificationForGroups", ReplyAction="http://tempuri.org/INotification/CreateNewSystemNotificationForGroupsRespon" +
            "se")]
        System.Threading.Tasks.Task<bool> CreateNewSystemNotificationForGroupsAsync(string subj, string msg, System.DateTime stDate, System.DateTime endDate, TraderUI.NotificationsReference.Receiver receverType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/CreateNewManualNotificationForSpecificUser", ReplyAction="http://tempuri.org/INotification/CreateNewManualNotificationForSpecificUs" +
            "erResponse")]
        bool CreateNewManualNotificationForSpecificUser(string subj, string msg, System.DateTime stDate, System.DateTime endDate, System.Guid userId, System.Guid creator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/CreateNewManualNotificationForSpecificUser", ReplyAction="http://tempuri.org/INotification/CreateNewManualNotificationForSpecificUs" +
            "erResponse")]
        System.Threading.Tasks.Task<bool> CreateNewManualNotificationForSpecificUserAsync(string subj, string msg, System.DateTime stDate, System.DateTime endDate, System.Guid userId, System.Guid creator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/CreateNewManualNotificationForGroups", ReplyAction="http://tempuri.org/INotification/CreateNewManualNotificationForGroupsRespon" +
            "se")]
        bool CreateNewManualNotificationForGroups(string subj, string msg, System.DateTime stDate, System.DateTime endDate, TraderUI.NotificationsReference.Receiver receverType, System.Guid creator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/CreateNewManualNotificationForGroups", ReplyAction="http://tempuri.org/INotification/CreateNewManualNotificationForGroupsRespon" +
            "se")]
        System.Threading.Tasks.Task<bool> CreateNewManualNotificationForGroupsAsync(string subj, string msg, System.DateTime stDate, System.DateTime endDate, TraderUI.NotificationsReference.Receiver receverType, System.Guid creator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/GetAllNotifications", ReplyAction="http://tempuri.org/INotification/GetAllNotificationsResponse")]
        TraderUI.NotificationsReference.NotificationDC[] GetAllNotifications();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/GetAllNotifications", ReplyAction="http://tempuri.org/INotification/GetAllNotificationsResponse")]
        System.Threading.Tasks.Task<TraderUI.NotificationsReference.NotificationDC[]> GetAllNotificationsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/GetUserNotifications", ReplyAction="http://tempuri.org/INotification/GetUserNotificationsResponse")]
        TraderUI.NotificationsReference.NotificationDC GetUserNotifications(System.Guid userGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotification/GetUserNotifications", ReplyAction="http://tempuri.org/INotification/GetUserNotificationsResponse")]
        System.Threading.Tasks.Task<TraderUI.NotificationsReference.NotificationDC> GetUserNotificationsAsync(System.Guid userGuid);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationDC", Namespace="http://schemas.datacontract.org/2004/07/BRAVEREXOnlineService_Layer")]
    [System.SerializableAttribute()]
    public partial class NotificationDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
