/*
 * Drives the file download flow over HTTP. A file is requested by name to get a data token, and
 * that token is then used to fetch the file's status and bytes under Files/Requests. Downloads use
 * a plain WebClient with no Authorization header, so the data token alone has to be enough to
 * fetch a file. The CatiClickAndGo tests read back the command line that the server writes into
 * the returned executable, built from the query's username, password and location.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;
using static Backend.Tests.Api;

namespace Backend.Tests
{
    /// <summary>Files jobs over HTTP: application files, data-token status, download and the ClickAndGo exe patch.</summary>
    public class FilesTests
    {
        /// <summary>
        /// Returns only the datatoken field. The request "catisetup" finds the listed "CatiSetup",
        /// so the name is matched regardless of case.
        /// </summary>
        static string Request(string name)
        {
            return (string)Ok(Api.Get("Files/" + name))["datatoken"];
        }

        static byte[] Download(string dataToken, string query = "")
        {
            // WebClient throws WebException on a non-success status, so a refused download fails
            // the test at this point.
            using (var web = new WebClient())
                return web.DownloadData(Api.BaseUrl + "Files/Requests/" + dataToken + "/Download" + query);
        }

        /// <summary>The command line written into the ClickAndGo exe's slot (the stand-in's file has it right after the 3072-byte program).</summary>
        static string CommandLine(byte[] exe)
        {
            // Reads 600 bytes, which is 300 UTF-16 characters, from offset 3072 and cuts the text
            // at the first NUL. The file must be at least 3672 bytes long, or GetString throws.
            return Encoding.Unicode.GetString(exe, 3072, 600).Split('\0')[0];
        }

        [Fact]
        public void ListApplicationFiles()
        {
            var names = ((JArray)Ok(Api.Get("Files"))).Select(n => (string)n).ToArray();
            Assert.Contains("CatiSetup", names);
            Assert.Contains("SupervisorClickAndGo", names);
        }

        [Fact]
        public void RequestStatusAndDownloadAFile()
        {
            string dataToken = Request("catisetup");
            Assert.Equal("100", (string)Ok(Api.Get("Files/Requests/" + dataToken + "/Status")));
            Assert.StartsWith("CATI client setup", Encoding.ASCII.GetString(Download(dataToken)));
            // offset=5 and length=6 return bytes 5 to 10, which is the word "client" in the file's
            // leading text.
            Assert.Equal("client", Encoding.ASCII.GetString(Download(dataToken, "?offset=5&length=6")));
        }

        [Fact]
        public void UnknownFileOrDataTokenIsNotFound()
        {
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Files/NoSuchFile").Item1);
            Assert.Equal(HttpStatusCode.NotFound, Api.Get("Files/Requests/" + Guid.NewGuid() + "/Status").Item1);
        }

        [Fact]
        public void ClickAndGoIsPatchedWithTheCommandLine()
        {
            string dataToken = Request("CatiClickAndGo");
            Assert.Equal("cati.exe -cca:127.0.0.1 -user:\"agent1\" -pwd:\"s3cret\" -company:Demo -setup:2.1.0.5 -locationid:2",
                CommandLine(Download(dataToken, "?username=agent1&password=s3cret&location=2")));
        }

        /// <summary>
        /// Without a password there is no -pwd, and without a username there is no -user. A missing
        /// location gives locationid 1.
        /// </summary>
        [Theory]
        [InlineData("?username=agent1", "cati.exe -cca:127.0.0.1 -user:\"agent1\" -company:Demo -setup:2.1.0.5 -locationid:1")]
        [InlineData("?password=only", "cati.exe -cca:127.0.0.1 -pwd:\"only\" -company:Demo -setup:2.1.0.5 -locationid:1")]
        public void ClickAndGoTakesPasswordAndDefaultLocationOnlyWhenGiven(string query, string expected)
        {
            Assert.Equal(expected, CommandLine(Download(Request("CatiClickAndGo"), query)));
        }
    }
}
