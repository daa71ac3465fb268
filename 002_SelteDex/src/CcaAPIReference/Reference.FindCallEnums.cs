namespace SelteDex.CcaAPIReference {
    using System.Data.SqlTypes;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel.Channels;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Threading.Tasks;
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CcaSocketBase.CommandType", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CcaSocketBaseCommandType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Data = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BasicData = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FindCallConditionAction", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared.Enums")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FindCallConditionAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Only = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Include = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exclude = 2,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="FindCallConditionRelation", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared.Enums")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FindCallConditionRelation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lower = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Higher = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeginsWith = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 5,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="FindCallNestedConditionOperator", Namespace="http://schemas.datacontract.org/2004/07/ContactCenter.Models.Shared.Enums")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FindCallNestedConditionOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        and = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        or = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        not = 2,
    }
    
}
