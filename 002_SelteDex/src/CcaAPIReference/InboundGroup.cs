namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;

    
    [System.Runtime.Serialization.DataContractAttribute(Name="InboundGroup", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class InboundGroup : SelteDex.CcaAPIReference.Group {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.InboundGroupAlarmSettings AlarmSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllocateToAgentImmediatelyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.CallBlendingSettings CallBlendingSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntranceMessagePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.InboundMembership[] InboundMembershipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MaxQueueLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MinQueueLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.InboundGroupObjectState ObjectStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long QueueConstantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueueMessagePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long QueueProjectIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ContactCenter.Models.CcaObject.QueueType QueueTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.InboundGroupAlarmSettings AlarmSettings {
            get {
                return this.AlarmSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.AlarmSettingsField, value) != true)) {
                    this.AlarmSettingsField = value;
                    this.RaisePropertyChanged("AlarmSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllocateToAgentImmediately {
            get {
                return this.AllocateToAgentImmediatelyField;
            }
            set {
                if ((this.AllocateToAgentImmediatelyField.Equals(value) != true)) {
                    this.AllocateToAgentImmediatelyField = value;
                    this.RaisePropertyChanged("AllocateToAgentImmediately");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.CallBlendingSettings CallBlendingSettings {
            get {
                return this.CallBlendingSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.CallBlendingSettingsField, value) != true)) {
                    this.CallBlendingSettingsField = value;
                    this.RaisePropertyChanged("CallBlendingSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntranceMessagePath {
            get {
                return this.EntranceMessagePathField;
            }
            set {
                if ((object.ReferenceEquals(this.EntranceMessagePathField, value) != true)) {
                    this.EntranceMessagePathField = value;
                    this.RaisePropertyChanged("EntranceMessagePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.InboundMembership[] InboundMemberships {
            get {
                return this.InboundMembershipsField;
            }
            set {
                if ((object.ReferenceEquals(this.InboundMembershipsField, value) != true)) {
                    this.InboundMembershipsField = value;
                    this.RaisePropertyChanged("InboundMemberships");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MaxQueueLength {
            get {
                return this.MaxQueueLengthField;
            }
            set {
                if ((this.MaxQueueLengthField.Equals(value) != true)) {
                    this.MaxQueueLengthField = value;
                    this.RaisePropertyChanged("MaxQueueLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MinQueueLength {
            get {
                return this.MinQueueLengthField;
            }
            set {
                if ((this.MinQueueLengthField.Equals(value) != true)) {
                    this.MinQueueLengthField = value;
                    this.RaisePropertyChanged("MinQueueLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.InboundGroupObjectState ObjectState {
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
        public long QueueConstant {
            get {
                return this.QueueConstantField;
            }
            set {
                if ((this.QueueConstantField.Equals(value) != true)) {
                    this.QueueConstantField = value;
                    this.RaisePropertyChanged("QueueConstant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QueueMessagePath {
            get {
                return this.QueueMessagePathField;
            }
            set {
                if ((object.ReferenceEquals(this.QueueMessagePathField, value) != true)) {
                    this.QueueMessagePathField = value;
                    this.RaisePropertyChanged("QueueMessagePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long QueueProjectId {
            get {
                return this.QueueProjectIdField;
            }
            set {
                if ((this.QueueProjectIdField.Equals(value) != true)) {
                    this.QueueProjectIdField = value;
                    this.RaisePropertyChanged("QueueProjectId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContactCenter.Models.CcaObject.QueueType QueueType {
            get {
                return this.QueueTypeField;
            }
            set {
                if ((this.QueueTypeField.Equals(value) != true)) {
                    this.QueueTypeField = value;
                    this.RaisePropertyChanged("QueueType");
                }
            }
        }
    }
}
