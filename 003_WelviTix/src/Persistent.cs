/*
 * Forwards process-wide settings and connection setup to the implementation's static "Persistent_"
 * methods: resource path and URL through getter and setter methods, and the main and
 * web-production connections through init and end calls.
 */
using System;

namespace WelviTix
{
    public static class Persistent
    {
        public static string ResourcesPath
        {
            get { return ImplementationAssembly.InvokeStaticMethod<String>("Persistent_", "GetResourcesPath"); }
            // The setter's result is ignored; a void method yields null from Invoke, which the
            // cast to Object accepts.
            set { ImplementationAssembly.InvokeStaticMethod<Object>("Persistent_", "SetResourcesPath", value); }
        }
        public static string ResourcesUrl
        {
            get { return ImplementationAssembly.InvokeStaticMethod<String>("Persistent_", "GetResourcesUrl"); }
            set { ImplementationAssembly.InvokeStaticMethod<Object>("Persistent_", "SetResourcesUrl", value); }
        }

        public static void InitASPEnvironement()
        {
            // Windows searches PATH when loading native libraries by name, so appending the
            // domain's relative search path (bin under ASP.NET) lets libraries there be found;
            // each call appends another copy, and a null search path adds only a semicolon.
            string strPath = Environment.GetEnvironmentVariable("PATH");
            strPath += ";" + AppDomain.CurrentDomain.RelativeSearchPath;
            Environment.SetEnvironmentVariable("PATH", strPath, EnvironmentVariableTarget.Process);
        }
        public static void InitDatabaseConnection(string accessString, DatabaseTypes type)
        {
            ImplementationAssembly.InvokeStaticMethod<Object>("Persistent_", "InitDatabaseConnection", accessString, type);
        }
        public static void EndDatabaseConnection()
        {
            ImplementationAssembly.InvokeStaticMethod<Object>("Persistent_", "EndDatabaseConnection");
        }

        public static void InitWebProdDatabaseConnection(string accessString)
        {
            ImplementationAssembly.InvokeStaticMethod<Object>("Persistent_", "InitWebProdDatabaseConnection", accessString);
        }
        
        public static void EndWebProdDatabaseConnection()
        {
            ImplementationAssembly.InvokeStaticMethod<Object>("Persistent_", "EndWebProdDatabaseConnection");
        }
    }
}
