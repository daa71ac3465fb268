/*
 * Serves application files and handles file transfer through data tokens issued by the CcaService.
 * Each AppFileType name maps to a fixed token. Download recognises such a token and serves the
 * file from a local Resources cache, after deleting the cached copy if its version differs from
 * the service's. If there is no cached copy, it fetches the file from the service, caches it, and
 * for ClickAndGo files patches a launch command into the executable's bytes. Other tokens are
 * downloaded straight from the service, optionally by offset and length. The two
 * PrepareSingleFileUpload overloads upload content and return the resulting data token; other
 * controllers call them too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
using System.Web.Hosting;
using System.Runtime.InteropServices;
using System.IO;

using SelteDex.Helpers;
using SelteDex.CcaAPIReference;
using SelteDex.Exceptions;
using SelteDex.Filters;

using Task = System.Threading.Tasks.Task;

namespace SelteDex.Controllers
{
	[CustomActionFilter(Trace = true)]
	public class FilesController : BaseController
	{
		private ServiceObject ccaservice = ServiceObject.GetInstance();

		/// <summary>
		/// Names of all AppFileType values. Their order gives the index shared with AppNameTokens
		/// and the cache file names.
		/// </summary>
		static readonly String[] AppNames = Enum.GetNames(typeof(AppFileType));

		/// <summary>
		/// Each name is encoded with Encoding.Default and hashed with MD5. The 16-byte hash becomes
		/// a Guid, whose ToString gives lowercase hyphenated text. Download looks up incoming data
		/// tokens in this list, and the position found selects the matching name in AppNames.
		/// </summary>
		static readonly List<String> AppNameTokens = AppNames.Select(n => new Guid(System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.Default.GetBytes(n))).ToString()).ToList();

		// GET cca/files
		[RequireAPIKey]
		public async Task<IHttpActionResult> Get()
		{
			// Returns the names only, never the tokens.
			return Ok(AppNames);
		}

		// GET cca/files/{name}
		[HttpGet]
		[RequireAPIKey]
		[Route("Files/{name}")]
		public async Task<IHttpActionResult> GetFile(String name)
		{
			AppFileType appFile;
			// Names match case-insensitively, so "catiClickAndGo" and "CatiClickAndGo" select the
			// same type.
			if (!Enum.TryParse<AppFileType>(name, true, out appFile)) {
				return NotFound();
			}

			// A cached copy whose version no longer matches the service is removed before the
			// service is asked for the file's token.
			CleanUpApplicationFileResource(appFile);

			String dataToken = ccaservice.CcaService.GetApplicationFile(Utilities.GetToken(Request), appFile);
			if (String.IsNullOrWhiteSpace(dataToken))
			{
				return InternalServerError();
			}

			return Ok(new { datatoken = dataToken });
		}

        // GET cca/files/requests/{datatoken}/status
		[HttpGet]
		[RequireAPIKey]
		[Route("Files/Requests/{datatoken}/Status")]
		[ResponseType(typeof(DataTokenInfo))]
		public HttpResponseMessage Status(String datatoken)
		{
			// Reports the service's progress as plain text. Values of 100 or more are clamped to
			// "100", so 120 is reported as "100".
			DataTokenInfo info = ccaservice.CcaService.GetDataTokenInfo(Utilities.GetToken(Request), datatoken);
			if (info == null) {
				// A null info is reported here as UnknownError, while Download reports the same
				// case as UnknownObject.
				throw new OperationFailedException(ResultCode.UnknownError, "");
			}

			if (info.ResultCode != ResultCode.Success) {
				throw new OperationFailedException(info.ResultCode, "");
			}

			if (info.Progress >= 100) {
				return new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent("100") };
			}

            return new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(info.Progress.ToString()) };
		}

        // GET cca/files/requests/{datatoken}/download
		[HttpGet]
		[Route("Files/Requests/{datatoken}/Download")]
		public HttpResponseMessage Download(String datatoken, [FromUri]FileDownloadOptions options, int offset = -1, int length = -1)
		{
			// Every token, including an application-file token, is checked with the service before
			// any cache lookup.
			DataTokenInfo info = ccaservice.CcaService.GetDataTokenInfo(Utilities.GetToken(Request), datatoken);
			if (info == null) {
				throw new OperationFailedException(ResultCode.UnknownObject, "");
			}

			if (info.ResultCode != ResultCode.Success) {
				throw new OperationFailedException(info.ResultCode, "");
			}

            byte[] mybytes = null;
            String resourceFile = null;
			// A non-negative index means the token is one of AppNameTokens. Only then is a local
			// cache file considered.
			int index = AppNameTokens.IndexOf(datatoken);
			if (index >= 0) {
				AppFileType appFile;
				if (!Enum.TryParse<AppFileType>(AppNames[index], true, out appFile)) {
					return new HttpResponseMessage(HttpStatusCode.InternalServerError);
				}

				CleanUpApplicationFileResource(appFile);

                String strResourceDir = this.GetResourceDirAndAssureExistance();
                resourceFile = System.IO.Path.Combine(strResourceDir, AppNames[index]);
				// If the version check removed the cached file, or it was never written, mybytes
				// stays null and the service is asked below.
				if (System.IO.File.Exists(resourceFile)) {
                    mybytes = System.IO.File.ReadAllBytes(resourceFile);
				}
			}

			if (mybytes == null)
			{
				// Application files are always fetched whole (-1, -1) so the complete file can be
				// cached; the caller's range is applied afterwards in memory. Other tokens pass
				// offset and length straight to the service.
				int offsetArg = (index >= 0) ? -1 : offset;
				int lengthArg = (index >= 0) ? -1 : length;
				if (!ccaservice.CcaService.DownloadFilePart(Utilities.GetToken(Request), datatoken, ref mybytes, offsetArg, lengthArg))
				{
					return new HttpResponseMessage(HttpStatusCode.BadRequest);
				}

				// resourceFile is set only for application-file tokens, so only those downloads
				// are written to the cache.
				if (!String.IsNullOrWhiteSpace(resourceFile))
                {
                    using (FileStream fs = new FileStream(resourceFile, FileMode.OpenOrCreate))
                    {
                        fs.Write(mybytes, 0, mybytes.Length);
                        fs.Flush();
                        fs.Close();
                    }
				}
            }

			// Only names ending in ClickAndGo are patched, and only when options were bound from
			// the query. The version comes from the cache file on disk, which at this point was
			// either just read or just written.
			if (index >= 0 && AppNames[index].EndsWith("ClickAndGo")
                && options != null)
			{
                System.Diagnostics.FileVersionInfo ffv = System.Diagnostics.FileVersionInfo.GetVersionInfo(resourceFile);
                UpdateClickAndGoExe(ref mybytes, ffv, AppNames[index], options.username, options.password, options.location, options.workspace);
            }

			if (index >= 0)
			{
				// An offset is applied only when 0 < offset < size, and a length only when 0 <
				// length <= remaining bytes; a bound outside these limits is ignored. With 1000
				// bytes, offset 200 and length 500 give bytes 200 to 699. Offset 1500 is ignored,
				// so the same length returns the first 500 bytes.
				if (offset > 0 || length > 0)
				{
					IEnumerable<byte> mybytearray = mybytes;

					if (offset > 0 && offset < mybytearray.Count()) {
						mybytearray = mybytearray.Skip(offset);
					}

					if (length > 0 && length <= mybytearray.Count()) {
						mybytearray = mybytearray.Take(length);
					}

					mybytes = mybytearray.ToArray();
				}
			}

			HttpResponseMessage response = new HttpResponseMessage(HttpStatusCode.OK)
			{
				Content = new ByteArrayContent(mybytes)
			};

			// The download's file name comes from the token info, not from the cache file name.
			response.Content.Headers.ContentDisposition = new ContentDispositionHeaderValue("attachment")
			{
				FileName = info.Name
			};

			response.Content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");

			return response;
		}

        /// <summary>
        /// Resources folder under the application's physical path, created on first use and reused
        /// afterwards.
        /// </summary>
        private String GetResourceDirAndAssureExistance()
        {
            String resourceDir = Path.Combine(System.Web.Hosting.HostingEnvironment.ApplicationPhysicalPath, "Resources");
            if (!Directory.Exists(resourceDir))
            {
                Directory.CreateDirectory(resourceDir);
            }
            return resourceDir;
        }

        /// <summary>
        /// Deletes the cached copy of an application file when its four-part file version differs
        /// from the version the service reports for that type. When there is no cached copy, the
        /// service is not asked at all.
        /// </summary>
        private void CleanUpApplicationFileResource(AppFileType appFile)
        {
            String strFileName = Enum.GetName(typeof(AppFileType), appFile);

            String strResourceDir = this.GetResourceDirAndAssureExistance();

            String resourceFile = Path.Combine(strResourceDir, strFileName);
            if (!System.IO.File.Exists(resourceFile))
            {
                return;
            }

            String version = ccaservice.CcaService.GetApplicationFileVersion(appFile);

            System.Diagnostics.FileVersionInfo ffv = System.Diagnostics.FileVersionInfo.GetVersionInfo(resourceFile);
            Version fileVersion = new Version(ffv.FileMajorPart.ToString() + "." + ffv.FileMinorPart.ToString() + "." + ffv.FileBuildPart.ToString() + "." + ffv.FilePrivatePart.ToString());

            if (new Version(version) != fileVersion)
            {
                System.IO.File.Delete(resourceFile);
            }
        }

		/// <summary>
		/// Reads the whole multipart body into memory and uploads only the first part that has a
		/// file name; later parts are ignored. An empty string means the body was not multipart,
		/// had no named part, or the upload returned no token.
		/// </summary>
		public static async Task<String> PrepareSingleFileUpload(HttpRequestMessage request)
		{
			ServiceObject ccaservice = ServiceObject.GetInstance();

			// uploaded file must be in MIME multipart format, and only one attachment allowed
			if (!request.Content.IsMimeMultipartContent()) return "";

            MultipartMemoryStreamProvider provider = new MultipartMemoryStreamProvider();

            await request.Content.ReadAsMultipartAsync(provider);

            foreach (var file in provider.Contents)
            {
                if (file.Headers.ContentDisposition != null && !String.IsNullOrEmpty(file.Headers.ContentDisposition.FileName))
                {
                    var filename = file.Headers.ContentDisposition.FileName.Trim('\"');

                    byte[] mybytes = null;
                    var encodingHeader = file.Headers.SingleOrDefault(h => h.Key.Equals("Content-Transfer-Encoding", StringComparison.InvariantCultureIgnoreCase));
                    // Base64 parts drop any prefix up to the first comma before decoding, in the
                    // same way as CTScriptTasksController.Post.
                    if (encodingHeader.Value != null && encodingHeader.Value.Contains("base64"))
                    {
                        String strB64Str = await file.ReadAsStringAsync();
                        int intSep = strB64Str.IndexOf(',');
                        if (intSep < 0)
                        {
                            mybytes = Convert.FromBase64String(strB64Str);
                        }
                        else
                        {
                            mybytes = Convert.FromBase64String(strB64Str.Substring(intSep + 1));
                        }
                    }
                    else
                    {
                        mybytes = await file.ReadAsByteArrayAsync();
                    }

                    String dataToken = ccaservice.CcaService.UploadFile(Utilities.GetToken(request), filename, mybytes);
                    if (String.IsNullOrWhiteSpace(dataToken))
                    {
                        return "";
                    }

                    return dataToken;
                }
            }

			return "";
		}

		/// <summary>
		/// Uploads bytes the caller has already extracted. A failed CheckToken on the request token
		/// throws AccessDenied, and an upload that returns a blank token yields an empty string.
		/// </summary>
		public static String PrepareSingleFileUpload(HttpRequestMessage request, String fileName, byte[] fileContent)
		{
			ServiceObject ccaservice = ServiceObject.GetInstance();

			String token = Utilities.GetToken(request);
			if (ccaservice.CcaService.CheckToken(token, 2000) != ResultCode.Success) {
				throw new OperationFailedException(ResultCode.AccessDenied, "");
			}

			String dataToken = ccaservice.CcaService.UploadFile(token, fileName, fileContent);
			if (String.IsNullOrWhiteSpace(dataToken)) {
				return "";
			}
			return dataToken;
		}

        /// <summary>
        /// Writes a launch command into a fixed-size area near the end of the executable. The last
        /// four bytes hold lpeixoffset. The four bytes ending lpeixoffset+4 bytes before the end
        /// hold maxlength, the area's size in bytes. The area itself ends lpeixoffset+8 bytes
        /// before the end. The bytes are changed in place through the ref array.
        /// </summary>
        private void UpdateClickAndGoExe(
            ref byte[] mybytes,
            System.Diagnostics.FileVersionInfo ffv,
            String id,
            String username,
            String password,
            int location,
            int workspace)
        {
            // make connection URL
            String version = ffv.FileMajorPart.ToString() + "." + ffv.FileMinorPart.ToString() + "." + ffv.FileBuildPart.ToString() + "." + ffv.FilePrivatePart.ToString();
            String msg = String.Empty;

            Int32 lpeixoffset = BitConverter.ToInt32(mybytes, mybytes.Length - 4);

            List<Byte> bytes = new List<Byte>();
            // Copies the four bytes from length-(lpeixoffset+8) up to, but not including,
            // length-(lpeixoffset+4) so BitConverter can read maxlength from index 0.
            for (int i = mybytes.Length - (lpeixoffset + 8); i < mybytes.Length - (lpeixoffset + 4); i++)
            {
                bytes.Add(mybytes[i]);
            }

            Int32 maxlength = BitConverter.ToInt32(bytes.ToArray(), 0);

            CcaSocketConfiguration cfg = ccaservice.CcaService.GetCcaConfiguration();
            // Int32.MinValue marks an unset location or workspace, which is replaced by the
            // service's configured default.
            if (location == Int32.MinValue)
            {
                location = cfg.DefaultCcaLocation;
            }
            if (workspace == Int32.MinValue)
            {
                workspace = cfg.DefaultWorkspace;
            }

            // The supervisor command also carries -workspace; the cati command does not. Any other
            // id leaves msg empty, so the area below is only zero-filled.
            if (id == "SupervisorClickAndGo")
            {
                msg = "supervisor.exe -cca:" + cfg.CcaExternalAddress;
                if (!String.IsNullOrEmpty(username))
                {
                    msg += " -user:\"" + username + "\"";
                }
                if (!String.IsNullOrEmpty(password))
                {
                    msg += " -pwd:\"" + password + "\"";
                }
                if (!String.IsNullOrEmpty(cfg.Company))
                {
                    msg += " -company:" + cfg.Company;
                }
                msg += " -setup:" + version + " -workspace:" + workspace + " -locationid:" + location;
            }

            if (id == "CatiClickAndGo")
            {
                msg = "cati.exe -cca:" + cfg.CcaExternalAddress;
                if (!String.IsNullOrEmpty(username))
                {
                    msg += " -user:\"" + username + "\"";
                }
                if (!String.IsNullOrEmpty(password))
                {
                    msg += " -pwd:\"" + password + "\"";
                }
                if (!String.IsNullOrEmpty(cfg.Company))
                {
                    msg += " -company:" + cfg.Company;
                }
                msg += " -setup:" + version + " -locationid:" + location;
            }

            // make byte array
            UnicodeEncoding encoding = new UnicodeEncoding();
            // UnicodeEncoding writes two bytes per character, so maxlength is compared in bytes. A
            // 300-character command needs 600 bytes and throws UnknownError when maxlength is 512.
            byte[] cByte1 = encoding.GetBytes(msg);
            if (cByte1.Length > maxlength)
            {
                throw new OperationFailedException(ResultCode.UnknownError, "");
            }

            // write byte[] to array; from the offset to the max length - cByte1.Length

            int intOffset = mybytes.Length - (lpeixoffset + maxlength + 8);
            // For example, with a file length of 10000, lpeixoffset 100 and maxlength 512, the
            // area starts at 10000-(100+512+8) = 9380 and runs to byte 9891.
            for (int i = 0; i < cByte1.Length; i++)
            {
                mybytes[intOffset] = cByte1[i];
                intOffset++;
            }

            // write the remaining nulls from the end of the cByte1 till maxlength
            for (int i = cByte1.Length; i < maxlength; i++)
            {
                // Zero-fills the rest of the area, so a shorter command leaves no bytes of
                // whatever was there before.
                mybytes[intOffset] = 0;
                intOffset++;
            }

            // ensure wizard-flag is set in file to show wizard on first startup
            mybytes[mybytes.Length - (lpeixoffset + 9)] = 1;
        }
	}
}
