using System.Net;
using System.Net.Http;
using System.Web.Http;
using System.Web.Http.Description;
using System.Web.Http.Results;

namespace SelteDex.Controllers
{
    /// <summary>
    /// Base for API controllers, giving each one an OPTIONS endpoint.
    /// </summary>
    public class BaseController : ApiController
    {
        
        /// <summary>
        /// Return empty head response to support "OPTIONS" queries.
        /// </summary>
        /// <returns></returns>
        [AcceptVerbs("OPTIONS")]
        [ApiExplorerSettings(IgnoreApi = true)]
        public HttpResponseMessage Options()
        {
            return new HttpResponseMessage(HttpStatusCode.OK);
        }
    }
}
