/*
 * Checks, for every class listed by HookTests.Classes, that FillMessageObject puts exactly one
 * message into the session opened by Program.OpenSession, and none once HttpContext.Current is
 * cleared. It also checks that Program.Main returns 1 for one set of arguments.
 */
using System.Collections.Generic;
using System.Web;
using cmplmodpg_.Example;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cmplmodpg_.Tests
{
    /// <summary>
    /// FillMessageObject reads the session of HttpContext.Current, so these share one class and
    /// never run side by side.
    /// </summary>
    public class SessionTests
    {
        [Theory, MemberData(nameof(HookTests.Classes), MemberType = typeof(HookTests))]
        public void FillMessageObject_records_the_error_in_the_session(string sClassName)
        {
            SessionManager oSessionManager = Program.OpenSession();
            try
            {
                ((dynamic)Program.CreateHooks(sClassName)).FillMessageObject("m", "ILBO0009", "text");
                List<string[]> oMessages = ((Message)oSessionManager.GetMessageObject()).Messages;
                // Assert.Single fails on zero or several entries; the expected row holds the code,
                // the text, the first argument, an empty string and "5", in that order.
                Assert.Equal(new[] { "ILBO0009", "text", "m", "", "5" }, Assert.Single(oMessages));
            }
            finally
            {
                // Clearing the static context even when an assertion throws keeps this session
                // from reaching later tests.
                HttpContext.Current = null;
            }
        }

        [Theory, MemberData(nameof(HookTests.Classes), MemberType = typeof(HookTests))]
        public void FillMessageObject_outside_a_request_records_nothing(string sClassName)
        {
            SessionManager oSessionManager = Program.OpenSession();
            HttpContext.Current = null;
            ((dynamic)Program.CreateHooks(sClassName)).FillMessageObject("m", "ILBO0009", "text");
            // The manager obtained before the context was cleared is still used to read the
            // message object.
            Assert.Empty(((Message)oSessionManager.GetMessageObject()).Messages);
        }

        [Fact]
        public void Start_with_an_unknown_hook_class_ends_with_1()
        {
            try
            {
                Assert.Equal(1, Program.Main(new[] { "cmplmodpgx", "tab1", "btnSave", "click" }));
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
