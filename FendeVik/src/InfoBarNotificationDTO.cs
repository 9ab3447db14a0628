namespace FendeVik {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoBarNotificationDTO", Namespace="http://schemas.datacontract.org/2004/07/YourContest.Common.DTO")]
    public class InfoBarNotificationDTO {
        
        private bool ActiveField;
        
        private System.Nullable<int> MultiLangTranslationIDField;
        
        private int PKIDField;
        
        private int SortOrderField;
        
        private string TitleField;
        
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
        public System.Nullable<int> MultiLangTranslationID {
            get {
                return this.MultiLangTranslationIDField;
            }
            set {
                this.MultiLangTranslationIDField = value;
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
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }
}
