using System;
using System.Web.Http;
using System.Web.Http.Description;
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
    /// Every email box action is traced through the custom action filter.
    /// </summary>
    [CustomActionFilter(Trace = true)]
    public class EmailBoxesController : BaseController
    {
        SelteDex.Helpers.ServiceObject ccaservice = SelteDex.Helpers.ServiceObject.GetInstance();

        /// <summary>
        /// A GET operation to get all the Email Boxes.
        /// </summary>
        /// <returns>Returns a collection of Email Boxes.</returns>
        [RequireAPIKey]
        [ResponseType(typeof(EmailBox[]))]
        public async Task<IHttpActionResult> Get([FromUri] EmailBoxSettings usettings, [FromUri] string settings = null)
        {
            JObject objsettings = APIHelper.GetSettings(Request);
            // Email box settings start from their defaults; only options in the request change
            // them.
            EmailBoxSettings EmailBoxsettings = Utilities.MergeObjects(new EmailBoxSettings(), objsettings);
            var Emailboxes = await APIHelper.GetObjectListTaskAsync<EmailBox, EmailBoxSettings>(Request, EmailBoxsettings);
            return Ok(Emailboxes);
        }

        /// <summary>
        /// A GET operation to get a specific email box by ID.
        /// </summary>
        /// <param name="id">The ID of the email box.</param>
        /// <returns>Returns the email box with the specified ID.</returns>
        [RequireAPIKey]
        [ResponseType(typeof(EmailBox))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] EmailBoxSettings usettings, [FromUri] string settings = null)
        {
            JObject objsettings = APIHelper.GetSettings(Request);
            EmailBoxSettings EmailBoxsettings = Utilities.MergeObjects(new EmailBoxSettings(), objsettings);
            // A null from the lookup leads to 404 rather than an empty success.
            var Emailbox = await APIHelper.GetObjectTaskAsync<EmailBox, EmailBoxSettings>(Request, id, EmailBoxsettings);
            if (Emailbox == null)
            {
                return NotFound();
            }
            return Ok(Emailbox);
        }

        /// <summary>
        /// A GET operation to get the default email box.
        /// </summary>
        /// <returns>Returns the default email box.</returns>
        [HttpGet]
        [RequireAPIKey]
        [Route("EmailBoxes/Default")]
        [ResponseType(typeof(EmailBox))]
        public async Task<IHttpActionResult> Default([FromUri] EmailBoxSettings usettings, [FromUri] string settings = null)
        {
            // The default email box is looked up as ID 0, just as Webs/Default does for web forms.
            JObject objsettings = APIHelper.GetSettings(Request);
            EmailBoxSettings EmailBoxsettings = Utilities.MergeObjects(new EmailBoxSettings(), objsettings);
            var Emailbox = await APIHelper.GetObjectTaskAsync<EmailBox, EmailBoxSettings>(Request, 0, EmailBoxsettings);
            if (Emailbox == null)
            {
                return NotFound();
            }
            return Ok(Emailbox);
        }

        /// <summary>
        /// A POST operation to create an email box.
        /// </summary>
        /// <param name="data">
        /// If you are creating an email box, it takes a JSON object with the following parameters. All parameters are mandatory unless otherwise specified.
        /// <ul>
        /// <li><b>Name</b> (<i>string</i>)-  Name of the Web.</li>
        /// <li><b>Description</b> (<i>string</i>)(optional)-  Description of the Web.</li>
        /// <li><b>Status</b> (<i>string</i>)-  Status of the Email box.</li>
        /// <li><b>SchedulingSource</b> (<i>int</i>)-  Scheduling source of the Web.</li>
        /// <ul>
        /// <li>Workflow context - Workflow Context scheduling source. (1)</li>
        /// <li>Web defined - Web Dide scheduling Source. (0)</li>
        /// </ul>
        /// <li><b>ReceipientAddress</b> (<i>string</i>)-  Receipient address of the Email box.</li>
        /// <li><b>BounceHandlingType</b> (<i>int</i>)-  Bounce handling type of Email box.
        /// <ul>
        /// <li>DefaultEmailBox (2)</li>
        /// <li>SpecificEmailBox (1)</li>
        /// <li>None (0)</li>
        /// <li>Inherit (-1)</li>
        /// </ul>
        /// </ul>
        ///     <li><b>Alarm_MaximumEmailBoxLength</b> (<i>int</i>)(optional)-  Alarm MaximumEmailBoxLength of the Email box.</li>
        ///     <li><b>Alarm_MaximumEmailBoxWarningLength</b> (<i>int</i>)(optional)-  Alarm MaximumEmailBoxWarningLength of the Email box.</li>
        ///     <li><b>Alarm_LowEmailBoxSpaceAlarmTargetAgent</b> (<i>AlarmTargetAgent</i>)-  Alarm LowEmailBoxSpaceAlarmTargetAgent of the Email box.</li>
        ///     <ul>
        ///     <li>UseALARMCONTACT_NAMEFlow - Use ALARM_CONTACT_NAME flow control property. (2)</li>
        ///     <li>SpecificAgent - Use specific agent. (1)</li>
        ///     <li>None - Send no low email box space alarms. (0)</li>
        ///     </ul>
        ///     <li><b>Alarm_LowEmailBoxSpaceAlarmTargetAgentId</b> (<i>int</i>)-  Alarm LowEmailBoxSpaceAlarmTargetAgentId of the Email box.</li>
        ///     <li><b>Alarm_FullEmailBoxAlarmTargetAgent</b> (<i>AlarmTargetAgent</i>)-  Alarm FullEmailBoxAlarmTargetAgent of the Email box.</li>
        ///     <ul>
        ///     <li>UseAlarmContactNameFlow - Use ALARM_CONTACT_NAME flow control property. (2)</li>
        ///     <li>SpecificAgent - Use specific agent. (1)</li>
        ///     <li>None - Send no low email box space alarms. (0)</li>
        ///     </ul>
        ///     <li><b>Alarm_FullEmailBoxAlarmTargetAgentId</b> (<i>int</i>)-  Alarm FullEmailBoxAlarmTargetAgentId of the Email box.</li>
        ///     <li><b>IsAccountRestricted</b> (<i>bool</i>)-  IsAccountRestricted Flag of the Email box.</li>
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
        /// JSON format example of a EmailBox:
        ///<code>
        ///{
        ///	"Name": "EmailBox-01",
        ///	"Description": "TestEmailBox",
        ///	"Status": "Enabled",
        ///	"SchedulingSource": 0,
        ///	"ReceipientAddress": "ReceipientAddress",
        ///	"BounceHandlingType": 2
        ///}
        ///
        ///JSON format response for Email boxes:
        ///{
        ///    "resultData":{
        ///       "objectSkills":[
        ///          {
        ///             "__type":"SelteDex.CcaAPIReference.ObjectSkillCollectionDescription",
        ///             "objectId":1,
        ///             "objectType":1,
        ///             "skillCollectionDescription":{
        ///                "ID":2,
        ///                "Name":"MainWebform Skills",
        ///                "SkillLevelSetName":"ENHANCED5"
        ///             },
        ///             "skillCollectionId":2
        ///          }
        ///       ],
        ///       "AlarmSettings":{
        ///          "不":0,
        ///          "__type":"SelteDex.CcaAPIReference.AlarmSettings",
        ///          "MaximumEmailBoxLength":500,
        ///          "MaximumEmailBoxWarningLength":1,
        ///          "LowEmailBoxSpaceAlarm":{
        ///             "TargetAgent":1,
        ///             "TargetAgentId":1
        ///          },
        ///          "FullEmailBoxAlarm":{
        ///             "TargetAgent":2,
        ///             "TargetAgentId":1
        ///          }
        ///       },
        ///       "__type":"SelteDex.CcaAPIReference.EmailBox",
        ///       "BounceHandlingType":2,
        ///       "Created":"\/Date(1493949140913-0600)\/",
        ///       "Description":"",
        ///       "IsAccountRestricted":false,
        ///       "LastEmailReceivedTime":"\/Date(1574784076123-0600)\/",
        ///       "LastScreenedTime":"\/Date(1676319587646-0600)\/",
        ///       "Name":"EmailBox-2",
        ///       "NumberOfMessages":0,
        ///       "OldestEmailReceivedTime":"\/Date(1574784948536-0600)\/",
        ///       "ReceipientAddress":"",
        ///       "SchedulingSource":0,
        ///       "Status":14,
        ///       "Updated":"\/Date(1676319587646-0600)\/",
        ///       "ID":9
        ///    },
        ///    "resultDescription":"Success: Email box created.",
        ///    "resultCode":0,
        ///    "creditUsed":4,
        ///    "minutesUsed":0
        /// }
        /// </code>
        /// </remarks>
        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(JObject data)
        {
            // AlarmSettings and ObjectSkillSettings are switched on so the post response includes
            // alarm settings and object skills, as the documented response shows.
            var response = await APIHelper.PostObjectTaskAsync<EmailBox, EmailBoxSettings>(Request, new EmailBoxSettings { AlarmSettings = true, ObjectSkillSettings = true }, data);
            return Ok(response);
        }

        /// <summary>
        /// A PUT operation to edit an email box's information by ID.
        /// </summary>
        /// <param name="id">The ID of the email box.</param>
        /// <param name="data">
        /// <li><b>Name</b> (<i>string</i>)-  Name of the Web.</li>
        /// <li><b>Description</b> (<i>string</i>)(optional)-  Description of the Web.</li>
        /// <li><b>Status</b> (<i>string</i>)-  Status of the Email box.</li>
        /// <li><b>SchedulingSource</b> (<i>int</i>)-  Scheduling source of the Web.</li>
        /// <ul>
        /// <li>Workflow context - Workflow Context scheduling source. (1)</li>
        /// <li>Web defined - Web Dide scheduling Source. (0)</li>
        /// </ul>
        /// <li><b>ReceipientAddress</b> (<i>string</i>)-  Receipient address of the Email box.</li>
        /// <li><b>BounceHandlingType</b> (<i>int</i>)-  Bounce handling type of Email box.
        /// <ul>
        /// <li>DefaultEmailBox (2)</li>
        /// <li>SpecificEmailBox (1)</li>
        /// <li>None (0)</li>
        /// <li>Inherit (-1)</li>
        /// </ul>
        /// </ul>
        ///     <li><b>Alarm_MaximumEmailBoxLength</b> (<i>int</i>)(optional)-  Alarm MaximumEmailBoxLength of the Email box.</li>
        ///     <li><b>Alarm_MaximumEmailBoxWarningLength</b> (<i>int</i>)(optional)-  Alarm MaximumEmailBoxWarningLength of the Email box.</li>
        ///     <li><b>Alarm_LowEmailBoxSpaceAlarmTargetAgent</b> (<i>AlarmTargetAgent</i>)-  Alarm LowEmailBoxSpaceAlarmTargetAgent of the Email box.</li>
        ///     <ul>
        ///     <li>UseAlarmContactNameFlow - Use ALARM_CONTACT_NAME flow control property. (2)</li>
        ///     <li>SpecificAgent - Use specific agent. (1)</li>
        ///     <li>None - Send no low email box space alarms. (0)</li>
        ///     </ul>
        ///     <li><b>Alarm_LowEmailBoxSpaceAlarmTargetAgentId</b> (<i>int</i>)-  Alarm LowEmailBoxSpaceAlarmTargetAgentId of the Email box.</li>
        ///     <li><b>Alarm_FullEmailBoxAlarmTargetAgent</b> (<i>AlarmTargetAgent</i>)-  Alarm FullEmailBoxAlarmTargetAgent of the Email box.</li>
        ///     <ul>
        ///     <li>UseAlarmContactNameFlow - Use ALARM_CONTACT_NAME flow control property. (2)</li>
        ///     <li>SpecificAgent - Use specific agent. (1)</li>
        ///     <li>None - Send no low email box space alarms. (0)</li>
        ///     </ul>
        ///     <li><b>Alarm_FullEmailBoxAlarmTargetAgentId</b> (<i>int</i>)-  Alarm FullEmailBoxAlarmTargetAgentId of the Email box.</li>
        ///     <li><b>IsAccountRestricted</b> (<i>bool</i>)-  IsAccountRestricted Flag of the Email box.</li>
        /// The returned response is a collection of extended property classes used in the JSON object above (if any) followed by the requested email box.
        /// </param>
        /// <returns>Returns the result of the action.</returns>
        /// <remarks>
        /// The request and response body format depend on the Content-Type and Accept headers, respectively, that are used in the request. Supported formats are "application/xml" and "application/json" (default). Example:
        /// <code>
        /// Content-Type: application/json
        /// Accept: application/json
        /// ApiKey: YOUR_API_KEY
        /// </code>
        /// JSON format example of a EmailBox:
        ///<code>
        ///{
        ///	"Name": "EmailBox-01",
        ///	"Description": "TestEmailBox",
        ///	"Status": "Enabled",
        ///	"SchedulingSource": 0,
        ///	"ReceipientAddress": "ReceipientAddress",
        ///	"BounceHandlingType": 2
        ///}
        ///
        /// </code>
        /// </remarks>
        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // The edit passes the same extra settings as the create but returns no body.
            await APIHelper.PutObjectTaskAsync<EmailBox, EmailBoxSettings>(Request, new EmailBoxSettings { AlarmSettings = true, ObjectSkillSettings = true }, id, data);
            return Ok();
        }

        /// <summary>
        /// A DELETE operation to delete an email box by ID.
        /// </summary>
        /// <param name="id">The ID of the email box (to be) deleted.</param>
        /// <returns>Returns the result of the action.</returns>
        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            // Once the helper returns, the action always answers 200 with no body.
            await APIHelper.DeleteObjectTaskAsync<EmailBox>(Request, id);
            return Ok();
        }
    }
}
