/*
 * Checks that the host serves its home page and answers 401 when a keyed action is called with
 * auth turned off.
 */
using System.Net;
using Xunit;

namespace Backend.Tests
{
    public class HostTests
    {
        [Fact]
        public void HomePageIsServed()
        {
            Assert.Contains("<h1>SelteDex</h1>", Api.Raw(""));
        }

        [Fact]
        public void KeyedActionWithoutTokenIsRefused()
        {
            Assert.Equal(HttpStatusCode.Unauthorized, Api.Get("Server/UpdateId", auth: false).Item1);
        }
    }
}
