namespace FendeVik {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackgroundNotificationDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    public class BackgroundNotificationDTO {
        
        private int NotificationTypeField;
        
        private int SpinWheelGameThresholdThresholdField;
        
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NotificationType {
            get {
                return this.NotificationTypeField;
            }
            set {
                this.NotificationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpinWheelGameThresholdThreshold {
            get {
                return this.SpinWheelGameThresholdThresholdField;
            }
            set {
                this.SpinWheelGameThresholdThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
    }
}
