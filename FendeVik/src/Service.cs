using System.Runtime.Serialization;

namespace FendeVik
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ExceptionLogDTO", Namespace = "http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    public class ExceptionLogDTO : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<int> ApplicationTypeField;

        private System.Nullable<System.DateTime> CreatedOnField;

        private string ErrorMessageField;

        private int PKIDField;

        private string StackTraceField;

        private System.Nullable<int> UserIDField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> ApplicationType
        {
            get
            {
                return this.ApplicationTypeField;
            }
            set
            {
                this.ApplicationTypeField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.CreatedOnField;
            }
            set
            {
                this.CreatedOnField = value;
            }
        }

        [DataMemberAttribute()]
        public string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                this.ErrorMessageField = value;
            }
        }

        [DataMemberAttribute()]
        public int PKID
        {
            get
            {
                return this.PKIDField;
            }
            set
            {
                this.PKIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string StackTrace
        {
            get
            {
                return this.StackTraceField;
            }
            set
            {
                this.StackTraceField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> UserID
        {
            get
            {
                return this.UserIDField;
            }
            set
            {
                this.UserIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LoginHistoryDTO", Namespace = "http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    public class LoginHistoryDTO : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string EmailOrMobileField;

        private System.Nullable<System.DateTime> LoginDateField;

        private System.Nullable<int> LoginDeviceField;

        private System.Nullable<bool> LoginStatusField;

        private int PKIDField;

        private System.Nullable<int> UserIDField;

        private string UserIPAddressField;

        private string UserPasswordField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string EmailOrMobile
        {
            get
            {
                return this.EmailOrMobileField;
            }
            set
            {
                this.EmailOrMobileField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> LoginDate
        {
            get
            {
                return this.LoginDateField;
            }
            set
            {
                this.LoginDateField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> LoginDevice
        {
            get
            {
                return this.LoginDeviceField;
            }
            set
            {
                this.LoginDeviceField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<bool> LoginStatus
        {
            get
            {
                return this.LoginStatusField;
            }
            set
            {
                this.LoginStatusField = value;
            }
        }

        [DataMemberAttribute()]
        public int PKID
        {
            get
            {
                return this.PKIDField;
            }
            set
            {
                this.PKIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> UserID
        {
            get
            {
                return this.UserIDField;
            }
            set
            {
                this.UserIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string UserIPAddress
        {
            get
            {
                return this.UserIPAddressField;
            }
            set
            {
                this.UserIPAddressField = value;
            }
        }

        [DataMemberAttribute()]
        public string UserPassword
        {
            get
            {
                return this.UserPasswordField;
            }
            set
            {
                this.UserPasswordField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MailHistoryDTO", Namespace = "http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    public class MailHistoryDTO : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string MailBodyField;

        private string MailSubjectField;

        private int PKIDField;

        private System.Nullable<bool> SentStatusField;

        private System.Nullable<System.DateTime> SentTimeField;

        private string UserEmailIDField;

        private System.Nullable<int> UserIDField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string MailBody
        {
            get
            {
                return this.MailBodyField;
            }
            set
            {
                this.MailBodyField = value;
            }
        }

        [DataMemberAttribute()]
        public string MailSubject
        {
            get
            {
                return this.MailSubjectField;
            }
            set
            {
                this.MailSubjectField = value;
            }
        }

        [DataMemberAttribute()]
        public int PKID
        {
            get
            {
                return this.PKIDField;
            }
            set
            {
                this.PKIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<bool> SentStatus
        {
            get
            {
                return this.SentStatusField;
            }
            set
            {
                this.SentStatusField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> SentTime
        {
            get
            {
                return this.SentTimeField;
            }
            set
            {
                this.SentTimeField = value;
            }
        }

        [DataMemberAttribute()]
        public string UserEmailID
        {
            get
            {
                return this.UserEmailIDField;
            }
            set
            {
                this.UserEmailIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> UserID
        {
            get
            {
                return this.UserIDField;
            }
            set
            {
                this.UserIDField = value;
            }
        }
    }
}
