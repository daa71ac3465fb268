namespace SelteDex.CcaAPIReference {
    using System.Runtime.Serialization;

    
    [System.Runtime.Serialization.DataContractAttribute(Name="Task", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelteDex.CcaAPIReference.CTScriptTask))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelteDex.CcaAPIReference.VBScriptTask))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelteDex.CcaAPIReference.SurveyTask))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Task : SelteDex.CcaAPIReference.BaseCcaObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.AppointmentSettings AppointmentSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.CallResultSetting[] CallResultSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.CallbackOptions CallbackOptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultLanguageIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.DialingSettings DialingSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.TaskField[] FieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.ListsSettings ListsSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkingDirectoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.AppointmentSettings AppointmentSettings {
            get {
                return this.AppointmentSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.AppointmentSettingsField, value) != true)) {
                    this.AppointmentSettingsField = value;
                    this.RaisePropertyChanged("AppointmentSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.CallResultSetting[] CallResultSettings {
            get {
                return this.CallResultSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.CallResultSettingsField, value) != true)) {
                    this.CallResultSettingsField = value;
                    this.RaisePropertyChanged("CallResultSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.CallbackOptions CallbackOptions {
            get {
                return this.CallbackOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.CallbackOptionsField, value) != true)) {
                    this.CallbackOptionsField = value;
                    this.RaisePropertyChanged("CallbackOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultLanguageID {
            get {
                return this.DefaultLanguageIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultLanguageIDField, value) != true)) {
                    this.DefaultLanguageIDField = value;
                    this.RaisePropertyChanged("DefaultLanguageID");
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
        public SelteDex.CcaAPIReference.TaskField[] Fields {
            get {
                return this.FieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldsField, value) != true)) {
                    this.FieldsField = value;
                    this.RaisePropertyChanged("Fields");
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
        public string Path {
            get {
                return this.PathField;
            }
            set {
                if ((object.ReferenceEquals(this.PathField, value) != true)) {
                    this.PathField = value;
                    this.RaisePropertyChanged("Path");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkingDirectory {
            get {
                return this.WorkingDirectoryField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkingDirectoryField, value) != true)) {
                    this.WorkingDirectoryField = value;
                    this.RaisePropertyChanged("WorkingDirectory");
                }
            }
        }
    }
}
