// Proxy data contracts the service reference uses and did not hold, written in the style of the generated files beside them with only the members the gateway code uses; members not used anywhere are left out.
// Session, server, files, lists, calls, annotations and recordings.
namespace SelteDex.CcaAPIReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fault", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public partial class Fault : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenType", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public enum TokenType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Session = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationToken", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public partial class AuthenticationToken : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedAtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ModuleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UserIdField;
        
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
        public System.DateTime CreatedAt {
            get {
                return this.CreatedAtField;
            }
            set {
                if ((this.CreatedAtField.Equals(value) != true)) {
                    this.CreatedAtField = value;
                    this.RaisePropertyChanged("CreatedAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ModuleId {
            get {
                return this.ModuleIdField;
            }
            set {
                if ((this.ModuleIdField.Equals(value) != true)) {
                    this.ModuleIdField = value;
                    this.RaisePropertyChanged("ModuleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenField, value) != true)) {
                    this.TokenField = value;
                    this.RaisePropertyChanged("Token");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceConfiguration", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public partial class ServiceConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ServiceTimeOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ServiceUTCNowField;
        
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
        public string ServiceId {
            get {
                return this.ServiceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceIdField, value) != true)) {
                    this.ServiceIdField = value;
                    this.RaisePropertyChanged("ServiceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ServiceTimeOffset {
            get {
                return this.ServiceTimeOffsetField;
            }
            set {
                if ((this.ServiceTimeOffsetField.Equals(value) != true)) {
                    this.ServiceTimeOffsetField = value;
                    this.RaisePropertyChanged("ServiceTimeOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ServiceUTCNow {
            get {
                return this.ServiceUTCNowField;
            }
            set {
                if ((this.ServiceUTCNowField.Equals(value) != true)) {
                    this.ServiceUTCNowField = value;
                    this.RaisePropertyChanged("ServiceUTCNow");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CcaSocketConfiguration", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter")]
    public partial class CcaSocketConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CcaExternalAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DefaultCcaLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DefaultWorkspaceField;
        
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
        public string CcaExternalAddress {
            get {
                return this.CcaExternalAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.CcaExternalAddressField, value) != true)) {
                    this.CcaExternalAddressField = value;
                    this.RaisePropertyChanged("CcaExternalAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyField, value) != true)) {
                    this.CompanyField = value;
                    this.RaisePropertyChanged("Company");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultCcaLocation {
            get {
                return this.DefaultCcaLocationField;
            }
            set {
                if ((this.DefaultCcaLocationField.Equals(value) != true)) {
                    this.DefaultCcaLocationField = value;
                    this.RaisePropertyChanged("DefaultCcaLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DefaultWorkspace {
            get {
                return this.DefaultWorkspaceField;
            }
            set {
                if ((this.DefaultWorkspaceField.Equals(value) != true)) {
                    this.DefaultWorkspaceField = value;
                    this.RaisePropertyChanged("DefaultWorkspace");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocketRequest", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter")]
    public partial class SocketRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SocketState", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter")]
    public partial class SocketState : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataTokenInfo", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public partial class DataTokenInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProgressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.ResultCode ResultCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long SizeField;
        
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
        public string DataToken {
            get {
                return this.DataTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.DataTokenField, value) != true)) {
                    this.DataTokenField = value;
                    this.RaisePropertyChanged("DataToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Progress {
            get {
                return this.ProgressField;
            }
            set {
                if ((this.ProgressField.Equals(value) != true)) {
                    this.ProgressField = value;
                    this.RaisePropertyChanged("Progress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.ResultCode ResultCode {
            get {
                return this.ResultCodeField;
            }
            set {
                if ((this.ResultCodeField.Equals(value) != true)) {
                    this.ResultCodeField = value;
                    this.RaisePropertyChanged("ResultCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                if ((this.SizeField.Equals(value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumDefinition", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public partial class EnumDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ValueField;
        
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CcaKeyValuePairOfstringstring", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public partial class CcaKeyValuePairOfstringstring : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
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
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CcaKeyValuePairOfintdateTime", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public partial class CcaKeyValuePairOfintdateTime : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ValueField;
        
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
        public int Key {
            get {
                return this.KeyField;
            }
            set {
                if ((this.KeyField.Equals(value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListContact", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListContact : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ListIdField;
        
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
        public long Id {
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
        public long ListId {
            get {
                return this.ListIdField;
            }
            set {
                if ((this.ListIdField.Equals(value) != true)) {
                    this.ListIdField = value;
                    this.RaisePropertyChanged("ListId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="ListContact.AppointmentData", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
        public partial class AppointmentData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private long AgentIDField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int ImportanceField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string MessageField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.DateTime TimeField;
            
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
            public long AgentID {
                get {
                    return this.AgentIDField;
                }
                set {
                    if ((this.AgentIDField.Equals(value) != true)) {
                        this.AgentIDField = value;
                        this.RaisePropertyChanged("AgentID");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int Importance {
                get {
                    return this.ImportanceField;
                }
                set {
                    if ((this.ImportanceField.Equals(value) != true)) {
                        this.ImportanceField = value;
                        this.RaisePropertyChanged("Importance");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Message {
                get {
                    return this.MessageField;
                }
                set {
                    if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                        this.MessageField = value;
                        this.RaisePropertyChanged("Message");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.DateTime Time {
                get {
                    return this.TimeField;
                }
                set {
                    if ((this.TimeField.Equals(value) != true)) {
                        this.TimeField = value;
                        this.RaisePropertyChanged("Time");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="ListContact.FindContactNestedCondition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
        public partial class FindContactNestedCondition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private SelteDex.CcaAPIReference.ListContact.FindContactNestedCondition.Condition[] ConditionsField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private SelteDex.CcaAPIReference.ListContact.FindContactNestedCondition[] NestedConditionsField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private SelteDex.CcaAPIReference.FindOperator OperatorField;
            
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
            public SelteDex.CcaAPIReference.ListContact.FindContactNestedCondition.Condition[] Conditions {
                get {
                    return this.ConditionsField;
                }
                set {
                    if ((object.ReferenceEquals(this.ConditionsField, value) != true)) {
                        this.ConditionsField = value;
                        this.RaisePropertyChanged("Conditions");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SelteDex.CcaAPIReference.ListContact.FindContactNestedCondition[] NestedConditions {
                get {
                    return this.NestedConditionsField;
                }
                set {
                    if ((object.ReferenceEquals(this.NestedConditionsField, value) != true)) {
                        this.NestedConditionsField = value;
                        this.RaisePropertyChanged("NestedConditions");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SelteDex.CcaAPIReference.FindOperator Operator {
                get {
                    return this.OperatorField;
                }
                set {
                    if ((this.OperatorField.Equals(value) != true)) {
                        this.OperatorField = value;
                        this.RaisePropertyChanged("Operator");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="ListContact.FindContactNestedCondition.Condition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
            public partial class Condition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string ParamField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private SelteDex.CcaAPIReference.FindRelation RelationField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string ValueField;
                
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
                public string Param {
                    get {
                        return this.ParamField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.ParamField, value) != true)) {
                            this.ParamField = value;
                            this.RaisePropertyChanged("Param");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public SelteDex.CcaAPIReference.FindRelation Relation {
                    get {
                        return this.RelationField;
                    }
                    set {
                        if ((this.RelationField.Equals(value) != true)) {
                            this.RelationField = value;
                            this.RaisePropertyChanged("Relation");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string Value {
                    get {
                        return this.ValueField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                            this.ValueField = value;
                            this.RaisePropertyChanged("Value");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListFieldRoleSetting", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.CcaObject")]
    public partial class ListFieldRoleSetting : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ParamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.ListFieldRole RoleField;
        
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
        public short Param {
            get {
                return this.ParamField;
            }
            set {
                if ((this.ParamField.Equals(value) != true)) {
                    this.ParamField = value;
                    this.RaisePropertyChanged("Param");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.ListFieldRole Role {
            get {
                return this.RoleField;
            }
            set {
                if ((this.RoleField.Equals(value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateListWithCurrentExternalData.Options", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public partial class UpdateListWithCurrentExternalDataOptions : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.UpdateListWithCurrentExternalDataAddNewContactsType AddNewContactsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.UpdateListWithCurrentExternalDataFieldUpdateType FieldUpdateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaximumContactsToAddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] SpecificFieldsToUpdateField;
        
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
        public SelteDex.CcaAPIReference.UpdateListWithCurrentExternalDataAddNewContactsType AddNewContactsType {
            get {
                return this.AddNewContactsTypeField;
            }
            set {
                if ((this.AddNewContactsTypeField.Equals(value) != true)) {
                    this.AddNewContactsTypeField = value;
                    this.RaisePropertyChanged("AddNewContactsType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.UpdateListWithCurrentExternalDataFieldUpdateType FieldUpdateType {
            get {
                return this.FieldUpdateTypeField;
            }
            set {
                if ((this.FieldUpdateTypeField.Equals(value) != true)) {
                    this.FieldUpdateTypeField = value;
                    this.RaisePropertyChanged("FieldUpdateType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximumContactsToAdd {
            get {
                return this.MaximumContactsToAddField;
            }
            set {
                if ((this.MaximumContactsToAddField.Equals(value) != true)) {
                    this.MaximumContactsToAddField = value;
                    this.RaisePropertyChanged("MaximumContactsToAdd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SpecificFieldsToUpdate {
            get {
                return this.SpecificFieldsToUpdateField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecificFieldsToUpdateField, value) != true)) {
                    this.SpecificFieldsToUpdateField = value;
                    this.RaisePropertyChanged("SpecificFieldsToUpdate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateListContactsWithCurrentExternalData.Options", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public partial class UpdateListContactsWithCurrentExternalDataOptions : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.UpdateListWithCurrentExternalDataAddNewContactsType AddNewContactsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.UpdateListWithCurrentExternalDataFieldUpdateType FieldUpdateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaximumContactsToAddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] SpecificFieldsToUpdateField;
        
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
        public SelteDex.CcaAPIReference.UpdateListWithCurrentExternalDataAddNewContactsType AddNewContactsType {
            get {
                return this.AddNewContactsTypeField;
            }
            set {
                if ((this.AddNewContactsTypeField.Equals(value) != true)) {
                    this.AddNewContactsTypeField = value;
                    this.RaisePropertyChanged("AddNewContactsType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.UpdateListWithCurrentExternalDataFieldUpdateType FieldUpdateType {
            get {
                return this.FieldUpdateTypeField;
            }
            set {
                if ((this.FieldUpdateTypeField.Equals(value) != true)) {
                    this.FieldUpdateTypeField = value;
                    this.RaisePropertyChanged("FieldUpdateType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximumContactsToAdd {
            get {
                return this.MaximumContactsToAddField;
            }
            set {
                if ((this.MaximumContactsToAddField.Equals(value) != true)) {
                    this.MaximumContactsToAddField = value;
                    this.RaisePropertyChanged("MaximumContactsToAdd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SpecificFieldsToUpdate {
            get {
                return this.SpecificFieldsToUpdateField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecificFieldsToUpdateField, value) != true)) {
                    this.SpecificFieldsToUpdateField = value;
                    this.RaisePropertyChanged("SpecificFieldsToUpdate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateListWithCurrentExternalData.AddNewContactsType", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public enum UpdateListWithCurrentExternalDataAddNewContactsType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoNotAdd = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllRemainingContacts = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddMaxNumberOfContacts = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateListWithCurrentExternalData.FieldUpdateType", Namespace="http://schemas.datacontract.org/2004/07/CcaAPI.Models")]
    public enum UpdateListWithCurrentExternalDataFieldUpdateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllFields = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicFields = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExportFields = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectedFields = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Annotation", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public partial class Annotation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CallIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ChannelIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KeywordGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.AnnotationType TypeField;
        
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
        public long CallId {
            get {
                return this.CallIdField;
            }
            set {
                if ((this.CallIdField.Equals(value) != true)) {
                    this.CallIdField = value;
                    this.RaisePropertyChanged("CallId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ChannelId {
            get {
                return this.ChannelIdField;
            }
            set {
                if ((this.ChannelIdField.Equals(value) != true)) {
                    this.ChannelIdField = value;
                    this.RaisePropertyChanged("ChannelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((this.EndTimeField.Equals(value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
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
        public long KeywordGroupId {
            get {
                return this.KeywordGroupIdField;
            }
            set {
                if ((this.KeywordGroupIdField.Equals(value) != true)) {
                    this.KeywordGroupIdField = value;
                    this.RaisePropertyChanged("KeywordGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.AnnotationType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindAnnotationNestedCondition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public partial class FindAnnotationNestedCondition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.FindAnnotationNestedConditionCondition[] ConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.FindAnnotationNestedCondition[] NestedConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.FindOperator OperatorField;
        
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
        public SelteDex.CcaAPIReference.FindAnnotationNestedConditionCondition[] Conditions {
            get {
                return this.ConditionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConditionsField, value) != true)) {
                    this.ConditionsField = value;
                    this.RaisePropertyChanged("Conditions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.FindAnnotationNestedCondition[] NestedConditions {
            get {
                return this.NestedConditionsField;
            }
            set {
                if ((object.ReferenceEquals(this.NestedConditionsField, value) != true)) {
                    this.NestedConditionsField = value;
                    this.RaisePropertyChanged("NestedConditions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.FindOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                if ((this.OperatorField.Equals(value) != true)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindAnnotationNestedCondition.Condition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public partial class FindAnnotationNestedConditionCondition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.FindAnnotationParameter ParamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.FindRelation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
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
        public SelteDex.CcaAPIReference.FindAnnotationParameter Param {
            get {
                return this.ParamField;
            }
            set {
                if ((this.ParamField.Equals(value) != true)) {
                    this.ParamField = value;
                    this.RaisePropertyChanged("Param");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.FindRelation Relation {
            get {
                return this.RelationField;
            }
            set {
                if ((this.RelationField.Equals(value) != true)) {
                    this.RelationField = value;
                    this.RaisePropertyChanged("Relation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindCallCondition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public partial class FindCallCondition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindCallNestedCondition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public partial class FindCallNestedCondition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.FindCallNestedConditionCondition[] ConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.FindCallNestedCondition[] NestedConditionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.FindOperator OperatorField;
        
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
        public SelteDex.CcaAPIReference.FindCallNestedConditionCondition[] Conditions {
            get {
                return this.ConditionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConditionsField, value) != true)) {
                    this.ConditionsField = value;
                    this.RaisePropertyChanged("Conditions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.FindCallNestedCondition[] NestedConditions {
            get {
                return this.NestedConditionsField;
            }
            set {
                if ((object.ReferenceEquals(this.NestedConditionsField, value) != true)) {
                    this.NestedConditionsField = value;
                    this.RaisePropertyChanged("NestedConditions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.FindOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                if ((this.OperatorField.Equals(value) != true)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindCallNestedCondition.Condition", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public partial class FindCallNestedConditionCondition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.FindCallParameter ParamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.FindRelation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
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
        public SelteDex.CcaAPIReference.FindCallParameter Param {
            get {
                return this.ParamField;
            }
            set {
                if ((this.ParamField.Equals(value) != true)) {
                    this.ParamField = value;
                    this.RaisePropertyChanged("Param");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.FindRelation Relation {
            get {
                return this.RelationField;
            }
            set {
                if ((this.RelationField.Equals(value) != true)) {
                    this.RelationField = value;
                    this.RaisePropertyChanged("Relation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatCall", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public partial class StatCall : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CallAgentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallCLIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CallClericalTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallDIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CallDiscCauseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CallIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CallInboundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CallInboundGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CallLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CallListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CallOnHoldTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CallOutboundGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CallProcessingTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CallQueueTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.CallResult CallResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CallRingingTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CallScenarioTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CallSpeakingTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CallStartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short CallSubResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CallTaskField;
        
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
        public long CallAgent {
            get {
                return this.CallAgentField;
            }
            set {
                if ((this.CallAgentField.Equals(value) != true)) {
                    this.CallAgentField = value;
                    this.RaisePropertyChanged("CallAgent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallCLI {
            get {
                return this.CallCLIField;
            }
            set {
                if ((object.ReferenceEquals(this.CallCLIField, value) != true)) {
                    this.CallCLIField = value;
                    this.RaisePropertyChanged("CallCLI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CallClericalTime {
            get {
                return this.CallClericalTimeField;
            }
            set {
                if ((this.CallClericalTimeField.Equals(value) != true)) {
                    this.CallClericalTimeField = value;
                    this.RaisePropertyChanged("CallClericalTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallDID {
            get {
                return this.CallDIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CallDIDField, value) != true)) {
                    this.CallDIDField = value;
                    this.RaisePropertyChanged("CallDID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallDiscCause {
            get {
                return this.CallDiscCauseField;
            }
            set {
                if ((object.ReferenceEquals(this.CallDiscCauseField, value) != true)) {
                    this.CallDiscCauseField = value;
                    this.RaisePropertyChanged("CallDiscCause");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CallId {
            get {
                return this.CallIdField;
            }
            set {
                if ((this.CallIdField.Equals(value) != true)) {
                    this.CallIdField = value;
                    this.RaisePropertyChanged("CallId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CallInbound {
            get {
                return this.CallInboundField;
            }
            set {
                if ((this.CallInboundField.Equals(value) != true)) {
                    this.CallInboundField = value;
                    this.RaisePropertyChanged("CallInbound");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CallInboundGroup {
            get {
                return this.CallInboundGroupField;
            }
            set {
                if ((this.CallInboundGroupField.Equals(value) != true)) {
                    this.CallInboundGroupField = value;
                    this.RaisePropertyChanged("CallInboundGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CallLength {
            get {
                return this.CallLengthField;
            }
            set {
                if ((this.CallLengthField.Equals(value) != true)) {
                    this.CallLengthField = value;
                    this.RaisePropertyChanged("CallLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CallList {
            get {
                return this.CallListField;
            }
            set {
                if ((this.CallListField.Equals(value) != true)) {
                    this.CallListField = value;
                    this.RaisePropertyChanged("CallList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CallOnHoldTime {
            get {
                return this.CallOnHoldTimeField;
            }
            set {
                if ((this.CallOnHoldTimeField.Equals(value) != true)) {
                    this.CallOnHoldTimeField = value;
                    this.RaisePropertyChanged("CallOnHoldTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CallOutboundGroup {
            get {
                return this.CallOutboundGroupField;
            }
            set {
                if ((this.CallOutboundGroupField.Equals(value) != true)) {
                    this.CallOutboundGroupField = value;
                    this.RaisePropertyChanged("CallOutboundGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CallProcessingTime {
            get {
                return this.CallProcessingTimeField;
            }
            set {
                if ((this.CallProcessingTimeField.Equals(value) != true)) {
                    this.CallProcessingTimeField = value;
                    this.RaisePropertyChanged("CallProcessingTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CallQueueTime {
            get {
                return this.CallQueueTimeField;
            }
            set {
                if ((this.CallQueueTimeField.Equals(value) != true)) {
                    this.CallQueueTimeField = value;
                    this.RaisePropertyChanged("CallQueueTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.CallResult CallResult {
            get {
                return this.CallResultField;
            }
            set {
                if ((this.CallResultField.Equals(value) != true)) {
                    this.CallResultField = value;
                    this.RaisePropertyChanged("CallResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CallRingingTime {
            get {
                return this.CallRingingTimeField;
            }
            set {
                if ((this.CallRingingTimeField.Equals(value) != true)) {
                    this.CallRingingTimeField = value;
                    this.RaisePropertyChanged("CallRingingTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CallScenarioTime {
            get {
                return this.CallScenarioTimeField;
            }
            set {
                if ((this.CallScenarioTimeField.Equals(value) != true)) {
                    this.CallScenarioTimeField = value;
                    this.RaisePropertyChanged("CallScenarioTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CallSpeakingTime {
            get {
                return this.CallSpeakingTimeField;
            }
            set {
                if ((this.CallSpeakingTimeField.Equals(value) != true)) {
                    this.CallSpeakingTimeField = value;
                    this.RaisePropertyChanged("CallSpeakingTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CallStartTime {
            get {
                return this.CallStartTimeField;
            }
            set {
                if ((this.CallStartTimeField.Equals(value) != true)) {
                    this.CallStartTimeField = value;
                    this.RaisePropertyChanged("CallStartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short CallSubResult {
            get {
                return this.CallSubResultField;
            }
            set {
                if ((this.CallSubResultField.Equals(value) != true)) {
                    this.CallSubResultField = value;
                    this.RaisePropertyChanged("CallSubResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CallTask {
            get {
                return this.CallTaskField;
            }
            set {
                if ((this.CallTaskField.Equals(value) != true)) {
                    this.CallTaskField = value;
                    this.RaisePropertyChanged("CallTask");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatLiveCall", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public partial class StatLiveCall : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CallAgentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CallIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.CallStatus CallStatusField;
        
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
        public long CallAgent {
            get {
                return this.CallAgentField;
            }
            set {
                if ((this.CallAgentField.Equals(value) != true)) {
                    this.CallAgentField = value;
                    this.RaisePropertyChanged("CallAgent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CallId {
            get {
                return this.CallIdField;
            }
            set {
                if ((this.CallIdField.Equals(value) != true)) {
                    this.CallIdField = value;
                    this.RaisePropertyChanged("CallId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.CallStatus CallStatus {
            get {
                return this.CallStatusField;
            }
            set {
                if ((this.CallStatusField.Equals(value) != true)) {
                    this.CallStatusField = value;
                    this.RaisePropertyChanged("CallStatus");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallDetails", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public partial class CallDetails : SelteDex.CcaAPIReference.StatCall {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingProcessingStatus", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public partial class RecordingProcessingStatus : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CallIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long JobInstanceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.ProcessingStatusType StatusField;
        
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
        public long CallId {
            get {
                return this.CallIdField;
            }
            set {
                if ((this.CallIdField.Equals(value) != true)) {
                    this.CallIdField = value;
                    this.RaisePropertyChanged("CallId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long JobInstanceId {
            get {
                return this.JobInstanceIdField;
            }
            set {
                if ((this.JobInstanceIdField.Equals(value) != true)) {
                    this.JobInstanceIdField = value;
                    this.RaisePropertyChanged("JobInstanceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.ProcessingStatusType Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingProcessingJobLinkState", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared")]
    public partial class RecordingProcessingJobLinkState : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CallIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long JobIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long JobInstanceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SelteDex.CcaAPIReference.ProcessingStatusType StatusField;
        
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
        public long CallId {
            get {
                return this.CallIdField;
            }
            set {
                if ((this.CallIdField.Equals(value) != true)) {
                    this.CallIdField = value;
                    this.RaisePropertyChanged("CallId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long JobId {
            get {
                return this.JobIdField;
            }
            set {
                if ((this.JobIdField.Equals(value) != true)) {
                    this.JobIdField = value;
                    this.RaisePropertyChanged("JobId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long JobInstanceId {
            get {
                return this.JobInstanceIdField;
            }
            set {
                if ((this.JobInstanceIdField.Equals(value) != true)) {
                    this.JobInstanceIdField = value;
                    this.RaisePropertyChanged("JobInstanceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelteDex.CcaAPIReference.ProcessingStatusType Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
