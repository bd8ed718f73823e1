/*
 * Checks with xUnit, once per screen name, what each call-out class loaded by name hands back
 * through the host's interfaces, and that FillMessageObject records its error in the session's
 * message object. Screens are cast to IILBO, IContext or IIlboCallOut, while FillMessageObject is
 * reached by reflection. Tests that need a session build a System.Web context with StartSession
 * and inspect the Message it returns. Dispose clears HttpContext.Current after every test so no
 * context carries over to the next one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace craddcr_.Tests
{
    public class ScreenTests : IDisposable
    {
        /// <summary>
        /// MemberData needs this to be public and static; each theory runs once per row, three
        /// times in all.
        /// </summary>
        public static readonly TheoryData<string> ScreenNames = new TheoryData<string> { "craddcrmain", "craddcrent", "craddcrplanadl" };

        /// <summary>
        /// xUnit calls Dispose after each test, so a context set by StartSession or left by a
        /// failed test is cleared before the next test.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        // Creates a screen's call-out class from its name, as the host does.
        private static object Screen(string name)
        {
            return Activator.CreateInstance("craddcr", "craddcr_." + name).Unwrap();
        }

        // FillMessageObject is public on each class but on none of the host's interfaces.
        private static void FillMessageObject(object screen, string method, string errNumber, string errMessage)
        {
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { method, errNumber, errMessage });
        }

        // A System.Web request with a session that holds the session manager under "SessionManager".
        private static Message StartSession()
        {
            var sessionManager = new SessionManager();
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var session = new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, session);
            HttpContext.Current.Session["SessionManager"] = sessionManager;
            // Returned so tests read the recorded messages directly; the cast holds because this
            // SessionManager gives out its own Message.
            return (Message)sessionManager.GetMessageObject();
        }

        [Theory]
        [MemberData(nameof(ScreenNames))]
        public void ScreenHooksHandBackTheRuntimeValues(string name)
        {
            IILBO screen = (IILBO)Screen(name);

            screen.SetDataItem("link", "item", 1, "value");
            // Expects "" although "value" was just set, so what SetDataItem stored is not read
            // back.
            Assert.Equal("", screen.GetDataItem("link", "item", 1));
            Assert.Equal(1, screen.GetDataItemInstances("link", "item"));
            string targetURL;
            Assert.True(screen.PerformTask("control", "click", "", out targetURL));
            Assert.Equal("", targetURL);
            Assert.Null(screen.GetControl("control"));
        }

        [Theory]
        [MemberData(nameof(ScreenNames))]
        public void ContextValueIsNullWhateverWasSet(string name)
        {
            IContext context = (IContext)Screen(name);

            context.SetContextValue("language", "fr");
            // Expects null even right after "fr" was set.
            Assert.Null(context.GetContextValue("language"));
        }

        [Theory]
        [MemberData(nameof(ScreenNames))]
        public void StagedHooksLeaveTheirArgumentsAndPassTheTaskOn(string name)
        {
            IIlboCallOut callOut = (IIlboCallOut)Screen(name);
            string linkID = "link", dataItemName = "item";
            long instance = 3;
            var items = new Dictionary<string, object> { { "language", "fr" } };
            var table = new Hashtable { { "language", "fr" } };
            // Saved so Assert.Same can show the ref calls did not swap in new collections.
            Dictionary<string, object> itemsBefore = items;
            Hashtable tableBefore = table;

            string fromItems = callOut.GetDataItem_Start(ref linkID, ref dataItemName, ref instance, ref items);
            string fromTable = callOut.GetDataItem_Start(ref linkID, ref dataItemName, ref instance, ref table);
            // Both overloads must agree for the same arguments.
            Assert.Equal(fromItems, fromTable);
            // 3L matters: instance is boxed as a long, and a boxed int 3 would not equal it.
            Assert.Equal(new object[] { "link", "item", 3L }, new object[] { linkID, dataItemName, instance });
            Assert.Same(itemsBefore, items);
            Assert.Same(tableBefore, table);
            Assert.Equal("fr", items["language"]);
            Assert.Equal("fr", table["language"]);

            string targetURL;
            Assert.True(callOut.PerformTask_Start("control", "click", "", out targetURL, ref items));
            Assert.Equal("", targetURL);
        }

        [Theory]
        [MemberData(nameof(ScreenNames))]
        public void BeginPerformTaskLetsTheTaskStart(string name)
        {
            IIlboCallOut callOut = (IIlboCallOut)Screen(name);
            var items = new Dictionary<string, object>();

            // Null callback and state, with an empty dictionary.
            Assert.True(callOut.BeginPerformTask_Start(null, null, ref items));
        }

        [Theory]
        [MemberData(nameof(ScreenNames))]
        public void FillMessageObjectRecordsTheErrorInTheSession(string name)
        {
            Message message = StartSession();

            FillMessageObject(Screen(name), name + " : PerformTask()", "ILBO0009", "task failed");

            string[] recorded = Assert.Single(message.Messages);
            // Order follows AddMessage: number, message, method, then "" and severity "5".
            Assert.Equal(new[] { "ILBO0009", "task failed", name + " : PerformTask()", "", "5" }, recorded);
        }

        [Theory]
        [MemberData(nameof(ScreenNames))]
        public void FillMessageObjectWithNoHttpContextRecordsNothingAndThrowsNothing(string name)
        {
            Message message = StartSession();
            // The manager stays in the session but no context is current; an exception would reach
            // the test as TargetInvocationException and fail it.
            HttpContext.Current = null;

            FillMessageObject(Screen(name), name + " : PerformTask()", "ILBO0009", "task failed");

            Assert.Empty(message.Messages);
        }
    }
}
