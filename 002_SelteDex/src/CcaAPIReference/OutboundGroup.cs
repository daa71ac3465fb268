namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute(Name="OutboundGroup", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class OutboundGroup : SelteDex.CcaAPIReference.Group {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.OutboundGroupAlarmSettings AlarmSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.DialingSettings DialingSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KeyInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.ListsSettings ListsSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ManualDialTriggersNewOutboundTaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OverrideTaskDialingSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OverrideTaskListsSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TaskIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.OutboundGroupAlarmSettings AlarmSettings {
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
        public string CLI {
            get {
                return this.CLIField;
            }
            set {
                if ((object.ReferenceEquals(this.CLIField, value) != true)) {
                    this.CLIField = value;
                    this.RaisePropertyChanged("CLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.DialingSettings DialingSettings {
            get {
                return this.DialingSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.DialingSettingsField, value) != true)) {
                    this.DialingSettingsField = value;
                    this.RaisePropertyChanged("DialingSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KeyIn {
            get {
                return this.KeyInField;
            }
            set {
                if ((this.KeyInField.Equals(value) != true)) {
                    this.KeyInField = value;
                    this.RaisePropertyChanged("KeyIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.ListsSettings ListsSettings {
            get {
                return this.ListsSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.ListsSettingsField, value) != true)) {
                    this.ListsSettingsField = value;
                    this.RaisePropertyChanged("ListsSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManualDialTriggersNewOutboundTask {
            get {
                return this.ManualDialTriggersNewOutboundTaskField;
            }
            set {
                if ((this.ManualDialTriggersNewOutboundTaskField.Equals(value) != true)) {
                    this.ManualDialTriggersNewOutboundTaskField = value;
                    this.RaisePropertyChanged("ManualDialTriggersNewOutboundTask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideTaskDialingSettings {
            get {
                return this.OverrideTaskDialingSettingsField;
            }
            set {
                if ((this.OverrideTaskDialingSettingsField.Equals(value) != true)) {
                    this.OverrideTaskDialingSettingsField = value;
                    this.RaisePropertyChanged("OverrideTaskDialingSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideTaskListsSettings {
            get {
                return this.OverrideTaskListsSettingsField;
            }
            set {
                if ((this.OverrideTaskListsSettingsField.Equals(value) != true)) {
                    this.OverrideTaskListsSettingsField = value;
                    this.RaisePropertyChanged("OverrideTaskListsSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                if ((this.TaskIdField.Equals(value) != true)) {
                    this.TaskIdField = value;
                    this.RaisePropertyChanged("TaskId");
                }
            }
        }
    }
}
