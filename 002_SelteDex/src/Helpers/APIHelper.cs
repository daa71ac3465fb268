using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using System.Web.Http.Routing;
using SelteDex.CcaAPIReference;
using SelteDex.Controllers;
using SelteDex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SelteDex.Helpers
{
    /// <summary>
    /// Static helpers that reach the back-end service by reflection, finding members by name
    /// ("Get"/"Set"/"Delete" plus the CLR type name), so renaming a proxy type or method breaks the
    /// lookup at run time rather than at compile time.
    /// </summary>
    public class APIHelper
    {
        /// <summary>
        /// Query the CCAService for the object with the given id
        /// </summary>
        /// <typeparam name="TOne">CCA Object Type e.g. Agent, Login, Break</typeparam>
        /// <typeparam name="TTwo">CCA Settings Type e.g. AgentSettings, LoginSettings, BreakSettings</typeparam>
        /// <param name="request">Request Information send by the end user</param>
        /// <param name="id">id of the requested object</param>
        /// <param name="settings">The CCA Settings which specify what child objects should be loaded</param>
        /// <returns>The found CCA Object</returns>
        public static TOne GetObjectTask<TOne, TTwo>(HttpRequestMessage request, int id, TTwo settings)
        {
            // Empty seed array; GetObjects replaces it with whatever the service placed in the out
            // slot of the argument array.
            TOne[] objects = new TOne[0];
            ResultCode result = GetObjects(request, new[] { (long)id }, settings, ref objects);
            
            if (result != ResultCode.Success)
            {
                // GetObjects already throws on any non-success code, so this check only matters if
                // that behaviour changes.
                throw new OperationFailedException(result, "");
            }

            // Returns default (null for reference types) when the id is unknown; SingleOrDefault
            // throws if the service ever returns more than one object for one id.
            return objects.SingleOrDefault();
        }

        public static async Task<TOne> GetObjectTaskAsync<TOne, TTwo>(HttpRequestMessage request, int id, TTwo settings)
        {
            // Runs the blocking reflective call on a pool thread so the request thread is not held
            // while waiting.
            return await Task.Run(() => GetObjectTask<TOne, TTwo>(request, id, settings));
        }

        /// <summary>
        /// Query the CCAService for all objects, filtered by the specified settings
        /// </summary>
        /// <typeparam name="TOne">CCA Object Type e.g. Agent, Login, Break</typeparam>
        /// <typeparam name="TTwo">CCA Settings Type e.g. AgentSettings, LoginSettings, BreakSettings</typeparam>
        /// <param name="request">Request Information send by the end user</param>
        /// <param name="settings">The CCA Settings which specify what child objects should be loaded</param>
        /// <returns>List of CCA Objects which match the given set of Settings</returns>
        public static TOne[] GetObjectListTask<TOne, TTwo>(HttpRequestMessage request, TTwo settings)
        {
            TOne[] objects = new TOne[0];
            // An empty id array asks the service for every object, filtered only by the settings.
            var result = GetObjects(request, new long[0], settings, ref objects);
            
            if (result != ResultCode.Success)
            {
                throw new OperationFailedException(result, "");
            }

            return objects;
        }

        public static async Task<TOne[]> GetObjectListTaskAsync<TOne, TTwo>(HttpRequestMessage request, TTwo settings)
        {
            return await Task.Run(() => GetObjectListTask<TOne, TTwo>(request, settings));
        }

        /// <summary>
        /// Creates a new Object in the CCAService, based upon the given data 
        /// </summary>
        /// <typeparam name="TOne">CCA Object Type e.g. Agent, Login, Break</typeparam>
        /// <typeparam name="TTwo">CCA Settings Type e.g. AgentSettings, LoginSettings, BreakSettings</typeparam>
        /// <param name="request">Request Information send by the end user</param>
        /// <param name="settings">The CCA Settings which specify what child objects will be reloaded after the object is saved</param>
        /// <param name="data">The data in JSON Format used to create the object</param>
        /// <returns>returns an ObjectsPostResponse object containing the Id of the newly created object</returns>
        public static ObjectsPostResponse PostObjectTask<TOne, TTwo>(HttpRequestMessage request, TTwo settings, JObject data)
        {
            ServiceObject ccaservice = ServiceObject.GetInstance();

            // Requires TOne to have a public parameterless constructor, otherwise Activator
            // throws.
            TOne obj = (TOne)System.Activator.CreateInstance(typeof(TOne));

            //Note: This is a temporary workaround so that all properties on the new object are set to default values
            if (typeof(TOne) != typeof(CcaAPIReference.Pause) 
                && typeof(TOne) != typeof(CcaAPIReference.Module)
                && typeof(TOne) != typeof(CcaAPIReference.SpeechJobLink)
                && typeof(TOne) != typeof(CcaAPIReference.JobLink)
                && typeof(TOne) != typeof(CcaAPIReference.JobSchedule))
            {
                // Asking for id 0 is used to obtain a default-filled template object; if that
                // fails or returns nothing, the freshly constructed instance is kept.
                TOne[] objs = new TOne[0];
                // GetObjects throws on a non-success code, so a failure here aborts the whole post
                // rather than falling back.
                if (GetObjects(request, new long[1], settings, ref objs) == CcaAPIReference.ResultCode.Success
                    && objs.Count() > 0)
                {
                    obj = objs.SingleOrDefault();
                }
            }

            // Forces creation: any Id the caller supplied is overwritten so the service treats the
            // object as new.
            data["Id"] = -1;

            String credentialToken = "";
            if (data["DataToken"] != null)
            {
                // The token is taken out of the incoming JSON and passed separately only when the
                // setter takes a fifth parameter.
                credentialToken = data.GetValue("DataToken").Value<string>();
            }
            Type ccaType = null;
            // Reports live on a different service client than every other object type, so type,
            // target and method must all be chosen by the same name test.
            if (typeof(TOne).Name == "Report")
                ccaType = ccaservice.CcaReports.GetType();
            else
                ccaType = ccaservice.CcaObjects.GetType();

            // Returns null if no such method exists, which would cause a NullReferenceException at
            // the parameter count below.
            MethodInfo method = ccaType.GetMethod("Set" + typeof(TOne).Name);
            long id = -1;

            object[] args;
            //expected method signature
            if (method.GetParameters().Count() == 5)
            {
                args = new object[]
                {
                    Utilities.GetToken(request),
                    Utilities.MergeObjects<TOne>(obj, data), 
                    new string[0], 
                    id,
                    credentialToken
                };
            }
            else
            {
                args = new object[]
                {
                    Utilities.GetToken(request),
                    Utilities.MergeObjects<TOne>(obj, data), 
                    new string[0], 
                    id
                };
            }
            

            ResultCode result = ResultCode.Success;

            if (typeof(TOne).Name == "Report")
                result = (ResultCode)method.Invoke(ccaservice.CcaReports, args);
            else
                result = (ResultCode)method.Invoke(ccaservice.CcaObjects, args);

            if (result != ResultCode.Success)
            {
                throw new OperationFailedException(result, "");
            }

            // Slot 3 is the by-ref id; Invoke writes the service's new id back into the argument
            // array, so args must stay the same array and the id must remain at index 3.
            id = (long)args[3];

            return new ObjectsPostResponse(){ NewId = id};
        }

        public static async Task<ObjectsPostResponse> PostObjectTaskAsync<TOne, TTwo>(HttpRequestMessage request, TTwo settings, JObject data)
        {
            return await Task.Run(()=>PostObjectTask<TOne, TTwo>(request, settings, data));
        }

        /// <summary>
        /// Update an existing CCA Object in the CCAService, based upon the given data 
        /// </summary>
        /// <typeparam name="TOne">CCA Object Type e.g. Agent, Login, Break</typeparam>
        /// <typeparam name="TTwo">CCA Settings Type e.g. AgentSettings, LoginSettings, BreakSettings</typeparam>
        /// <param name="request">Request Information send by the end user</param>
        /// <param name="settings">The CCA Settings which specify what child objects should be loaded</param>
        /// <param name="id">id of the object being updated</param>
        /// <param name="data">JSON Formatted data containing the updated values</param>
        public static void PutObjectTask<TOne, TTwo>(HttpRequestMessage request, TTwo settings, int id, JObject data)
        {
            // Reads the current object first so that fields missing from the JSON keep their
            // stored values after merging.
            ServiceObject ccaservice = ServiceObject.GetInstance(); 
            long syncId = -1;

            TOne[] objs = new TOne[0];
            ResultCode result = GetObjects(request, new[] { (long)id }, settings, ref objs);

            if (result != ResultCode.Success)
            {
                throw new OperationFailedException(result, "");
            }

            TOne obj = objs.SingleOrDefault();

            if (obj != null)
            {
                Type ccaType = null;
                if (typeof(TOne).Name == "Report")
                    ccaType = ccaservice.CcaReports.GetType();
                else
                    ccaType = ccaservice.CcaObjects.GetType();

                MethodInfo method = ccaType.GetMethod("Set" + typeof(TOne).Name);
                object[] args;

                // Requires an Id property of type long; the unboxing cast throws for any other
                // type.
                long currentId = (long)obj.GetType().GetProperty("Id").GetValue(obj);
                // The stored Id wins over any Id in the body, so the body cannot redirect the
                // update to another object.
                data["Id"] = currentId;

                //This should not be necessary i.e. should be handled by the CcaService but is currently required for several definitions
                if (typeof(TOne).Name == "Report" || typeof(TOne).Name == "VBScriptTask"
                || typeof(TOne).Name == "CTScriptTask" || typeof(TOne).Name == "SurveyTask")
                {
                    args = new object[]
                    {
                        Utilities.GetToken(request),
                        Utilities.MergeObjects<TOne>(obj, data), 
                        new string[0], 
                        syncId,
                        ""
                    };
                }
                else
                {
                    args = new object[]
                    {
                        Utilities.GetToken(request),
                        Utilities.MergeObjects<TOne>(obj, data), 
                        new string[0], 
                        syncId
                    };
                }

                if (typeof(TOne).Name == "Report")
                    result = (ResultCode)method.Invoke(ccaservice.CcaReports, args);
                else
                    result = (ResultCode)method.Invoke(ccaservice.CcaObjects, args);
            }
            else
            {
                // An unknown id on update is reported as UnknownObject, which GetStatusCode maps
                // to 404.
                result = ResultCode.UnknownObject;
            }

            if (result != ResultCode.Success)
            {
                throw new OperationFailedException(result, "");
            }
        }

        public static async Task PutObjectTaskAsync<TOne, TTwo>(HttpRequestMessage request, TTwo settings, int id, JObject data)
        {
            await Task.Run(() => PutObjectTask<TOne, TTwo>(request, settings, id, data));
        }

        /// <summary>
        /// Delete an Object in the CCAService
        /// </summary>
        /// <typeparam name="T">The CCA Object type e.g. Agent, Login, Break</typeparam>
        /// <param name="request">Request Information send by the end user</param>
        /// <param name="id">id of the object being deleted</param>
        public static void DeleteObjectTask<T>(HttpRequestMessage request, int id)
        {
            ServiceObject ccaservice = ServiceObject.GetInstance();

            // Delete methods take an int id, unlike the long ids used for reads and writes.
            MethodInfo method = GetServiceClientType(ccaservice, typeof(T)).GetMethod("Delete" + typeof(T).Name);

            object[] args = 
            {
                Utilities.GetToken(request),
                id
            };

            // The target instance must be the same client whose type supplied the method, or
            // Invoke throws.
            ResultCode result = (ResultCode)method.Invoke(GetServiceClient(ccaservice, typeof(T)), args);

            if (result != ResultCode.Success)
            {
                throw new OperationFailedException(result, "");
            }
        }

        public static async Task DeleteObjectTaskAsync<T>(HttpRequestMessage request, int id)
        {
            await Task.Run(() => DeleteObjectTask<T>(request, id));
        }

        /// <summary>
        /// Internal method to query the CCAService for CCA Objects given a set of ids, filtered by the given settings
        /// </summary>
        /// <typeparam name="TOne">CCA Object Type e.g. Agent, Login, Break</typeparam>
        /// <typeparam name="TTwo">CCA Settings Type e.g. AgentSettings, LoginSettings, BreakSettings</typeparam>
        /// <param name="request">Request Information send by the end user</param>
        /// <param name="ids">An array of the ids of objects being requested</param>
        /// <param name="settings">The CCA Settings which specify what child objects should be loaded</param>
        /// <param name="resObjects">The found CCA Objects - found in the Service's response</param>
        /// <returns>The CCA ResultCode as returned by the service</returns>
        private static ResultCode GetObjects<TOne, TTwo>(HttpRequestMessage request, long[] ids, TTwo settings, ref TOne[] resObjects)
        {
            ServiceObject ccaservice = ServiceObject.GetInstance(); 
            TOne[] objs = new TOne[0];
            
            Type ccaType = null;
            String objTypeName = typeof(TOne).Name;
            if (objTypeName == "Report")
                ccaType = ccaservice.CcaReports.GetType();
            else
                ccaType = ccaservice.CcaObjects.GetType();

            // Plural method names are built by appending "s"; EmailBox is the one exception
            // handled, so any other irregular plural will not be found.
            String suffix = "s";
            if (objTypeName == "EmailBox")
                suffix = "es";

            MethodInfo method = ccaType.GetMethod("Get" + objTypeName + suffix);

            // Argument order must match the service signature: token, ids, an empty string array,
            // settings, then the out array at index 4.
            object[] args =
                {
                    Utilities.GetToken(request),
                    ids,
                    new string[0],
                    settings,
                    objs
                };

            ResultCode result = ResultCode.Success;

            if (objTypeName == "Report")
                result = (ResultCode)method.Invoke(ccaservice.CcaReports, args);
            else
                result = (ResultCode)method.Invoke(ccaservice.CcaObjects, args);

            if (result != ResultCode.Success)
            {
                throw new OperationFailedException(result, "");
            }
            
            // Index 4 carries the out parameter after Invoke; the seeded empty array is replaced
            // by the service's result.
            resObjects = (TOne[])args[4];

            return result;
        }

        
        private static System.Type GetServiceClientType(ServiceObject ccaservice, System.Type objType)
        {
            if (objType.Name == "Report")
                return ccaservice.CcaReports.GetType();
            else
                return ccaservice.CcaObjects.GetType();
        }

        private static object GetServiceClient(ServiceObject ccaservice, System.Type objType)
        {
            if (objType.Name == "Report")
                return ccaservice.CcaReports;
            else
                return ccaservice.CcaObjects;
        }

        /// <summary>
        /// Converts a CCA ResultCode to an HttpStatusCode so that the API can give an HttpStatus appropriate to the result
        /// </summary> 
        /// <param name="result">The CCA ResultCode returned by the CCAService</param>
        /// <returns>The Http StatusCode which maps to the given CCA ResultCode</returns>
        public static System.Net.HttpStatusCode GetStatusCode(ResultCode result)
        {
            // Any code not listed, including values added to ResultCode later, falls through to
            // 400.
            System.Net.HttpStatusCode apiStat = System.Net.HttpStatusCode.BadRequest;
            switch (result)
            {
                case ResultCode.NoCcaConnection:
                    apiStat = HttpStatusCode.BadGateway;
                    break;
                case ResultCode.Success:
                    apiStat = HttpStatusCode.OK;
                    break;
                case ResultCode.Pending:
                    apiStat = HttpStatusCode.Accepted;
                    break;
                case ResultCode.UnknownError:
                    apiStat = HttpStatusCode.InternalServerError;
                    break;
                case ResultCode.UnknownToken:
                    apiStat = HttpStatusCode.Unauthorized;
                    break;
                case ResultCode.UnknownObject:
                    apiStat = HttpStatusCode.NotFound;
                    break;
                case ResultCode.ObjectInUse:
                    apiStat = HttpStatusCode.Conflict;
                    break;
                case ResultCode.DatabaseError:
                    apiStat = HttpStatusCode.InternalServerError;
                    break;
                case ResultCode.InvalidXml:
                    apiStat = HttpStatusCode.BadRequest;
                    break;
                // An existing login is reported as 401 rather than 409.
                case ResultCode.AlreadyLoggedIn:
                    apiStat = HttpStatusCode.Unauthorized;
                    break;
                case ResultCode.AlreadyExists:
                    apiStat = HttpStatusCode.Conflict;
                    break;
                case ResultCode.AccessDenied:
                    apiStat = HttpStatusCode.Forbidden;
                    break;
                case ResultCode.NotAllowed:
                    apiStat = HttpStatusCode.Forbidden;
                    break;
                case ResultCode.InvalidArgs:
                    apiStat = HttpStatusCode.BadRequest;
                    break;
                case ResultCode.InvalidOperation:
                    apiStat = HttpStatusCode.BadRequest;
                    break;
                case ResultCode.CacheLoading:
                    apiStat = HttpStatusCode.ServiceUnavailable;
                    break;
                case ResultCode.LockTimeout:
                    apiStat = HttpStatusCode.GatewayTimeout;
                    break;
                case ResultCode.FileNotFound:
                    apiStat = HttpStatusCode.NotFound;
                    break;
                case ResultCode.CcaTimeout:
                    apiStat = HttpStatusCode.GatewayTimeout;
                    break;
                case ResultCode.TaskReloadTemporaryBlocked:
                    apiStat = HttpStatusCode.Conflict;
                    break;
                case ResultCode.SurveyUnknownResource:
                    apiStat = HttpStatusCode.NotFound;
                    break;

                default:
                    apiStat = HttpStatusCode.BadRequest;
                    break;
            }

            return apiStat;
        }



        /// <summary>
        /// Builds an object from query parameters whose names match writable, non-collection
        /// properties exactly (case-sensitive); returns default(T) when none matched, so callers
        /// can tell "no filter" from "empty filter".
        /// </summary>
        public static T GetObjectFromQueryString<T>(HttpRequestMessage request)
        {
            bool addedProp = false;
            T obj = (T)System.Activator.CreateInstance(typeof(T));
            IEnumerable<KeyValuePair<string, string>> queryParams = request.GetQueryNameValuePairs();
            PropertyInfo[] properties = typeof(T).GetProperties();
            foreach (PropertyInfo pi in properties)
            {
                if (pi.CanRead && pi.CanWrite && pi.PropertyType.GetInterface("ICollection") == null)//not readonly and not a collection
                {
                    foreach (KeyValuePair<string, string> kvp in queryParams)
                    {
                        if (kvp.Key == pi.Name)
                        {
                            // An unparsable value makes the converter throw rather than being
                            // skipped; a repeated key is applied again, so the last occurrence
                            // wins.
                            object valToAdd = Parse(pi.PropertyType, kvp.Value);
                            if (valToAdd != null)
                            {    
                                pi.SetValue(obj, valToAdd, null);
                                addedProp = true;
                            }
                        }
                    }
                }
            }

            if (!addedProp){ return default(T); }

            return obj;
        }


        private static object Parse(Type dataType, string ValueToConvert)
        {
            TypeConverter converter = TypeDescriptor.GetConverter(dataType);
            // Invariant culture keeps numbers and dates independent of the server locale, e.g.
            // "1.5" always parses as one and a half.
            return converter.ConvertFromString(null, CultureInfo.InvariantCulture, ValueToConvert);
        }

        /// <summary>
        /// Transform the uri params *?&a=A&b=B" into a JObject of the form 
        /// {
        ///     a: A
        ///     b: B
        /// }        
        /// 
        /// </summary>
        /// <returns>A JObject</returns>
        public static JObject GetUriParams(HttpRequestMessage request)
        {
            JObject inputModel = new JObject();
            foreach (KeyValuePair<string, string> kvp in request.GetQueryNameValuePairs())
            {
                // Parameters with empty values are dropped; a repeated key makes JObject.Add
                // throw.
                if (!String.IsNullOrEmpty(kvp.Value))
                { 
                    inputModel.Add(kvp.Key, kvp.Value);
                }
            }
            return inputModel;
        }

        /// <summary>
        /// Gets the settings from the query string. If the query string contains the settings parameters then the 
        /// settings will be generated from those. If they are not they will be built from the uri params.
        /// </summary>
        public static JObject GetSettings(HttpRequestMessage request)
        {
            JObject inputModel = null;
            foreach (KeyValuePair<string, string> kvp in request.GetQueryNameValuePairs())
            {
                // A "settings" parameter (any case) holding JSON takes priority over individual
                // parameters; if it appears more than once the last one wins, and malformed JSON
                // throws.
                if (!String.IsNullOrEmpty(kvp.Value) && String.Compare(kvp.Key, "settings", true) == 0)
                {
                    inputModel = JObject.Parse(kvp.Value);
                }
            }
            if (inputModel == null)
            {
                inputModel = APIHelper.GetUriParams(request);
            }
            return inputModel;
        }


        public class BaseResponse
        {
            public ResultCode ResultCode { get; set; }
        }

        public class SpeechKeywordGroupUsedByResponse : BaseResponse
        {
            public long[] SpeechJobIds { get; set; }
            public long[] SpeechKeywordGroupIds { get; set; }
        }

        public class ObjectsPostResponse
        {
            public long NewId { get; set; }
        }

        public class ErrorResponse
        {
            public ResultCode ResultCode { get; set; }
            public string Error { get; set; }
        } 
    }
}
