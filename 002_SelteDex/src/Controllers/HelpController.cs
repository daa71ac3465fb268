/*
 * Builds help entries for the Web API's actions from the API explorer and maps each description to
 * a HelpMethod that holds its HTTP verb, relative path, parameters, deprecation flag and return
 * type. Actions of ApiMethodController itself are filtered out by controller name. The outer query
 * is not materialised, so the explorer is read again each time the result is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Http;

namespace SelteDex.Controllers
{
    public class ApiMethodController : ApiController
    { 
        private IEnumerable<HelpMethod> GetMethods()
        {
            // ReturnType is taken from a ResponseType attribute first, then from the declared
            // response type, and is otherwise null.
            return Configuration.Services.GetApiExplorer().ApiDescriptions
                .Where(d => d.ActionDescriptor.ControllerDescriptor.ControllerName != "ApiMethod")
                .Select(d => new HelpMethod 
                { 
                    Parameters = d.ParameterDescriptions.Select(p  => new HelpParameter { Name = p.Name, Type = p.ParameterDescriptor.ParameterType.FullName, IsOptional = p.ParameterDescriptor.IsOptional }).ToArray(),
                    Method = d.HttpMethod.ToString(),
                    RelativePath = d.RelativePath,
                    IsDeprecated = d.ActionDescriptor.GetCustomAttributes<ObsoleteAttribute>().Count > 0,
                    ReturnType = d.ActionDescriptor.GetCustomAttributes<System.Web.Http.Description.ResponseTypeAttribute>().Count > 0 ? d.ActionDescriptor.GetCustomAttributes<System.Web.Http.Description.ResponseTypeAttribute>()[0].ResponseType.ToString() : (d.ResponseDescription.DeclaredType == null ? null : d.ResponseDescription.DeclaredType.ToString())
                });
        }
    }

    public class HelpMethod
    {
        public string Method { get; set; }
        public string RelativePath { get; set; }
        public string ReturnType { get; set; }
        public bool IsDeprecated { get; set; }
        /// <summary>
        /// Each parameter records its name, the full CLR type name and whether binding treats it as
        /// optional.
        /// </summary>
        public IEnumerable<HelpParameter> Parameters { get; set; }
    }
    public class HelpParameter
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public bool IsOptional { get; set; }
    }
}
