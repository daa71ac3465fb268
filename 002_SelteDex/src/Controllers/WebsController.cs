using System;
using System.Web.Http;
using System.Web.Http.Description;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using SelteDex.Helpers;
using SelteDex.CcaAPIReference;
using SelteDex.Filters;
using SelteDex.Exceptions;
using System.Threading.Tasks;

namespace SelteDex.Controllers
{
    /// <summary>
    /// Tracing is on through the custom action filter for every action on web forms.
    /// </summary>
    [CustomActionFilter(Trace = true)]
    public class WebsController : BaseController
    {
        SelteDex.Helpers.ServiceObject ccaservice = SelteDex.Helpers.ServiceObject.GetInstance();

        /// <summary>
        /// A GET operation to get all the webs.
        /// </summary>
        /// <returns>Returns a collection of webs.</returns>
        [RequireAPIKey]
        [ResponseType(typeof(Web[]))]
        public async Task<IHttpActionResult> Get([FromUri] WebSettings usettings, [FromUri] string settings = null)
        {
            JObject objsettings = APIHelper.GetSettings(Request);
            // Every WebSettings option starts from its default and is overridden only by what the
            // request supplies.
            WebSettings WebsSettings = Utilities.MergeObjects(new WebSettings(), objsettings);
            var Webs = await APIHelper.GetObjectListTaskAsync<Web, WebSettings>(Request, WebsSettings);
            return Ok(Webs);
        }

        /// <summary>
        /// A GET operation to get a specific web by ID.
        /// </summary>
        /// <param name="id">The ID of the web.</param>
        /// <returns>Returns the web with the specified ID.</returns>
        [RequireAPIKey]
        [ResponseType(typeof(Web))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] WebSettings usettings, [FromUri] string settings = null)
        {
            JObject objsettings = APIHelper.GetSettings(Request);
            WebSettings WebsSettings = Utilities.MergeObjects(new WebSettings(), objsettings);
            // A null result means no web form has this ID, so the action returns 404.
            var Web = await APIHelper.GetObjectTaskAsync<Web, WebSettings>(Request, id, WebsSettings);
            if (Web == null)
            {
                return NotFound();
            }
            return Ok(Web);
        }

        /// <summary>
        /// A GET operation to get the default web.
        /// </summary>
        /// <returns>Returns the default web.</returns>
        [HttpGet]
        [RequireAPIKey]
        [Route("Webs/Default")]
        [ResponseType(typeof(Web))]
        public async Task<IHttpActionResult> Default([FromUri] WebSettings usettings, [FromUri] string settings = null)
        {
            // The default web form is fetched by passing ID 0 to the same lookup that GET by ID
            // uses.
            JObject objsettings = APIHelper.GetSettings(Request);
            WebSettings WebsSettings = Utilities.MergeObjects(new WebSettings(), objsettings);
            // Because ID 0 selects the default here, a GET by ID with 0 goes through the same
            // helper call with the same argument.
            var Web = await APIHelper.GetObjectTaskAsync<Web, WebSettings>(Request, 0, WebsSettings);
            if (Web == null)
            {
                return NotFound();
            }
            return Ok(Web);
        }

        /// <summary>
        /// A POST operation to create a web.
        /// </summary>
        /// <param name="data">
        /// If you are creating a web, it takes a JSON object with the following parameters. All parameters are mandatory unless otherwise specified.
        /// <ul>
        /// <li><b>Name</b> (<i>string</i>)-  Name of the Web.</li>
        /// <li><b>Description</b> (<i>string</i>)(optional)-  Description of the Web.</li>
        /// <li><b>HelpDeskPhoneNumber</b> (<i>string</i>)-  Phone number of the HelpDesk</li>
        /// <li><b>DefaultReason</b> (<i>DefaultConnectionReason</i>)-  DefaultReason of the Web.
        /// <ul>
        /// <li>General (4)
        ///     </li>
        ///     <li>Chat (1)
        ///     </li>
        ///     <li>CallMe (0)
        ///     </li>
        ///     <li>Note (2)
        ///     </li>
        ///     <li>Email (3)
        ///     </li>
        ///     </ul>
        ///    </li>
        ///    <li><b>DefaultAgentId</b> (<i>int</i>)(optional)-  DefaultAgentId of the Web.</li>
        ///    <li><b>TimezoneId</b> (<i>string</i>)-  Timezone ID of the Web.</li>
        ///    <li><b>CallMe_IsEnabled</b> (<i>bool</i>)-  CallMe enabled flag.</li>
        ///    <li><b>CallMe_SchedulingSource</b> (<i>int</i>)-  CallMe Scheduling Source(ID) of the Web.</li>
        ///    <li><b>CallMe_MessageDeliveryMethod</b> (<i>int</i>)-  CallMe Message Delivery Method(ID) of the Web.</li>
        ///    <li><b>CallMe_ServiceRequestSupport</b> (<i>int</i>)(optional)-  CallMe Service Request Support(ID) of the Web.</li>
        ///    <li><b>CallMe_ServiceRequestTaskTypeNames</b> (<i>List&lt;string&gt;</i>)-  list of tasktypenames if CallMe_ServiceRequestSupport = APIServiceRequestSupport.ToTasks</li>
        ///    <li><b>CallMe_MarketingSupport</b> (<i>int</i>)(optional)-  CallMe Plan Support(ID) of the Web.</li>
        ///    <li><b>CallMe_PreferredAvailability_IsVisible</b> (<i>bool</i>)(optional)-  CallMe preferred availability visibility flag.</li>
        ///    <li><b>CallMe_PreferredCallbackTime_IsVisible</b> (<i>bool</i>)(optional)-  CallMe preferred call back time visibility flag.</li>
        ///    <li><b>CallMe_SpecificCallbackTime</b> (<i>int</i>)-  CallMe specific call back time if CallMe_PreferredCallbackTime_IsVisible is false.</li>
        ///    <li><b>CallMe_Prompt</b> (<i>APICallMePrompt</i>)(optional)-  CallMe Prompt of the Web.
        ///    <ul>
        ///        <li><b>ConnectionFailedMessageText</b> (<i>string</i>)-  ConnectionFailedMessageText of the Web.</li>
        ///        <li><b>ConnectionSuccessMessageText</b> (<i>string</i>)-  ConnectionSuccessMessageText of the Web.</li>
        ///    </ul>
        ///    </li>
        ///    <li><b>Chat_IsEnabled</b> (<i>bool</i>)-  Chat enabled flag.</li>
        ///    <li><b>Chat_SchedulingSource</b> (<i>int</i>)-  Chat Scheduling Source(ID) of the Web.</li>
        ///    <li><b>Chat_ServiceRequestSupport</b> (<i>int</i>)(optional)-  Chat Service Request Support(ID) of the Web.</li>
        ///    <li><b>Chat_ServiceRequestTaskTypeNames</b> (<i>List&lt;string&gt;</i>)-  list of tasktypenames if Chat_ServiceRequestSupport = APIServiceRequestSupport.ToTasks</li>
        ///    <li><b>Chat_MarketingSupport</b> (<i>int</i>)(optional)-  Chat Plan Support(ID) of the Web.</li>
        ///    <li><b>Chat_DefaultDocumentSharingFolderId</b> (<i>int</i>)(optional)-  Chat default document sharing folder ID.</li>
        ///    <li><b>Chat_OriginalRequestIsVisible</b> (<i>bool</i>)(optional)-  Chat OriginalRequestIsVisible flag.</li>
        /// </ul>
        /// The returned response is a collection of extended property classes used in the JSON object above (if any) followed by the requested web.
        /// </param>
        /// <returns>Returns the result of the action.</returns>
        /// <remarks>
        /// The request and response body format depend on the Content-Type and Accept headers, respectively, that are used in the request. Supported formats are "application/xml" and "application/json" (default). Example:
        /// <code>
        /// Content-Type: application/json
        /// Accept: application/json
        /// ApiKey: YOUR_API_KEY
        /// </code>
        /// JSON format example of a Webform:
        ///<code>
        ///{
        ///    "Name": "Web-01",
        ///    "Description": "TestWeb",
        ///    "HelpDeskPhoneNumber": "5550100100",
        ///    "TimezoneId": "Central Standard Time",
        ///    "DefaultReason": 4,
        ///    "DefaultAgentId": 0,
        ///    "CallMe_IsEnabled": false,
        ///    "CallMe_SchedulingSource": 0,
        ///    "CallMe_MessageDeliveryMethod": 0,
        ///    "CallMe_ServiceRequestSupport": 0,
        ///    "CallMe_ServiceRequestTaskTypeNames": [
        ///        "TestTaskType"
        ///    ],
        ///    "CallMe_MarketingSupport": 0,
        ///    "CallMe_Prompt": {
        ///        "ConnectionFailedMessageText": "Sorry, we cannot connect you right now. Please try again later, or",
        ///        "ConnectionSuccessMessageText": "Thank you for your request. We will try to connect you as soon as possible. Please stay next to your phone."
        ///    },
        ///    "CallMe_PreferredAvailability_IsVisible": false,
        ///    "CallMe_PreferredCallbackTime_IsVisible": false,
        ///    "CallMe_SpecificCallbackTime": 5,
        ///    "Chat_IsEnabled": false,
        ///    "Chat_SchedulingSource": 0,
        ///    "Chat_ServiceRequestSupport": 0,
        ///    "Chat_ServiceRequestTaskTypeNames": [
        ///        "TestTaskType"
        ///    ],
        ///    "Chat_MarketingSupport": 0,
        ///    "Chat_DefaultDocumentSharingFolderId": 0,
        ///    "Chat_OriginalRequestIsVisible": false
        ///}
        ///
        ///JSON format response for WebForms:
        ///{
        ///    "resultData": {
        ///        "WebConnections": [
        ///            {
        ///                "__type":"SelteDex.CcaAPIReference.WebConnection[]",
        ///                "Description":"Incoming Campaign Switching",
        ///                "IncomingAction_IncomingAction":3,
        ///                "Name":"Incoming Campaign",
        ///                "Type_ConnectionType":1,
        ///                "ID":1
        ///            }
        ///            ],
        ///        "__type":"SelteDex.CcaAPIReference.Web",
        ///        "CallMe_IsEnabled":false,
        ///        "CallMe_MarketingSupport":0,
        ///        "CallMe_MessageDeliveryMethod":0,
        ///        "CallMe_Prompt": {
        ///            "ConnectionFailedMessageText":"Sorry, we cannot connect you right now. Please try again later, or",
        ///            "ConnectionSuccessMessageText":"Thank you for your request. We will try to connect you as soon as possible. Please stay next to your phone."
        ///            },
        ///        "CallMe_PreferredAvailability_IsVisible":false,
        ///        "CallMe_PreferredCallbackTime_IsVisible":false,
        ///        "CallMe_ServiceRequestSupport":0,
        ///        "CallMe_ServiceRequestTaskTypeNames":null,
        ///        "CallMe_SchedulingSource":0,
        ///        "CallMe_SpecificCallbackTime":5,
        ///        "Chat_DefaultDocumentSharingFolderId":0,
        ///        "Chat_IsEnabled":false,
        ///        "Chat_MarketingSupport":0,
        ///        "Chat_ServiceRequestTaskTypeNames":null,
        ///        "Chat_SchedulingSource":0,
        ///        "Chat_ServiceRequestSupport":0,
        ///        "Chat_OriginalRequestIsVisible":true,
        ///        "Created":"\/Date(1493882305710-0600)\/",
        ///        "Description":"Test Webformz.",
        ///        "DefaultAgentId":1,
        ///        "DefaultReason":4,
        ///        "HelpDeskPhoneNumber":"5550100101",
        ///        "Name":"Webformz",
        ///        "TimezoneId":"GMT Standard TimeZone",
        ///        "Updated":"\/Date(1493882305710-0600)\/",
        ///        "ID":1
        ///            },
        ///    "resultDescription":"Success: Web created.",
        ///    "resultCode":0,
        ///    "creditUsed":1,
        ///    "minutesUsed":0
        ///}
        /// </code>
        /// </remarks>
        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(JObject data)
        {
            // CallMeSettings and ChatSettings are switched on so the post response carries the
            // CallMe and Chat blocks; the request's query options are ignored.
            var response = await APIHelper.PostObjectTaskAsync<Web, WebSettings>(Request, new WebSettings { CallMeSettings = true, ChatSettings = true }, data);
            return Ok(response);
        }

        /// <summary>
        /// A PUT operation to edit a web's information by ID.
        /// </summary>
        /// <param name="id">The ID of the web.</param>
        /// <param name="data">
        /// Takes a JSON object with the following parameters. All parameters are mandatory unless otherwise specified.
        /// <ul>
        /// <li><b>Name</b> (<i>string</i>)-  Name of the Web.</li>
        /// <li><b>Description</b> (<i>string</i>)(optional)-  Description of the Web.</li>
        /// <li><b>HelpDeskPhoneNumber</b> (<i>string</i>)-  Phone number of the HelpDesk</li>
        /// <li><b>DefaultReason</b> (<i>DefaultConnectionReason</i>)-  DefaultReason of the Web.
        /// <ul>
        /// <li>General (4)
        ///     </li>
        ///     <li>Chat (1)
        ///     </li>
        ///     <li>CallMe (0)
        ///     </li>
        ///     <li>Note (2)
        ///     </li>
        ///     <li>Email (3)
        ///     </li>
        ///     </ul>
        ///    </li>
        ///    <li><b>DefaultAgentId</b> (<i>int</i>)(optional)-  DefaultAgentId of the Web.</li>
        ///    <li><b>TimezoneId</b> (<i>string</i>)-  Timezone ID of the Web.</li>
        ///    <li><b>CallMe_IsEnabled</b> (<i>bool</i>)-  CallMe enabled flag.</li>
        ///    <li><b>CallMe_SchedulingSource</b> (<i>int</i>)-  CallMe Scheduling Source(ID) of the Web.</li>
        ///    <li><b>CallMe_MessageDeliveryMethod</b> (<i>int</i>)-  CallMe Message Delivery Method(ID) of the Web.</li>
        ///    <li><b>CallMe_ServiceRequestSupport</b> (<i>int</i>)(optional)-  CallMe Service Request Support(ID) of the Web.</li>
        ///    <li><b>CallMe_ServiceRequestTaskTypeNames</b> (<i>List&lt;string&gt;</i>)-  list of tasktypenames if CallMe_ServiceRequestSupport = APIServiceRequestSupport.ToTasks</li>
        ///    <li><b>CallMe_MarketingSupport</b> (<i>int</i>)(optional)-  CallMe Plan Support(ID) of the Web.</li>
        ///    <li><b>CallMe_PreferredAvailability_IsVisible</b> (<i>bool</i>)(optional)-  CallMe preferred availability visibility flag.</li>
        ///    <li><b>CallMe_PreferredCallbackTime_IsVisible</b> (<i>bool</i>)(optional)-  CallMe preferred call back time visibility flag.</li>
        ///    <li><b>CallMe_SpecificCallbackTime</b> (<i>int</i>)-  CallMe specific call back time if CallMe_PreferredCallbackTime_IsVisible is false.</li>
        ///    <li><b>CallMe_Prompt</b> (<i>APICallMePrompt</i>)(optional)-  CallMe Prompt of the Web.
        ///    <ul>
        ///        <li><b>ConnectionFailedMessageText</b> (<i>string</i>)-  ConnectionFailedMessageText of the Web.</li>
        ///        <li><b>ConnectionSuccessMessageText</b> (<i>string</i>)-  ConnectionSuccessMessageText of the Web.</li>
        ///    </ul>
        ///    </li>
        ///    <li><b>Chat_IsEnabled</b> (<i>bool</i>)-  Chat enabled flag.</li>
        ///    <li><b>Chat_SchedulingSource</b> (<i>int</i>)-  Chat Scheduling Source(ID) of the Web.</li>
        ///    <li><b>Chat_ServiceRequestSupport</b> (<i>int</i>)(optional)-  Chat Service Request Support(ID) of the Web.</li>
        ///    <li><b>Chat_ServiceRequestTaskTypeNames</b> (<i>List&lt;string&gt;</i>)-  list of tasktypenames if Chat_ServiceRequestSupport = APIServiceRequestSupport.ToTasks</li>
        ///    <li><b>Chat_MarketingSupport</b> (<i>int</i>)(optional)-  Chat Plan Support(ID) of the Web.</li>
        ///    <li><b>Chat_DefaultDocumentSharingFolderId</b> (<i>int</i>)(optional)-  Chat default document sharing folder ID.</li>
        ///    <li><b>Chat_OriginalRequestIsVisible</b> (<i>bool</i>)(optional)-  Chat OriginalRequestIsVisible flag.</li>
        /// </ul>
        /// The returned response is a collection of extended property classes used in the JSON object above (if any) followed by the requested web.
        /// </param>
        /// <returns>Returns the result of the action.</returns>
        /// <remarks>
        /// The request and response body format depend on the Content-Type and Accept headers, respectively, that are used in the request. Supported formats are "application/xml" and "application/json" (default). Example:
        /// <code>
        /// Content-Type: application/json
        /// Accept: application/json
        /// ApiKey: YOUR_API_KEY
        /// </code>
        /// JSON format example of a Web:
        ///<code>
        ///{
        ///    "Name": "Web-01",
        ///    "Description": "TestWeb",
        ///    "HelpDeskPhoneNumber": "5550100100",
        ///    "TimezoneId": "Central Standard Time",
        ///    "DefaultReason": 4,
        ///    "DefaultAgentId": 0,
        ///    "CallMe_IsEnabled": false,
        ///    "CallMe_SchedulingSource": 0,
        ///    "CallMe_MessageDeliveryMethod": 0,
        ///    "CallMe_ServiceRequestSupport": 0,
        ///    "CallMe_ServiceRequestTaskTypeNames": [
        ///        "TestTaskType"
        ///    ],
        ///    "CallMe_MarketingSupport": 0,
        ///    "CallMe_Prompt": {
        ///        "ConnectionFailedMessageText": "Sorry, we cannot connect you right now. Please try again later, or",
        ///        "ConnectionSuccessMessageText": "Thank you for your request. We will try to connect you as soon as possible. Please stay next to your phone."
        ///    },
        ///    "CallMe_PreferredAvailability_IsVisible": false,
        ///    "CallMe_PreferredCallbackTime_IsVisible": false,
        ///    "CallMe_SpecificCallbackTime": 5,
        ///    "Chat_IsEnabled": false,
        ///    "Chat_SchedulingSource": 0,
        ///    "Chat_ServiceRequestSupport": 0,
        ///    "Chat_ServiceRequestTaskTypeNames": [
        ///        "TestTaskType"
        ///    ],
        ///    "Chat_MarketingSupport": 0,
        ///    "Chat_DefaultDocumentSharingFolderId": 0,
        ///    "Chat_OriginalRequestIsVisible": false
        ///}
        ///
        /// </code>
        /// </remarks>
        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // The edit uses the same two extra settings as the create, but the action only ever
            // returns an empty 200.
            await APIHelper.PutObjectTaskAsync<Web, WebSettings>(Request, new WebSettings { CallMeSettings = true, ChatSettings = true }, id, data);
            return Ok();
        }

        /// <summary>
        /// A DELETE operation to delete a web by ID.
        /// </summary>
        /// <param name="id">The ID of the web (to be) deleted.</param>
        /// <returns>Returns the result of the action.</returns>
        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            // The delete result is not passed back; the caller sees 200 once the helper returns.
            await APIHelper.DeleteObjectTaskAsync<Web>(Request, id);
            return Ok();
        }
    }
}
