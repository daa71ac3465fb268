namespace SelteDex.CcaAPIReference
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;

    /// <summary>
    /// used to encapsulate all parameters to function 'GetPauses'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPauses", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetPausesRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long[] ids;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public CcaAPIReference.PauseSettings settings;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public CcaAPIReference.Pause[] objLst;

        public GetPausesRequest()
        {
        }
        
        public GetPausesRequest(string token, long[] ids, string[] properties, CcaAPIReference.PauseSettings settings, CcaAPIReference.Pause[] objLst)
        {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetPausesResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPausesResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetPausesResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode GetPausesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.Pause[] objLst;

        public GetPausesResponse()
        {
        }
        
        public GetPausesResponse(CcaAPIReference.ResultCode GetPausesResult, CcaAPIReference.Pause[] objLst)
        {
            this.GetPausesResult = GetPausesResult;
            this.objLst = objLst;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'SetPause'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPause", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetPauseRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.Pause obj;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetPauseRequest()
        {
        }
        
        public SetPauseRequest(string token, CcaAPIReference.Pause obj, string[] props, long objid)
        {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'SetPauseResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPauseResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetPauseResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode SetPauseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetPauseResponse()
        {
        }
        
        public SetPauseResponse(CcaAPIReference.ResultCode SetPauseResult, long objid)
        {
            this.SetPauseResult = SetPauseResult;
            this.objid = objid;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetModules'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModules", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetModulesRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long[] ids;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public CcaAPIReference.ModuleSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public CcaAPIReference.Module[] objLst;
        
        public GetModulesRequest()
        {
        }
        
        public GetModulesRequest(string token, long[] ids, string[] properties, CcaAPIReference.ModuleSettings settings, CcaAPIReference.Module[] objLst)
        {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetModulesResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModulesResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetModulesResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode GetModulesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.Module[] objLst;

        public GetModulesResponse()
        {
        }
        
        public GetModulesResponse(CcaAPIReference.ResultCode GetModulesResult, CcaAPIReference.Module[] objLst)
        {
            this.GetModulesResult = GetModulesResult;
            this.objLst = objLst;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'SetModule'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetModule", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetModuleRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.Module obj;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetModuleRequest()
        {
        }
        
        public SetModuleRequest(string token, CcaAPIReference.Module obj, string[] props, long objid)
        {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'SetModuleResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetModuleResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetModuleResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode SetModuleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetModuleResponse()
        {
        }
        
        public SetModuleResponse(CcaAPIReference.ResultCode SetModuleResult, long objid)
        {
            this.SetModuleResult = SetModuleResult;
            this.objid = objid;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetDatabaseConnectionConfigurations'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatabaseConnectionConfigurations", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetDatabaseConnectionConfigurationsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long[] ids;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public CcaAPIReference.DatabaseConnectionConfigurationSettings settings;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public CcaAPIReference.DatabaseConnectionConfiguration[] objLst;
        
        public GetDatabaseConnectionConfigurationsRequest()
        {
        }

        public GetDatabaseConnectionConfigurationsRequest(string token, long[] ids, string[] properties, CcaAPIReference.DatabaseConnectionConfigurationSettings settings, CcaAPIReference.DatabaseConnectionConfiguration[] objLst)
        {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetDatabaseConnectionConfigurationsResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDatabaseConnectionConfigurationsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetDatabaseConnectionConfigurationsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode GetDatabaseConnectionConfigurationsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.DatabaseConnectionConfiguration[] objLst;

        public GetDatabaseConnectionConfigurationsResponse()
        {
        }
        
        public GetDatabaseConnectionConfigurationsResponse(CcaAPIReference.ResultCode GetDatabaseConnectionConfigurationsResult, CcaAPIReference.DatabaseConnectionConfiguration[] objLst)
        {
            this.GetDatabaseConnectionConfigurationsResult = GetDatabaseConnectionConfigurationsResult;
            this.objLst = objLst;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'SetDatabaseConnectionConfiguration'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDatabaseConnectionConfiguration", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetDatabaseConnectionConfigurationRequest 
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.DatabaseConnectionConfiguration obj;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetDatabaseConnectionConfigurationRequest()
        {
        }
        
        public SetDatabaseConnectionConfigurationRequest(string token, CcaAPIReference.DatabaseConnectionConfiguration obj, string[] props, long objid)
        {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'SetDatabaseConnectionConfigurationResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDatabaseConnectionConfigurationResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetDatabaseConnectionConfigurationResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode SetDatabaseConnectionConfigurationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetDatabaseConnectionConfigurationResponse()
        {
        }
        
        public SetDatabaseConnectionConfigurationResponse(CcaAPIReference.ResultCode SetDatabaseConnectionConfigurationResult, long objid)
        {
            this.SetDatabaseConnectionConfigurationResult = SetDatabaseConnectionConfigurationResult;
            this.objid = objid;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetIVRProjects'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIVRProjects", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetIVRProjectsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long[] ids;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public CcaAPIReference.IVRProjectSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public CcaAPIReference.IVRProject[] objLst;

        public GetIVRProjectsRequest()
        {
        }
        
        public GetIVRProjectsRequest(string token, long[] ids, string[] properties, CcaAPIReference.IVRProjectSettings settings, CcaAPIReference.IVRProject[] objLst)
        {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetIVRProjectsResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIVRProjectsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetIVRProjectsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode GetIVRProjectsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.IVRProject[] objLst;

        public GetIVRProjectsResponse()
        {
        }
        
        public GetIVRProjectsResponse(CcaAPIReference.ResultCode GetIVRProjectsResult, CcaAPIReference.IVRProject[] objLst)
        {
            this.GetIVRProjectsResult = GetIVRProjectsResult;
            this.objLst = objLst;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'SetIVRProject'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetIVRProject", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetIVRProjectRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.IVRProject obj;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetIVRProjectRequest()
        {
        }
        
        public SetIVRProjectRequest(string token, CcaAPIReference.IVRProject obj, string[] props, long objid)
        {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'SetIVRProjectResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetIVRProjectResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetIVRProjectResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode SetIVRProjectResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetIVRProjectResponse()
        {
        }
        
        public SetIVRProjectResponse(CcaAPIReference.ResultCode SetIVRProjectResult, long objid)
        {
            this.SetIVRProjectResult = SetIVRProjectResult;
            this.objid = objid;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetRestrictions'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestrictions", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetRestrictionsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public long[] ids;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] properties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public CcaAPIReference.RestrictionSettings settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=4)]
        public CcaAPIReference.Restriction[] objLst;
        
        public GetRestrictionsRequest()
        {
        }
        
        public GetRestrictionsRequest(string token, long[] ids, string[] properties, CcaAPIReference.RestrictionSettings settings, CcaAPIReference.Restriction[] objLst)
        {
            this.token = token;
            this.ids = ids;
            this.properties = properties;
            this.settings = settings;
            this.objLst = objLst;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetRestrictionsResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRestrictionsResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetRestrictionsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode GetRestrictionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.Restriction[] objLst;

        public GetRestrictionsResponse()
        {
        }
        
        public GetRestrictionsResponse(CcaAPIReference.ResultCode GetRestrictionsResult, CcaAPIReference.Restriction[] objLst)
        {
            this.GetRestrictionsResult = GetRestrictionsResult;
            this.objLst = objLst;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'SetRestriction'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRestriction", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetRestrictionRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.Restriction obj;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public string[] props;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=3)]
        public long objid;

        public SetRestrictionRequest()
        {
        }
        
        public SetRestrictionRequest(string token, CcaAPIReference.Restriction obj, string[] props, long objid)
        {
            this.token = token;
            this.obj = obj;
            this.props = props;
            this.objid = objid;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'SetRestrictionResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetRestrictionResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class SetRestrictionResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode SetRestrictionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public long objid;

        public SetRestrictionResponse()
        {
        }
        
        public SetRestrictionResponse(CcaAPIReference.ResultCode SetRestrictionResult, long objid)
        {
            this.SetRestrictionResult = SetRestrictionResult;
            this.objid = objid;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowCreateObject'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowCreateObject", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowCreateObjectRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.CcaObjectType objectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public bool allowed;

        public GetAllowCreateObjectRequest()
        {
        }
        
        public GetAllowCreateObjectRequest(string token, CcaAPIReference.CcaObjectType objectType, bool allowed)
        {
            this.token = token;
            this.objectType = objectType;
            this.allowed = allowed;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowCreateObjectResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowCreateObjectResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowCreateObjectResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode GetAllowCreateObjectResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public bool allowed;

        public GetAllowCreateObjectResponse()
        {
        }
        
        public GetAllowCreateObjectResponse(CcaAPIReference.ResultCode GetAllowCreateObjectResult, bool allowed)
        {
            this.GetAllowCreateObjectResult = GetAllowCreateObjectResult;
            this.allowed = allowed;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowDeleteObject'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowDeleteObject", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowDeleteObjectRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.CcaObjectType objectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public bool allowed;

        public GetAllowDeleteObjectRequest()
        {
        }
        
        public GetAllowDeleteObjectRequest(string token, CcaAPIReference.CcaObjectType objectType, bool allowed)
        {
            this.token = token;
            this.objectType = objectType;
            this.allowed = allowed;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowDeleteObjectResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowDeleteObjectResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowDeleteObjectResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode GetAllowDeleteObjectResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public bool allowed;

        public GetAllowDeleteObjectResponse()
        {
        }
        
        public GetAllowDeleteObjectResponse(CcaAPIReference.ResultCode GetAllowDeleteObjectResult, bool allowed)
        {
            this.GetAllowDeleteObjectResult = GetAllowDeleteObjectResult;
            this.allowed = allowed;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowViewDefault'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowViewDefault", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowViewDefaultRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.CcaObjectType objectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public bool allowed;

        public GetAllowViewDefaultRequest()
        {
        }
        
        public GetAllowViewDefaultRequest(string token, CcaAPIReference.CcaObjectType objectType, bool allowed)
        {
            this.token = token;
            this.objectType = objectType;
            this.allowed = allowed;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowViewDefaultResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowViewDefaultResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowViewDefaultResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode GetAllowViewDefaultResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public bool allowed;

        public GetAllowViewDefaultResponse()
        {
        }
        
        public GetAllowViewDefaultResponse(CcaAPIReference.ResultCode GetAllowViewDefaultResult, bool allowed)
        {
            this.GetAllowViewDefaultResult = GetAllowViewDefaultResult;
            this.allowed = allowed;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowEditDefault'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowEditDefault", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowEditDefaultRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.CcaObjectType objectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public bool allowed;

        public GetAllowEditDefaultRequest()
        {
        }
        
        public GetAllowEditDefaultRequest(string token, CcaAPIReference.CcaObjectType objectType, bool allowed)
        {
            this.token = token;
            this.objectType = objectType;
            this.allowed = allowed;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowEditDefaultResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowEditDefaultResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowEditDefaultResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode GetAllowEditDefaultResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public bool allowed;

        public GetAllowEditDefaultResponse()
        {
        }
        
        public GetAllowEditDefaultResponse(CcaAPIReference.ResultCode GetAllowEditDefaultResult, bool allowed)
        {
            this.GetAllowEditDefaultResult = GetAllowEditDefaultResult;
            this.allowed = allowed;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowForObject'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowForObject", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowForObjectRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public CcaAPIReference.CcaObjectType objectType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 2)]
        public long objectId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 3)]
        public CcaAPIReference.SupervisorRestrictionOption option;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 4)]
        public bool allowed;

        public GetAllowForObjectRequest()
        {
        }

        public GetAllowForObjectRequest(string token, CcaAPIReference.CcaObjectType objectType, long objectId, CcaAPIReference.SupervisorRestrictionOption option, bool allowed)
        {
            this.token = token;
            this.objectType = objectType;
            this.objectId = objectId;
            this.option = option;
            this.allowed = allowed;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowForObjectResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowForObjectResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowForObjectResponse

    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode GetAllowForObjectResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 1)]
        public bool allowed;

        public GetAllowForObjectResponse()
        {
        }

        public GetAllowForObjectResponse(CcaAPIReference.ResultCode GetAllowForObjectResult, bool allowed)
        {
            this.GetAllowForObjectResult = GetAllowForObjectResult;
            this.allowed = allowed;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowedGeneral'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowedGeneral", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowedGeneralRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public string token;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public CcaAPIReference.SupervisorRestrictionGeneralOption option;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=2)]
        public bool allowed;

        public GetAllowedGeneralRequest()
        {
        }

        public GetAllowedGeneralRequest(string token, CcaAPIReference.SupervisorRestrictionGeneralOption option, bool allowed)
        {
            this.token = token;
            this.option = option;
            this.allowed = allowed;
        }
    }

    /// <summary>
    /// used to encapsulate all parameters to function 'GetAllowedGeneralResponse'
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowedGeneralResponse", WrapperNamespace="http://localhost", IsWrapped=true)]
    public class GetAllowedGeneralResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://localhost", Order = 0)]
        public CcaAPIReference.ResultCode GetAllowedGeneralResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://localhost", Order=1)]
        public bool allowed;

        public GetAllowedGeneralResponse()
        {
        }
        
        public GetAllowedGeneralResponse(CcaAPIReference.ResultCode GetAllowedGeneralResult, bool allowed)
        {
            this.GetAllowedGeneralResult = GetAllowedGeneralResult;
            this.allowed = allowed;
        }
    }
}
