namespace FendeVik {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestDTO", Namespace="http://schemas.datacontract.org/2004/07/FendeViks.DTO")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FendeVik.ContestDTORanks))]
    public partial class ContestDTO : Base_DTO, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ClosingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ContestEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ContestIsPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ContestStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateAddedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeclareResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpiryReminderTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FendeVik.ImageDTO ImagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxParticipantPerUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FendeVik.ContestTypes ParticipantTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FendeVik.ParticipantValidationDTO ParticipantValidationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegistrationGuidelinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowOrHideParticipantVoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowOrHideResultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowOrHideSearchByEntryIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowSharingPageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StyleSheetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ViewerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBindingWithContestEntryFormField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ContestEntryEVRElementThemeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestAdminEmailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ParticipantRestrictionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectedContestCountryListTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpiryReminderTemplateMailContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContestEmailSenderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VerificationTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContestTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceText2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContestDefaultPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NullifyVoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShowOrHideCommentDTO showOrHideCommentField;
        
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
        public System.DateTime ClosingDate {
            get {
                return this.ClosingDateField;
            }
            set {
                if ((this.ClosingDateField.Equals(value) != true)) {
                    this.ClosingDateField = value;
                    this.RaisePropertyChanged("ClosingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ContestEndDate {
            get {
                return this.ContestEndDateField;
            }
            set {
                if ((this.ContestEndDateField.Equals(value) != true)) {
                    this.ContestEndDateField = value;
                    this.RaisePropertyChanged("ContestEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContestIsPaid {
            get {
                return this.ContestIsPaidField;
            }
            set {
                if ((this.ContestIsPaidField.Equals(value) != true)) {
                    this.ContestIsPaidField = value;
                    this.RaisePropertyChanged("ContestIsPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ContestStartDate {
            get {
                return this.ContestStartDateField;
            }
            set {
                if ((this.ContestStartDateField.Equals(value) != true)) {
                    this.ContestStartDateField = value;
                    this.RaisePropertyChanged("ContestStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContestTitle {
            get {
                return this.ContestTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.ContestTitleField, value) != true)) {
                    this.ContestTitleField = value;
                    this.RaisePropertyChanged("ContestTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateAdded {
            get {
                return this.DateAddedField;
            }
            set {
                if ((this.DateAddedField.Equals(value) != true)) {
                    this.DateAddedField = value;
                    this.RaisePropertyChanged("DateAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeclareResult {
            get {
                return this.DeclareResultField;
            }
            set {
                if ((this.DeclareResultField.Equals(value) != true)) {
                    this.DeclareResultField = value;
                    this.RaisePropertyChanged("DeclareResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpiryReminderTemplate {
            get {
                return this.ExpiryReminderTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpiryReminderTemplateField, value) != true)) {
                    this.ExpiryReminderTemplateField = value;
                    this.RaisePropertyChanged("ExpiryReminderTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FendeVik.ImageDTO Images {
            get {
                return this.ImagesField;
            }
            set {
                if ((object.ReferenceEquals(this.ImagesField, value) != true)) {
                    this.ImagesField = value;
                    this.RaisePropertyChanged("Images");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxParticipantPerUser {
            get {
                return this.MaxParticipantPerUserField;
            }
            set {
                if ((this.MaxParticipantPerUserField.Equals(value) != true)) {
                    this.MaxParticipantPerUserField = value;
                    this.RaisePropertyChanged("MaxParticipantPerUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FendeVik.ContestTypes ParticipantType {
            get {
                return this.ParticipantTypeField;
            }
            set {
                if ((this.ParticipantTypeField.Equals(value) != true)) {
                    this.ParticipantTypeField = value;
                    this.RaisePropertyChanged("ParticipantType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FendeVik.ParticipantValidationDTO ParticipantValidation {
            get {
                return this.ParticipantValidationField;
            }
            set {
                if ((object.ReferenceEquals(this.ParticipantValidationField, value) != true)) {
                    this.ParticipantValidationField = value;
                    this.RaisePropertyChanged("ParticipantValidation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationGuidelines {
            get {
                return this.RegistrationGuidelinesField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistrationGuidelinesField, value) != true)) {
                    this.RegistrationGuidelinesField = value;
                    this.RaisePropertyChanged("RegistrationGuidelines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowOrHideParticipantVote {
            get {
                return this.ShowOrHideParticipantVoteField;
            }
            set {
                if ((this.ShowOrHideParticipantVoteField.Equals(value) != true)) {
                    this.ShowOrHideParticipantVoteField = value;
                    this.RaisePropertyChanged("ShowOrHideParticipantVote");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowOrHideResult {
            get {
                return this.ShowOrHideResultField;
            }
            set {
                if ((this.ShowOrHideResultField.Equals(value) != true)) {
                    this.ShowOrHideResultField = value;
                    this.RaisePropertyChanged("ShowOrHideResult");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowOrHideSearchByEntryID {
            get {
                return this.ShowOrHideSearchByEntryIDField;
            }
            set {
                if ((this.ShowOrHideSearchByEntryIDField.Equals(value) != true)) {
                    this.ShowOrHideSearchByEntryIDField = value;
                    this.RaisePropertyChanged("ShowOrHideSearchByEntryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowSharingPage {
            get {
                return this.ShowSharingPageField;
            }
            set {
                if ((this.ShowSharingPageField.Equals(value) != true)) {
                    this.ShowSharingPageField = value;
                    this.RaisePropertyChanged("ShowSharingPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StyleSheet {
            get {
                return this.StyleSheetField;
            }
            set {
                if ((object.ReferenceEquals(this.StyleSheetField, value) != true)) {
                    this.StyleSheetField = value;
                    this.RaisePropertyChanged("StyleSheet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Summary {
            get {
                return this.SummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.SummaryField, value) != true)) {
                    this.SummaryField = value;
                    this.RaisePropertyChanged("Summary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerType {
            get {
                return this.ViewerTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerTypeField, value) != true)) {
                    this.ViewerTypeField = value;
                    this.RaisePropertyChanged("ViewerType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBindingWithContestEntryForm {
            get {
                return this.IsBindingWithContestEntryFormField;
            }
            set {
                if ((this.IsBindingWithContestEntryFormField.Equals(value) != true)) {
                    this.IsBindingWithContestEntryFormField = value;
                    this.RaisePropertyChanged("IsBindingWithContestEntryForm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ContestEntryEVRElementThemeID {
            get {
                return this.ContestEntryEVRElementThemeIDField;
            }
            set {
                if ((this.ContestEntryEVRElementThemeIDField.Equals(value) != true)) {
                    this.ContestEntryEVRElementThemeIDField = value;
                    this.RaisePropertyChanged("ContestEntryEVRElementThemeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContestAdminEmailAddress {
            get {
                return this.ContestAdminEmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ContestAdminEmailAddressField, value) != true)) {
                    this.ContestAdminEmailAddressField = value;
                    this.RaisePropertyChanged("ContestAdminEmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParticipantRestrictionType {
            get {
                return this.ParticipantRestrictionTypeField;
            }
            set {
                if ((this.ParticipantRestrictionTypeField.Equals(value) != true)) {
                    this.ParticipantRestrictionTypeField = value;
                    this.RaisePropertyChanged("ParticipantRestrictionType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelectedContestCountryListText {
            get {
                return this.SelectedContestCountryListTextField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectedContestCountryListTextField, value) != true)) {
                    this.SelectedContestCountryListTextField = value;
                    this.RaisePropertyChanged("SelectedContestCountryListText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpiryReminderTemplateMailContent {
            get {
                return this.ExpiryReminderTemplateMailContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpiryReminderTemplateMailContentField, value) != true)) {
                    this.ExpiryReminderTemplateMailContentField = value;
                    this.RaisePropertyChanged("ExpiryReminderTemplateMailContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContestEmailSenderType {
            get {
                return this.ContestEmailSenderTypeField;
            }
            set {
                if ((this.ContestEmailSenderTypeField.Equals(value) != true)) {
                    this.ContestEmailSenderTypeField = value;
                    this.RaisePropertyChanged("ContestEmailSenderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificationTerm {
            get {
                return this.VerificationTermField;
            }
            set {
                if ((object.ReferenceEquals(this.VerificationTermField, value) != true)) {
                    this.VerificationTermField = value;
                    this.RaisePropertyChanged("VerificationTerm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContestType {
            get {
                return this.ContestTypeField;
            }
            set {
                if ((this.ContestTypeField.Equals(value) != true)) {
                    this.ContestTypeField = value;
                    this.RaisePropertyChanged("ContestType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceText2 {
            get {
                return this.PriceText2Field;
            }
            set {
                if ((object.ReferenceEquals(this.PriceText2Field, value) != true)) {
                    this.PriceText2Field = value;
                    this.RaisePropertyChanged("PriceText2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContestDefaultPrice {
            get {
                return this.ContestDefaultPriceField;
            }
            set {
                if ((this.ContestDefaultPriceField.Equals(value) != true)) {
                    this.ContestDefaultPriceField = value;
                    this.RaisePropertyChanged("ContestDefaultPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NullifyVote {
            get {
                return this.NullifyVoteField;
            }
            set {
                if ((this.NullifyVoteField.Equals(value) != true)) {
                    this.NullifyVoteField = value;
                    this.RaisePropertyChanged("NullifyVote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShowOrHideCommentDTO showOrHideComment {
            get {
                return this.showOrHideCommentField;
            }
            set {
                if ((this.showOrHideCommentField.Equals(value) != true)) {
                    this.showOrHideCommentField = value;
                    this.RaisePropertyChanged("showOrHideComment");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.datacontract.org/2004/07/FendeViks.DTO")]
    public partial class GetContestByIDResponse {
        
        private ContestDTO getContestByIDResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContestDTO GetContestByIDResult {
            get {
                return this.getContestByIDResultField;
            }
            set {
                this.getContestByIDResultField = value;
            }
        }
    }
}
