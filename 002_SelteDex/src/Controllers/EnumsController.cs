/*
 * Publishes enum definitions over HTTP through reflection. One action lists every CcaObjectType
 * value with the controller name derived from it, and another returns the name and value pairs of
 * an enum type in the CcaAPIReference namespace. GetCcaObjectTypeResponseList derives controller
 * names by pluralizing each enum name and marks types outside a fixed set as Unavailable.
 * GetCcaObjectTypeByController searches that same list to map a controller name back to its enum
 * value.
 */
using SelteDex.CcaAPIReference;
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
using static SelteDex.Helpers.APIHelper;

namespace SelteDex.Controllers
{
    public class EnumsController : BaseController
    {
        ServiceObject ccaservice = ServiceObject.GetInstance();

        public class CcaObjectTypeResponse
        {
            public EnumDefinition Definition { get; set; }
            public string Controller { get; set; }
        }

        [HttpGet]
        [ResponseType(typeof(List<CcaObjectTypeResponse>))]
        [RequireAPIKey]
        [Route("Enums/CcaObjects")]
        public async Task<IHttpActionResult> CcaObjects()
        {
            return Ok(GetCcaObjectTypeResponseList());
        }

        [HttpGet]
        [ResponseType(typeof(List<EnumDefinition>))]
        [Route("Enums/{enumname}")]
        public async Task<IHttpActionResult> GetEnumDefinition(string enumname)
        {

            List<EnumDefinition> result = new List<EnumDefinition>();
            // The name is looked up only in SelteDex.CcaAPIReference and is case-sensitive; an
            // unknown name gives 404.
            Type enumType = System.Reflection.Assembly.GetExecutingAssembly().GetType("SelteDex.CcaAPIReference." + enumname);

            if (enumType == null)
            {
                return NotFound();
            }

            // Enum.GetValues throws ArgumentException when the type found is not an enum; an enum
            // with no members gives 404 below.
            Array enumArray = Enum.GetValues(enumType);

            if (enumArray == null || enumArray.Length <= 0)
            {
                return NotFound();
            }

            foreach (Object ccaObject in enumArray)
            {
                // Unboxing with (int) works only for enums whose underlying type is int; any other
                // underlying type throws InvalidCastException.
                result.Add(new EnumDefinition { Name = Enum.GetName(enumType, ccaObject), Value = (int)ccaObject });
            }
            return Ok(result);
        }

        private static List<CcaObjectTypeResponse> GetCcaObjectTypeResponseList()
        {
            List<CcaObjectTypeResponse> result = new List<CcaObjectTypeResponse>();
            // Rebuilt on every call, and GetCcaObjectTypeByController relies on the same list.
            var ccaObjectTypeList = Enum.GetValues(typeof(CcaObjectType));
            foreach (CcaObjectType ccaObject in ccaObjectTypeList)
            {
                string ccaObjectName = Enum.GetName(ccaObject.GetType(), ccaObject);
                string controller = ccaObjectName;
                // Names ending in x take es (EmailBox becomes EmailBoxes), names already ending in
                // s stay as they are, and all others take s (Agent becomes Agents).
                if (ccaObjectName.EndsWith("x"))
                {
                    controller = ccaObjectName + "es";
                }
                else if (!ccaObjectName.EndsWith("s"))
                {
                    controller = ccaObjectName + "s";
                }
                // Only the listed types keep the derived name. Any other value is reported with
                // Controller set to "Unavailable".
                switch (ccaObject)
                {
                    case CcaObjectType.OutboundGroup:
                    case CcaObjectType.InboundGroup:
                    case CcaObjectType.Agent:
                    case CcaObjectType.Location:
                    case CcaObjectType.Restriction:
                    case CcaObjectType.IVRProject:
                    case CcaObjectType.Route:
                    case CcaObjectType.Task:
                    case CcaObjectType.EmailBox:
                    case CcaObjectType.Web:
                    case CcaObjectType.List:
                    case CcaObjectType.Skill:
                    case CcaObjectType.Recording:
                    case CcaObjectType.InboundNumber:
                    case CcaObjectType.Pause:
                    case CcaObjectType.Module:
                    case CcaObjectType.GeneralSetting:
                    case CcaObjectType.Sla:
                    case CcaObjectType.CapiGroup:
                    case CcaObjectType.Report:
                    case CcaObjectType.CodingGroup:
                    case CcaObjectType.SpeechKeywordGroup:
                    case CcaObjectType.SpeechJobLink:
                    case CcaObjectType.WebConnection:
                    case CcaObjectType.SurveyTask:
                    case CcaObjectType.VBScriptTask:
                    case CcaObjectType.CTScriptTask:
                    case CcaObjectType.SpeechJob:
                        break;
                    default:
                        controller = "Unavailable";
                        break;
                }

                result.Add(new CcaObjectTypeResponse()
                {
                    Controller = controller,
                    Definition = new EnumDefinition() { Name = Enum.GetName(ccaObject.GetType(), ccaObject), Value = (int)ccaObject },
                }
                    );

            }

            return result;
        }

        /// <summary>
        /// Matching uses string.Equals, so it is exact and case-sensitive. SingleOrDefault throws
        /// InvalidOperationException when more than one entry matches, as happens for "Unavailable"
        /// if two or more types fall outside the listed set.
        /// </summary>
        public static CcaObjectType? GetCcaObjectTypeByController(string strController)
        {
            var ccaObjectTypeObj = GetCcaObjectTypeResponseList().Where(obj => obj.Controller.Equals(strController)).SingleOrDefault();
            if (ccaObjectTypeObj == null)
            {
                return null;
            }
            CcaObjectType ccaObjectType = new CcaObjectType();
            // The name was produced by Enum.GetName for this same enum, so the parse normally
            // succeeds; a failed parse returns null.
            if (!Enum.TryParse<CcaObjectType>(ccaObjectTypeObj.Definition.Name, out ccaObjectType))
            {
                return null;
            }
            return ccaObjectType;

        }
    }
}
