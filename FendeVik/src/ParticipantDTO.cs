namespace FendeVik {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    public class ParticipantDTO {
        
        private bool ActiveField;
        
        private int BirthYearField;
        
        private ContestDTO ContestField;
        
        private int ContestIDField;
        
        private int GenderIDField;
        
        private string IntroductionField;
        
        private bool IsVerifiedField;
        
        private int PKIDField;
        
        private string ParticipantNameField;
        
        private int ParticipantRankField;
        
        private System.DateTime ParticipationDateField;
        
        private string ProfileImagePathField;
        
        private int RewardVotesField;
        
        private int UserIDField;
        
        private int VoteCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BirthYear {
            get {
                return this.BirthYearField;
            }
            set {
                this.BirthYearField = value;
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
        public int ContestID {
            get {
                return this.ContestIDField;
            }
            set {
                this.ContestIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GenderID {
            get {
                return this.GenderIDField;
            }
            set {
                this.GenderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Introduction {
            get {
                return this.IntroductionField;
            }
            set {
                this.IntroductionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVerified {
            get {
                return this.IsVerifiedField;
            }
            set {
                this.IsVerifiedField = value;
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
        public string ParticipantName {
            get {
                return this.ParticipantNameField;
            }
            set {
                this.ParticipantNameField = value;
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
        public System.DateTime ParticipationDate {
            get {
                return this.ParticipationDateField;
            }
            set {
                this.ParticipationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProfileImagePath {
            get {
                return this.ProfileImagePathField;
            }
            set {
                this.ProfileImagePathField = value;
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
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VoteCount {
            get {
                return this.VoteCountField;
            }
            set {
                this.VoteCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FinalVotes
        {
            get { return this.VoteCountField + this.RewardVotesField; }
            private set { }
        }
    }
}
