namespace FendeVik {
    using System.Runtime.Serialization;
    using System;
    

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccountDTO", Namespace="http://schemas.datacontract.org/2004/07/ZenraBex.Common.DTO")]
    public class UserAccountDTO : object {
        
        private bool ActiveField;
        
        private string AlternateEmailField;
        
        private bool AlternateEmailVerifiedField;
        
        private string EmailField;
        
        private int EmailSettingField;
        
        private bool EmailVerifiedField;
        
        private string FirstNameField;
        
        private bool IsConsentSetField;
        
        private string LastNameField;
        
        private string LoginProviderField;
        
        private string MobileField;
        
        private int PKIDField;
        
        private string PasswordField;
        
        private string ProfileImagePathField;
        
        private System.Nullable<System.DateTime> RegisteredOnField;
        
        private string RoleField;
        
        private string SilentLoginCodeField;
        
        private string UniqueIdentifierField;
        
        private bool VerifiedField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AlternateEmail {
            get {
                return this.AlternateEmailField;
            }
            set {
                this.AlternateEmailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlternateEmailVerified {
            get {
                return this.AlternateEmailVerifiedField;
            }
            set {
                this.AlternateEmailVerifiedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EmailSetting {
            get {
                return this.EmailSettingField;
            }
            set {
                this.EmailSettingField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailVerified {
            get {
                return this.EmailVerifiedField;
            }
            set {
                this.EmailVerifiedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsConsentSet {
            get {
                return this.IsConsentSetField;
            }
            set {
                this.IsConsentSetField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginProvider {
            get {
                return this.LoginProviderField;
            }
            set {
                this.LoginProviderField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Mobile {
            get {
                return this.MobileField;
            }
            set {
                this.MobileField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PKID {
            get {
                return this.PKIDField;
            }
            set {
                this.PKIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProfileImagePath {
            get {
                return this.ProfileImagePathField;
            }
            set {
                this.ProfileImagePathField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RegisteredOn {
            get {
                return this.RegisteredOnField;
            }
            set {
                this.RegisteredOnField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SilentLoginCode {
            get {
                return this.SilentLoginCodeField;
            }
            set {
                this.SilentLoginCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Verified {
            get {
                return this.VerifiedField;
            }
            set {
                this.VerifiedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccountActivationDTO", Namespace="http://schemas.datacontract.org/2004/07/ZenraBex.Common.DTO")]
    public class UserAccountActivationDTO : object {
        
        private int AccountActivationFieldField;
        
        private string ActivationCodeField;
        
        private int PKIDField;
        
        private System.DateTime SentTimeField;
        
        private int UserIDField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AccountActivationField {
            get {
                return this.AccountActivationFieldField;
            }
            set {
                this.AccountActivationFieldField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivationCode {
            get {
                return this.ActivationCodeField;
            }
            set {
                this.ActivationCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PKID {
            get {
                return this.PKIDField;
            }
            set {
                this.PKIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SentTime {
            get {
                return this.SentTimeField;
            }
            set {
                this.SentTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPreferenceDTO", Namespace="http://schemas.datacontract.org/2004/07/ZenraBex.Common.DTO")]
    public class UserPreferenceDTO : object {
        
        private System.Nullable<int> ContestCountryIDField;
        
        private System.DateTime CreatedONField;
        
        private int PKIDField;
        
        private System.DateTime UpdatedONField;
        
        private int UserIDField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ContestCountryID {
            get {
                return this.ContestCountryIDField;
            }
            set {
                this.ContestCountryIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedON {
            get {
                return this.CreatedONField;
            }
            set {
                this.CreatedONField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PKID {
            get {
                return this.PKIDField;
            }
            set {
                this.PKIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdatedON {
            get {
                return this.UpdatedONField;
            }
            set {
                this.UpdatedONField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
