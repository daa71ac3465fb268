using System;
using System.Net.Http;
using System.Web;
using System.Net;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Reflection;

namespace SelteDex.Helpers
{
    /// <summary>
    /// Uniform envelope for every reply; the request is echoed so clients can match replies to
    /// calls.
    /// </summary>
    [DataContract]
    public class APIResponse 
    {
        [DataMember]
        public APIRequest Request { get; set; }

        [DataMember]
        public String Version
        {
            // Reads the assembly version on each serialization; it has no setter, so it is never
            // taken from incoming data.
            get
            {
                return Assembly.GetExecutingAssembly().GetName()
                            .Version.ToString();
            }
        }

        [DataMember]
        public int StatusCode { get; set; }

        /// <summary>
        /// Left out of the JSON when null, so successful replies carry no error field.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ErrorMessage { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public object Response { get; set; }

        public APIResponse()
        {

        }

        /// <param name="request">Request Information send by the end user</param>
        /// <param name="statusCode">The Http StatusCode to be returned to the end user with the CCA Object and any Messages/Warnings</param>
        /// <param name="result">An Object which will represent the Content of the response</param>
        public APIResponse(HttpRequestMessage request, HttpStatusCode statusCode, Object result = null, String errorMessage = null)
        {
            this.Request = new APIRequest(request);

            // Stored as a number so the envelope shows the same code as the HTTP status line.
            this.StatusCode = (int)statusCode;
            this.Response = result;
            this.ErrorMessage = errorMessage;
        }

    }
}
