#pragma warning disable 1591

namespace FendeVik {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestResultDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContestResultDTO {
        
        private System.Nullable<int> AmountField;
        
        private ContestDTO ContestField;
        
        private int ContestCountryIDField;
        
        private int ContestIDField;
        
        private string GiftCardCodeField;
        
        private int PKIDField;
        
        private ParticipantDTO ParticipantField;
        
        private int ParticipantIDField;
        
        private int ParticipantRankField;
        
        private string PrizeDescriptionField;
        
        private bool PrizeSentStatusField;
        
        private System.Nullable<System.DateTime> SentTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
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
        public int ContestCountryID {
            get {
                return this.ContestCountryIDField;
            }
            set {
                this.ContestCountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContestID {
            get {
                return this.ContestIDField;
            }
            set {
                this.ContestIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GiftCardCode {
            get {
                return this.GiftCardCodeField;
            }
            set {
                this.GiftCardCodeField = value;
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
        public int ParticipantID {
            get {
                return this.ParticipantIDField;
            }
            set {
                this.ParticipantIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParticipantRank {
            get {
                return this.ParticipantRankField;
            }
            set {
                this.ParticipantRankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrizeDescription {
            get {
                return this.PrizeDescriptionField;
            }
            set {
                this.PrizeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrizeSentStatus {
            get {
                return this.PrizeSentStatusField;
            }
            set {
                this.PrizeSentStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SentTime {
            get {
                return this.SentTimeField;
            }
            set {
                this.SentTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoteHistoryDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VoteHistoryDTO {
        
        private int PKIDField;
        
        private ParticipantDTO ParticipantField;
        
        private int ParticipantIDField;
        
        private string UserIPAddressField;
        
        private System.Nullable<System.DateTime> VoteTimeField;
        
        private UserAccountDTO VoterField;
        
        private System.Nullable<int> VoterIDField;
        
        private System.Nullable<int> VotingDeviceField;
        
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
        public int ParticipantID {
            get {
                return this.ParticipantIDField;
            }
            set {
                this.ParticipantIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserIPAddress {
            get {
                return this.UserIPAddressField;
            }
            set {
                this.UserIPAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VoteTime {
            get {
                return this.VoteTimeField;
            }
            set {
                this.VoteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAccountDTO Voter {
            get {
                return this.VoterField;
            }
            set {
                this.VoterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VoterID {
            get {
                return this.VoterIDField;
            }
            set {
                this.VoterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VotingDevice {
            get {
                return this.VotingDeviceField;
            }
            set {
                this.VotingDeviceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantVoteReportDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ParticipantVoteReportDTO {
        
        private System.Nullable<int> MonthDayField;
        
        private System.Nullable<int> VoteCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MonthDay {
            get {
                return this.MonthDayField;
            }
            set {
                this.MonthDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VoteCount {
            get {
                return this.VoteCountField;
            }
            set {
                this.VoteCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestPrizeDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContestPrizeDTO {
        
        private ContestCountryDTO ContestCountryField;
        
        private int ContestCountryIDField;
        
        private int ContestIDField;
        
        private int PKIDField;
        
        private int ParticipantRankField;
        
        private string PrizeField;
        
        private int PrizeAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContestCountryDTO ContestCountry {
            get {
                return this.ContestCountryField;
            }
            set {
                this.ContestCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContestCountryID {
            get {
                return this.ContestCountryIDField;
            }
            set {
                this.ContestCountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContestID {
            get {
                return this.ContestIDField;
            }
            set {
                this.ContestIDField = value;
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
        public int ParticipantRank {
            get {
                return this.ParticipantRankField;
            }
            set {
                this.ParticipantRankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prize {
            get {
                return this.PrizeField;
            }
            set {
                this.PrizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrizeAmount {
            get {
                return this.PrizeAmountField;
            }
            set {
                this.PrizeAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestCountryDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContestCountryDTO {
        
        private string CountryNameField;
        
        private string CurrencySymbolField;
        
        private int PKIDField;
        
        private string ShopingSiteNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryName {
            get {
                return this.CountryNameField;
            }
            set {
                this.CountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencySymbol {
            get {
                return this.CurrencySymbolField;
            }
            set {
                this.CurrencySymbolField = value;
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
        public string ShopingSiteName {
            get {
                return this.ShopingSiteNameField;
            }
            set {
                this.ShopingSiteNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestCurrencyPrizeDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContestCurrencyPrizeDTO {
        
        private int ContestIDField;
        
        private string CurrencySymbolField;
        
        private int PrizeAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContestID {
            get {
                return this.ContestIDField;
            }
            set {
                this.ContestIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencySymbol {
            get {
                return this.CurrencySymbolField;
            }
            set {
                this.CurrencySymbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrizeAmount {
            get {
                return this.PrizeAmountField;
            }
            set {
                this.PrizeAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSpamVoteHistoryDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserSpamVoteHistoryDTO {
        
        private int PKIDField;
        
        private int SpamRewardTypeField;
        
        private int SpamVoteCountField;
        
        private System.DateTime SpamVoteTimeField;
        
        private int UserIDField;
        
        private bool VoteDeleteStatusField;
        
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
        public int SpamRewardType {
            get {
                return this.SpamRewardTypeField;
            }
            set {
                this.SpamRewardTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpamVoteCount {
            get {
                return this.SpamVoteCountField;
            }
            set {
                this.SpamVoteCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SpamVoteTime {
            get {
                return this.SpamVoteTimeField;
            }
            set {
                this.SpamVoteTimeField = value;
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
        public bool VoteDeleteStatus {
            get {
                return this.VoteDeleteStatusField;
            }
            set {
                this.VoteDeleteStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSpamVoteDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserSpamVoteDTO {
        
        private int SpamVoteCountField;
        
        private UserAccountDTO UserAccountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SpamVoteCount {
            get {
                return this.SpamVoteCountField;
            }
            set {
                this.SpamVoteCountField = value;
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
    }
}

#pragma warning restore 1591
