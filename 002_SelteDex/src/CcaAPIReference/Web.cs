namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Web", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    public class Web : SelteDex.CcaAPIReference.BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.WebCallMeSettings CallMeSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.WebChatSettings ChatSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.WebCallMeSettings CallMeSettings {
            get {
                return this.CallMeSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.CallMeSettingsField, value) != true)) {
                    this.CallMeSettingsField = value;
                    this.RaisePropertyChanged("CallMeSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.WebChatSettings ChatSettings {
            get {
                return this.ChatSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.ChatSettingsField, value) != true)) {
                    this.ChatSettingsField = value;
                    this.RaisePropertyChanged("ChatSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
    }
}
