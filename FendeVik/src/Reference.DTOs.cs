#pragma warning disable 1591

namespace FendeVik {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoteDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VoteDTO {
        
        private int ParticipantIDField;
        
        private int VoterIDField;
        
        private int VotingDeviceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParticipantID {
            get {
                return this.ParticipantIDField;
            }
            set {
                this.ParticipantIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VoterID {
            get {
                return this.VoterIDField;
            }
            set {
                this.VoterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VotingDevice {
            get {
                return this.VotingDeviceField;
            }
            set {
                this.VotingDeviceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignRewardDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AssignRewardDTO {
        
        private int UserIDField;
        
        private int RewardVotesField;
        
        private int ReferralUserIDField;
        
        private short RewardTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RewardVotes {
            get {
                return this.RewardVotesField;
            }
            set {
                this.RewardVotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferralUserID {
            get {
                return this.ReferralUserIDField;
            }
            set {
                this.ReferralUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short RewardType {
            get {
                return this.RewardTypeField;
            }
            set {
                this.RewardTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGameRewardDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserGameRewardDTO {
        
        private int PKIDField;
        
        private int UserIDField;
        
        private int RewardTotalField;
        
        private System.DateTime SpinWheelTimeField;
        
        private System.Nullable<System.DateTime> GameRewardTransactionDateField;
        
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
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RewardTotal {
            get {
                return this.RewardTotalField;
            }
            set {
                this.RewardTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SpinWheelTime {
            get {
                return this.SpinWheelTimeField;
            }
            set {
                this.SpinWheelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GameRewardTransactionDate {
            get {
                return this.GameRewardTransactionDateField;
            }
            set {
                this.GameRewardTransactionDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestResultListDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContestResultListDTO {
        
        private ContestDTO ContestField;
        
        private int WinnerCountField;
        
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
        public int WinnerCount {
            get {
                return this.WinnerCountField;
            }
            set {
                this.WinnerCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestLanguageDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContestLanguageDTO {
        
        private int LanguageIDField;
        
        private string SuffixField;
        
        private string LanguageNameField;
        
        private string LanguageTitleField;
        
        private bool ActiveField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LanguageID {
            get {
                return this.LanguageIDField;
            }
            set {
                this.LanguageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Suffix {
            get {
                return this.SuffixField;
            }
            set {
                this.SuffixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageName {
            get {
                return this.LanguageNameField;
            }
            set {
                this.LanguageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageTitle {
            get {
                return this.LanguageTitleField;
            }
            set {
                this.LanguageTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceLanguageDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ResourceLanguageDTO {
        
        private int PKIDField;
        
        private int LanguageIDField;
        
        private string KeyNameField;
        
        private string KeyValueField;
        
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
        public int LanguageID {
            get {
                return this.LanguageIDField;
            }
            set {
                this.LanguageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyName {
            get {
                return this.KeyNameField;
            }
            set {
                this.KeyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyValue {
            get {
                return this.KeyValueField;
            }
            set {
                this.KeyValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiLangTranslationDataDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MultiLangTranslationDataDTO {
        
        private int PKIDField;
        
        private int MultiLangTranslationIDField;
        
        private int LanguageIDField;
        
        private string TranslatedTextField;
        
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
        public int MultiLangTranslationID {
            get {
                return this.MultiLangTranslationIDField;
            }
            set {
                this.MultiLangTranslationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LanguageID {
            get {
                return this.LanguageIDField;
            }
            set {
                this.LanguageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TranslatedText {
            get {
                return this.TranslatedTextField;
            }
            set {
                this.TranslatedTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppMetaDataDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AppMetaDataDTO {
        
        private string ResourceLangVersionField;
        
        private string MultilangVersionLangVersionField;
        
        private string AppVersionNumberField;
        
        private string AppBuildNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceLangVersion {
            get {
                return this.ResourceLangVersionField;
            }
            set {
                this.ResourceLangVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MultilangVersionLangVersion {
            get {
                return this.MultilangVersionLangVersionField;
            }
            set {
                this.MultilangVersionLangVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppVersionNumber {
            get {
                return this.AppVersionNumberField;
            }
            set {
                this.AppVersionNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppBuildNumber {
            get {
                return this.AppBuildNumberField;
            }
            set {
                this.AppBuildNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppVersionDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AppVersionDTO {
        
        private bool IsAppUpgradeRequiredField;
        
        private bool IsResourcelangUpdateRequiredField;
        
        private bool IsMultiLangDataUpdateRequiredField;
        
        private string ResourcelangVersionField;
        
        private string MultiLangDataVersionField;
        
        private bool IsUnderMaintenanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAppUpgradeRequired {
            get {
                return this.IsAppUpgradeRequiredField;
            }
            set {
                this.IsAppUpgradeRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsResourcelangUpdateRequired {
            get {
                return this.IsResourcelangUpdateRequiredField;
            }
            set {
                this.IsResourcelangUpdateRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMultiLangDataUpdateRequired {
            get {
                return this.IsMultiLangDataUpdateRequiredField;
            }
            set {
                this.IsMultiLangDataUpdateRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourcelangVersion {
            get {
                return this.ResourcelangVersionField;
            }
            set {
                this.ResourcelangVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MultiLangDataVersion {
            get {
                return this.MultiLangDataVersionField;
            }
            set {
                this.MultiLangDataVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUnderMaintenance {
            get {
                return this.IsUnderMaintenanceField;
            }
            set {
                this.IsUnderMaintenanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GameRuleDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GameRuleDTO {
        
        private string RuleTitleField;
        
        private System.Nullable<int> MultiLangTranslationIDField;
        
        private bool ActiveField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleTitle {
            get {
                return this.RuleTitleField;
            }
            set {
                this.RuleTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MultiLangTranslationID {
            get {
                return this.MultiLangTranslationIDField;
            }
            set {
                this.MultiLangTranslationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GameStepDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GameStepDTO {
        
        private string StepTitleField;
        
        private System.Nullable<int> MultiLangTranslationIDField;
        
        private bool ActiveField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepTitle {
            get {
                return this.StepTitleField;
            }
            set {
                this.StepTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MultiLangTranslationID {
            get {
                return this.MultiLangTranslationIDField;
            }
            set {
                this.MultiLangTranslationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GameSpinWheelSegmentDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GameSpinWheelSegmentDTO {
        
        private string TitleField;
        
        private System.Nullable<int> MultiLangTranslationIDField;
        
        private int RewardValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MultiLangTranslationID {
            get {
                return this.MultiLangTranslationIDField;
            }
            set {
                this.MultiLangTranslationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RewardValue {
            get {
                return this.RewardValueField;
            }
            set {
                this.RewardValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImageDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImageDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantValidationDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ParticipantValidationDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GiftCardMailDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GiftCardMailDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestRuleDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContestRuleDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TermsOfUseDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TermsOfUseDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlviVioConfigurationDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AlviVioConfigurationDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAQAnswerDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FAQAnswerDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGameRewardHistoryDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserGameRewardHistoryDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserReferralRequestDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserReferralRequestDTO {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Base_DTO", Namespace="http://schemas.datacontract.org/2004/07/FendeViks.DTO")]
    public class Base_DTO : System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestTypes", Namespace="http://schemas.datacontract.org/2004/07/FendeViks.DTO")]
    public enum ContestTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShowOrHideCommentDTO", Namespace="http://schemas.datacontract.org/2004/07/FendeViks.DTO")]
    public enum ShowOrHideCommentDTO : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
    }
    
    public enum UserContactVerifyableFieldNameEnum : int {
        
        AlternateEmail = 2,
    }
    
    public enum NotificationTypeEnum : int {
        
        DONOTREPLYEmailVerificationReminder = 13,
    }
}
