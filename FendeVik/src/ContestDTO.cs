/*
 * Holds one contest's data as plain fields. Each field is exposed through a property marked as a
 * data member so that a serializer can read and write it. Getters and setters only copy values to
 * and from their backing fields, with no checks, conversions or change notification. The type is
 * also carried inside ContestResultListDTO elsewhere in this document, next to a winner count.
 */
namespace FendeVik {
    
    public partial class ContestDTO {
        
        /// <summary>
        /// Defaults to 0 until set, so a freshly built instance cannot be told apart from one whose
        /// key really is 0.
        /// </summary>
        private int PKIDField;
        
        private string ContestNameField;
        
        private string ContestDescriptionField;
        
        /// <summary>
        /// Nullable so a contest can exist with no translation link; null passes through the
        /// property unchanged, and readers must check HasValue before using Value.
        /// </summary>
        private System.Nullable<int> MultiLangTranslationIDField;
        
        private System.Nullable<int> DesMultiLangTranslationIDField;
        
        /// <summary>
        /// The four date fields are non-nullable, so any left unset hold DateTime.MinValue rather
        /// than null, and nothing here requires a start date to come before its end date.
        /// </summary>
        private System.DateTime ParticipationStartDateField;
        
        private System.DateTime ParticipationEndDateField;
        
        private System.DateTime VotingStartDateField;
        
        private System.DateTime VotingEndDateField;
        
        /// <summary>
        /// This flag and ResultDeclaredOn are stored independently, and setting one never updates
        /// the other, so a true flag with a null date is possible.
        /// </summary>
        private bool ResultDeclaredField;
        
        private System.Nullable<System.DateTime> ResultDeclaredOnField;
        
        /// <summary>
        /// Plain ints with no range check, so zero or negative values are accepted as given.
        /// </summary>
        private int CertificateVoteThresholdField;
        
        private int VotingTimeField;
        
        private bool ActiveField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PKID {
            get {
                return this.PKIDField;
            }
            set {
                this.PKIDField = value;
            }
        }
        
        /// <summary>
        /// Strings default to null, not empty, when never set, and the setter accepts null as well.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContestName {
            get {
                return this.ContestNameField;
            }
            set {
                this.ContestNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContestDescription {
            get {
                return this.ContestDescriptionField;
            }
            set {
                this.ContestDescriptionField = value;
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
        public System.Nullable<int> DesMultiLangTranslationID {
            get {
                return this.DesMultiLangTranslationIDField;
            }
            set {
                this.DesMultiLangTranslationIDField = value;
            }
        }
        
        /// <summary>
        /// The setter stores the value as given, keeping its Kind, with no conversion to another
        /// time zone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ParticipationStartDate {
            get {
                return this.ParticipationStartDateField;
            }
            set {
                this.ParticipationStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ParticipationEndDate {
            get {
                return this.ParticipationEndDateField;
            }
            set {
                this.ParticipationEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VotingStartDate {
            get {
                return this.VotingStartDateField;
            }
            set {
                this.VotingStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VotingEndDate {
            get {
                return this.VotingEndDateField;
            }
            set {
                this.VotingEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResultDeclared {
            get {
                return this.ResultDeclaredField;
            }
            set {
                this.ResultDeclaredField = value;
            }
        }
        
        /// <summary>
        /// Nullable, unlike the four schedule dates, so a missing declaration time is stored as
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ResultDeclaredOn {
            get {
                return this.ResultDeclaredOnField;
            }
            set {
                this.ResultDeclaredOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CertificateVoteThreshold {
            get {
                return this.CertificateVoteThresholdField;
            }
            set {
                this.CertificateVoteThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VotingTime {
            get {
                return this.VotingTimeField;
            }
            set {
                this.VotingTimeField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so an instance built in code without setting this property reads as
        /// inactive.
        /// </summary>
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
}
