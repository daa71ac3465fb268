/*
 * Lets each factory name an implementation class and have it resolved in the loaded library, then
 * either constructed or one of its public static methods called, with the result cast to the
 * requested interface.
 */
using System;
using System.Reflection;
using System.IO;

namespace WelviTix
{
    /// <summary>
    /// Lazily loads the bit-matched implementation library and resolves its types by name inside
    /// the WelviTix namespace.
    /// </summary>
    internal static class ImplementationAssembly
    {
        /// <summary>
        /// Shared by all callers once set, so later lookups reuse the loaded library instead of
        /// loading the file again.
        /// </summary>
        private static Assembly _assembly = null;

        public static Type GetType(string type)
        {
            if ( _assembly == null )
            {
                // CodeBase is a file URI string, so it goes through Uri to get a local path before
                // the directory is taken.
                Uri uri = new Uri(Assembly.GetExecutingAssembly().CodeBase);
                string dir = Path.GetDirectoryName(uri.LocalPath);
                if ( dir == null )
                    return null;
                Uri uriDir = new Uri(dir);
                _assembly = Assembly.UnsafeLoadFrom(Path.Combine(
                                                        uriDir.LocalPath,
                                                        Environment.Is64BitProcess ?
                                                            "WelviTixInternal64.dll" :
                                                            "WelviTixInternal32.dll"));
            }

            if ( _assembly == null )
                return null;
            // Type names are relative, for example "Survey" resolves to "WelviTix.Survey".
            return _assembly.GetType("WelviTix." + type);
        }

        public static object CreateObject(string className, params object[] constructorParameters)
        {
            Type t = ImplementationAssembly.GetType(className);
            if ( t == null )
                return null;

            // A null or empty argument array selects the parameterless constructor; otherwise
            // Activator picks a constructor matching the argument types, as when SurveyFactory
            // passes a context.
            if ( constructorParameters != null && constructorParameters.Length > 0 )
                return Activator.CreateInstance(t, constructorParameters);
            else
                return Activator.CreateInstance(t);
        }

        public static T CreateObject<T>(string className, params object[] constructorParameters)
        {
            // A null result casts to null for interface types, while an object not implementing T
            // throws InvalidCastException.
            return (T) ImplementationAssembly.CreateObject(className, constructorParameters);
        }

        public static T InvokeStaticMethod<T>(string className, string methodName, params object[] parameters)
        {
            // GetMethod finds public methods by name alone, so the target must be public and not
            // overloaded; with no null check here, an unresolved class throws instead of yielding
            // null, and exceptions from the invoked method arrive wrapped in
            // TargetInvocationException.
            return (T) ImplementationAssembly.GetType(className).GetMethod(methodName).Invoke(null, parameters);
        }
    }
}
