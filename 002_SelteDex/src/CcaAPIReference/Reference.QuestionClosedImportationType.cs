namespace SelteDex.CcaAPIReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuestionClosedImportationType", Namespace="http://schemas.datacontract.org/2004/07/WelviTix")]
    public enum QuestionClosedImportationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Caption = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Order = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntryCode = 2,
    }

}
