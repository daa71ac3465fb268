namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebConnection", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public class WebConnection : SelteDex.CcaAPIReference.BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AskiaExtUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InterviewTimeoutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.WebConnectionObjectState ObjectStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SupportsPrettyLinksField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebFarmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebProdLinkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AskiaExtUrl {
            get {
                return this.AskiaExtUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.AskiaExtUrlField, value) != true)) {
                    this.AskiaExtUrlField = value;
                    this.RaisePropertyChanged("AskiaExtUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InterviewTimeout {
            get {
                return this.InterviewTimeoutField;
            }
            set {
                if ((this.InterviewTimeoutField.Equals(value) != true)) {
                    this.InterviewTimeoutField = value;
                    this.RaisePropertyChanged("InterviewTimeout");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.WebConnectionObjectState ObjectState {
            get {
                return this.ObjectStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectStateField, value) != true)) {
                    this.ObjectStateField = value;
                    this.RaisePropertyChanged("ObjectState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SupportsPrettyLinks {
            get {
                return this.SupportsPrettyLinksField;
            }
            set {
                if ((this.SupportsPrettyLinksField.Equals(value) != true)) {
                    this.SupportsPrettyLinksField = value;
                    this.RaisePropertyChanged("SupportsPrettyLinks");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebFarm {
            get {
                return this.WebFarmField;
            }
            set {
                if ((object.ReferenceEquals(this.WebFarmField, value) != true)) {
                    this.WebFarmField = value;
                    this.RaisePropertyChanged("WebFarm");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebProdLink {
            get {
                return this.WebProdLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.WebProdLinkField, value) != true)) {
                    this.WebProdLinkField = value;
                    this.RaisePropertyChanged("WebProdLink");
                }
            }
        }
    }
}
