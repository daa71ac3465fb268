/*
 * Rejects Web API requests whose enum parameters hold values the enum does not define. For
 * reflected actions it walks the method's parameters and reads each enum parameter's raw bound
 * value from ModelState. It parses that value case-insensitively and checks that the result is
 * defined. The first failure sets a 400 response, which stops the action from running.
 */
using SelteDex.Exceptions;
using SelteDex.Helpers;
using System;
using System.Net;
using System.Net.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;

namespace SelteDex.Filters
{
    public class ValidateEnumValuesAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuting(HttpActionContext actionContext)
        {
            if (actionContext.ActionDescriptor is ReflectedHttpActionDescriptor)
            {
                // Validate parameter enum entries.
                var methodInfo = (actionContext.ActionDescriptor as ReflectedHttpActionDescriptor).MethodInfo;
                foreach (var parameterInfo in methodInfo.GetParameters())
                {
                    if (parameterInfo.ParameterType.IsEnum)
                    {
                        Type enumType = parameterInfo.ParameterType;

                        // Parameters with no ModelState entry are skipped, so an enum argument
                        // that was not supplied passes.
                        if (actionContext.ModelState.ContainsKey(parameterInfo.Name))
                        {
                            bool isCorrectFormat = false;
                            var enumValue = actionContext.ModelState[parameterInfo.Name].Value.RawValue.ToString();

                            try
                            {
                                // Parse accepts numeric strings even when no member has that
                                // value, so IsDefined is needed. For an enum with A=0 and B=1, "b"
                                // maps to B and passes, while "7" parses to 7 but fails IsDefined.
                                isCorrectFormat = Enum.IsDefined(enumType, Enum.Parse(enumType, enumValue, true));
                            }
                            catch (Exception ex) when (ex is ArgumentNullException || ex is ArgumentException || ex is OverflowException)
                            {
                            }

                            // An unknown name throws ArgumentException and a number outside the
                            // underlying type throws OverflowException. Both leave isCorrectFormat
                            // false and land here.
                            if (!isCorrectFormat)
                            {
                                actionContext.Response = actionContext.Request.CreateErrorResponse(HttpStatusCode.BadRequest, 
                                    String.Format("Value '{0}' is not a valid value for '{1}'.", enumValue, enumType.Name));
                                // Only the first invalid parameter is reported.
                                break;
                            }
                        }
                    }
                }
            }
        }
    }
}
