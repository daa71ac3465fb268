/*
 * CRUD endpoints for database connection configurations, each delegating to a generic APIHelper
 * method typed with DatabaseConnectionConfiguration and its settings class, plus two actions that
 * ask the CCA service to test a connection. The list Get and single Get start from a default
 * settings instance, merge in settings read from the request by GetSettings, and hand the result
 * to the helper. Post and Put pass the raw JSON object with a fresh settings instance, and Delete
 * needs only the id. Failed tests surface as OperationFailedException carrying the service's error
 * text.
 */
using SelteDex.CcaAPIReference;
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.Helpers;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
using static SelteDex.Helpers.APIHelper;
using static SelteDex.Helpers.Utilities;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class DatabaseConnectionConfigurationController : BaseController
    {
        ServiceObject ccaservice = ServiceObject.GetInstance();

        [RequireAPIKey]
        [ResponseType(typeof(DatabaseConnectionConfiguration[]))]
        public async Task<IHttpActionResult> Get([FromUri] DatabaseConnectionConfigurationSettings usettings, [FromUri] string settings = null)
        {
            DatabaseConnectionConfigurationSettings setting = new DatabaseConnectionConfigurationSettings();
            setting = MergeObjects(setting, APIHelper.GetSettings(Request));
            DatabaseConnectionConfiguration[] databaseConnectionConfigurations = await APIHelper.GetObjectListTaskAsync<DatabaseConnectionConfiguration, DatabaseConnectionConfigurationSettings>(Request, setting);
            return Ok(databaseConnectionConfigurations);
        }

        [RequireAPIKey]
        [ResponseType(typeof(DatabaseConnectionConfiguration))]
        public async Task<IHttpActionResult> Get(int id, [FromUri] DatabaseConnectionConfigurationSettings usettings, [FromUri] string settings = null)
        {
            DatabaseConnectionConfigurationSettings setting = new DatabaseConnectionConfigurationSettings();
            setting = MergeObjects(setting, APIHelper.GetSettings(Request));
            DatabaseConnectionConfiguration databaseConnectionConfigurations = await APIHelper.GetObjectTaskAsync<DatabaseConnectionConfiguration, DatabaseConnectionConfigurationSettings>(Request, id, setting);
            // A null from the helper is answered with 404 Not Found.
            if (databaseConnectionConfigurations == null)
            {
                return NotFound();
            }
            return Ok(databaseConnectionConfigurations);
        }

        [RequireAPIKey]
        [ResponseType(typeof(ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(Newtonsoft.Json.Linq.JObject data)
        {
            // Uses a new default settings instance, not settings from the request; the helper's
            // ObjectsPostResponse is returned as it stands.
            ObjectsPostResponse createResult = await APIHelper.PostObjectTaskAsync<DatabaseConnectionConfiguration, DatabaseConnectionConfigurationSettings>(Request, new DatabaseConnectionConfigurationSettings(), data);
            return Ok(createResult);
        }


        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, Newtonsoft.Json.Linq.JObject data)
        {
            await APIHelper.PutObjectTaskAsync<DatabaseConnectionConfiguration, DatabaseConnectionConfigurationSettings>(Request, new DatabaseConnectionConfigurationSettings(), id, data);
            // Answers with an empty 200 once the awaited update completes.
            return Ok();
        }


        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            await APIHelper.DeleteObjectTaskAsync<DatabaseConnectionConfiguration>(Request, id);
            return Ok();
        }

        public class TestDatabaseConnectionStringRequest
        {
            public bool ReportsConnectionString { get; set; }
        }

        /// <summary>
        /// Tests a stored configuration chosen by the route id. The body's flag is forwarded as
        /// reportsConnectionString.
        /// </summary>
        [HttpPost]
        [RequireAPIKey]
        [Route("DatabaseConnectionConfiguration/{id}/TestConnectionString")]
        public async Task<IHttpActionResult> TestConnectionString(int id, [FromBody] TestDatabaseConnectionStringRequest request)
        {
            // A missing body makes request null, and the null-conditional with ?? then sends
            // false.
            TestDatabaseConnectionConfigurationResponse response = await ccaservice.CcaService.TestDatabaseConnectionConfigurationAsync(new TestDatabaseConnectionConfigurationRequest
            {
                token = Utilities.GetToken(Request),
                databaseConnectionConfigurationId = id,
                reportsConnectionString = request?.ReportsConnectionString ?? false
            });

            if (response.TestDatabaseConnectionConfigurationResult != ResultCode.Success)
            {
                // The service's error string becomes the exception message, so callers see why the
                // test failed.
                throw new OperationFailedException(response.TestDatabaseConnectionConfigurationResult, response.error);
            }

            return Ok();
        }

        public class TestConnectionStringRequest
        {
            public string ConnectionString { get; set; }
        }

        /// <summary>
        /// Tests a connection string given in the body instead of a stored configuration. The
        /// separate route keeps it apart from the id-based overload.
        /// </summary>
        [HttpPost]
        [RequireAPIKey]
        [Route("DatabaseConnectionConfiguration/TestConnectionString")]
        public async Task<IHttpActionResult> TestConnectionString([FromBody] TestConnectionStringRequest request)
        {
            // A missing body or a null ConnectionString is sent as an empty string.
            TestDatabaseConnectionStringResponse response = await ccaservice.CcaService.TestDatabaseConnectionStringAsync(new CcaAPIReference.TestDatabaseConnectionStringRequest
            {
                token = Utilities.GetToken(Request),
                connectionString = request?.ConnectionString ?? string.Empty
            });

            if (response.TestDatabaseConnectionStringResult != ResultCode.Success)
            {
                throw new OperationFailedException(response.TestDatabaseConnectionStringResult, response.error);
            }

            return Ok();
        }
    }
}
