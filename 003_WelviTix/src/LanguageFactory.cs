/*
 * Fetches every language from the implementation's static Language.GetAllLanguages, returning null
 * when the type or method cannot be found or the result is not an ICollection<ILanguage>.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace WelviTix
{
    public static class LanguageFactory
    {
        public static ICollection<ILanguage> GetAllLanguages()
        {
            Type tLanguage = ImplementationAssembly.GetType("Language");
            if ( tLanguage == null )
                return null;

            MethodInfo methodGetLanguages = tLanguage.GetMethod("GetAllLanguages");
            if ( methodGetLanguages == null )
                return null;

            return methodGetLanguages.Invoke(null, null) as ICollection<ILanguage>;
        }
    }

}
