// Does the host's part for the three screens: creates each call-out class from its screen's
// name, calls its hooks through the host's interfaces and prints what they hand back, then
// records an error with FillMessageObject in a System.Web session that holds the session manager.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace craddcr_.Example
{
    /// <summary>
    /// Runs as the host would, against the compiled "craddcr" assembly, so each screen is loaded by
    /// its type name and not referenced directly.
    /// </summary>
    internal static class Program
    {
        private static readonly string[] ScreenNames = { "craddcrmain", "craddcrent", "craddcrplanadl" };

        private static void Main()
        {
            // Keeps the instances whose hooks ran so RecordErrors reports through the same
            // objects; Add throws ArgumentException if ScreenNames held a duplicate.
            var screens = new Dictionary<string, object>();
            foreach (string name in ScreenNames)
            {
                // CreateInstance with an assembly name and a type name returns an ObjectHandle,
                // and Unwrap gives the object; it throws if the assembly or type cannot be found.
                object screen = Activator.CreateInstance("craddcr", "craddcr_." + name).Unwrap();
                screens.Add(name, screen);
                Console.WriteLine("== " + name);
                // The three calls share one instance, and each cast throws InvalidCastException if
                // the class lacks that interface.
                RunScreenHooks((IILBO)screen);
                RunContextHooks((IContext)screen);
                RunCallOutHooks((IIlboCallOut)screen);
            }
            RecordErrors(screens);
        }

        private static void RunScreenHooks(IILBO screen)
        {
            // Sets two items on link "header", instance 1, then reads each back; ScreenTests
            // expects GetDataItem to give "" even after a set.
            foreach (string item in new[] { "customer", "amount" })
            {
                screen.SetDataItem("header", item, 1, "value of " + item);
                Console.WriteLine("GetDataItem(" + item + "): \"" + screen.GetDataItem("header", item, 1) + "\"");
            }
            Console.WriteLine("GetDataItemInstances: " + screen.GetDataItemInstances("header", "customer"));
            string targetURL;
            bool result = screen.PerformTask("btnsubmit", "click", "", out targetURL);
            Console.WriteLine("PerformTask: " + result + ", target URL \"" + targetURL + "\"");
            Console.WriteLine("GetControl: " + Show(screen.GetControl("btnsubmit")));
            Console.WriteLine("GetDisplayURL: \"" + screen.GetDisplayURL("main") + "\"");
            Console.WriteLine("PreProcess1: " + screen.PreProcess1());
        }

        private static void RunContextHooks(IContext context)
        {
            foreach (string contextName in new[] { "ouinstance", "language" })
            {
                // Stores the int 2 under each name and reads it back; ScreenTests expects null
                // whatever was stored.
                context.SetContextValue(contextName, 2);
                Console.WriteLine("GetContextValue(" + contextName + "): " + Show(context.GetContextValue(contextName)));
            }
        }

        private static void RunCallOutHooks(IIlboCallOut callOut)
        {
            string linkID = "header", dataItemName = "customer";
            long instance = 1;
            // The same dictionary goes to all four Dictionary hooks, so if one replaces it through
            // ref, the later hooks receive the replacement.
            var items = new Dictionary<string, object> { { "ouinstance", 2 } };
            string value = callOut.GetDataItem_Start(ref linkID, ref dataItemName, ref instance, ref items);
            Console.WriteLine("GetDataItem_Start (Dictionary): \"" + value + "\", then " + linkID + ", " + dataItemName + ", " + instance);
            var table = new Hashtable { { "ouinstance", 2 } };
            value = callOut.GetDataItem_Start(ref linkID, ref dataItemName, ref instance, ref table);
            Console.WriteLine("GetDataItem_Start (Hashtable): \"" + value + "\", then " + linkID + ", " + dataItemName + ", " + instance);
            Console.WriteLine("Constructor_Start: " + callOut.Constructor_Start(ref items));
            string targetURL;
            bool result = callOut.PerformTask_Start("btnsubmit", "click", "", out targetURL, ref items);
            Console.WriteLine("PerformTask_Start: " + result + ", target URL \"" + targetURL + "\"");
            // No callback and no request state are given.
            Console.WriteLine("BeginPerformTask_Start: " + callOut.BeginPerformTask_Start(null, null, ref items));
        }

        private static void RecordErrors(Dictionary<string, object> screens)
        {
            // Outside a request there is no HttpContext: the message is lost, and nothing is thrown.
            FillMessageObject(screens["craddcrmain"], "craddcrmain : PerformTask()", "ILBO0009", "no request");
            Console.WriteLine("== FillMessageObject with no HttpContext returned");

            var sessionManager = new SessionManager();
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Session id "example", 20 minute timeout, new session, in-process, not read-only.
            var session = new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, session);
            // The tests' StartSession uses the same key, and their session test expects errors to
            // reach this manager.
            HttpContext.Current.Session["SessionManager"] = sessionManager;

            foreach (string name in ScreenNames)
            {
                FillMessageObject(screens[name], name + " : PerformTask()", "ILBO0009", "task failed on " + name);
            }
            Console.WriteLine("== Messages in the session");
            // The cast holds because the SessionManager here hands back its single Message, so the
            // list gathers all three screens' entries.
            foreach (string[] message in ((Message)sessionManager.GetMessageObject()).Messages)
            {
                // Each entry lists the five AddMessage arguments in order; going by ScreenTests,
                // craddcrmain prints "ILBO0009 | task failed on craddcrmain | craddcrmain :
                // PerformTask() |  | 5".
                Console.WriteLine(string.Join(" | ", message));
            }
        }

        // FillMessageObject is public on each class but on none of the host's interfaces.
        private static void FillMessageObject(object screen, string method, string errNumber, string errMessage)
        {
            // GetMethod returns null if the name is missing, giving NullReferenceException, and
            // throws AmbiguousMatchException if it is overloaded; anything the method throws comes
            // wrapped in TargetInvocationException.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { method, errNumber, errMessage });
        }

        private static string Show(object value)
        {
            // Concatenating null would print nothing, so null is spelled out to tell it apart from
            // an empty string.
            return value == null ? "null" : value.ToString();
        }
    }
}
