/*
 * Builds and fetches surveys and survey templates from the implementation's "Survey" and
 * "SurveyTemplate" types. Create and CreateTemplate call constructors taking the context, while
 * Get, GetTemplate, GetSurveyTemplatesMap and ClearCache call public static methods by name.
 */
using System.Collections.Generic;

namespace WelviTix
{
    public static class SurveyFactory
    {
        public static ISurvey Create(IContext context)
        {
            return ImplementationAssembly.CreateObject<ISurvey>("Survey", context);
        }

        public static ISurveyTemplate CreateTemplate(IContext context)
        {
            return ImplementationAssembly.CreateObject<ISurveyTemplate>("SurveyTemplate", context);
        }

        public static ISurvey Get(IContext context, int id)
        {
            return ImplementationAssembly.InvokeStaticMethod<ISurvey>("Survey", "GetSurvey", context, id);
        }

        public static ISurveyTemplate GetTemplate(IContext context, int id)
        {
            return ImplementationAssembly.InvokeStaticMethod<ISurveyTemplate>("SurveyTemplate", "GetSurveyTemplate", context, id);
        }

        public static IDictionary<int, ISurveyTemplate> GetSurveyTemplatesMap(IContext ctx)
        {
            return ImplementationAssembly.InvokeStaticMethod<IDictionary<int, ISurveyTemplate>>("SurveyTemplate", "GetAllSurveyTemplates", ctx);
        }

        public static void ClearCache()
        {
            // ClearSurveysCache takes no arguments; its result, null for a void method, is cast to
            // ISurvey and discarded.
            ImplementationAssembly.InvokeStaticMethod<ISurvey>("Survey", "ClearSurveysCache");
        }
    }
}
