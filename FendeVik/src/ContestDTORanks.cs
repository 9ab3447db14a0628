namespace FendeVik {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestDTORanks", Namespace="http://schemas.datacontract.org/2004/07/FendeViks.DTO")]
    [System.SerializableAttribute()]
    public partial class ContestDTORanks : Base_DTO, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FendeVik.ContestTypes ContestTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FendeVik.ImageDTO ImagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FendeVik.ContestResultDTO ResultDTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShareURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NewTagField;
        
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
        public FendeVik.ContestTypes ContestType {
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
        public System.Nullable<double> Price {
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
        public string PriceText {
            get {
                return this.PriceTextField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceTextField, value) != true)) {
                    this.PriceTextField = value;
                    this.RaisePropertyChanged("PriceText");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FendeVik.ContestResultDTO ResultDTO {
            get {
                return this.ResultDTOField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultDTOField, value) != true)) {
                    this.ResultDTOField = value;
                    this.RaisePropertyChanged("ResultDTO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShareURL {
            get {
                return this.ShareURLField;
            }
            set {
                if ((object.ReferenceEquals(this.ShareURLField, value) != true)) {
                    this.ShareURLField = value;
                    this.RaisePropertyChanged("ShareURL");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewTag
        {
            get
            {
                return this.NewTagField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NewTagField, value) != true))
                {
                    this.NewTagField = value;
                    this.RaisePropertyChanged("NewTag");
                }
            }
        }
    }
}
