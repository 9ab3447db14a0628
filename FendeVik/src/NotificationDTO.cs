namespace FendeVik {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    public class NotificationDTO {
        
        private UserAccountDTO ActivityUserField;
        
        private System.Nullable<int> ActivityUserIDField;
        
        private ContestDTO ContestField;
        
        private System.Nullable<int> ContestIDField;
        
        private bool IsDeletedField;
        
        private System.DateTime NotificationDateField;
        
        private System.Nullable<System.DateTime> NotificationReadDateField;
        
        private int NotificationTypeField;
        
        private int PKIDField;
        
        private ParticipantDTO ParticipantField;
        
        private System.Nullable<int> ParticipantIDField;
        
        private bool ReadStatusField;
        
        private System.Nullable<int> RewardVotesField;
        
        private int ScopeField;
        
        private UserAccountDTO UserAccountField;
        
        private System.Nullable<int> UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAccountDTO ActivityUser {
            get {
                return this.ActivityUserField;
            }
            set {
                this.ActivityUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ActivityUserID {
            get {
                return this.ActivityUserIDField;
            }
            set {
                this.ActivityUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContestDTO Contest {
            get {
                return this.ContestField;
            }
            set {
                this.ContestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ContestID {
            get {
                return this.ContestIDField;
            }
            set {
                this.ContestIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NotificationDate {
            get {
                return this.NotificationDateField;
            }
            set {
                this.NotificationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NotificationReadDate {
            get {
                return this.NotificationReadDateField;
            }
            set {
                this.NotificationReadDateField = value;
            }
        }
        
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
        public int PKID {
            get {
                return this.PKIDField;
            }
            set {
                this.PKIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParticipantDTO Participant {
            get {
                return this.ParticipantField;
            }
            set {
                this.ParticipantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParticipantID {
            get {
                return this.ParticipantIDField;
            }
            set {
                this.ParticipantIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReadStatus {
            get {
                return this.ReadStatusField;
            }
            set {
                this.ReadStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RewardVotes {
            get {
                return this.RewardVotesField;
            }
            set {
                this.RewardVotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAccountDTO UserAccount {
            get {
                return this.UserAccountField;
            }
            set {
                this.UserAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
    }
}
