/*
 * Runs the screen classes named on the command line, or all three known ones when none are named,
 * in the order given. Each run opens a fresh request whose session holds a new session manager,
 * then creates the screen by name from the prtmodmaininfo assembly. It calls the screen's IILBO,
 * IContext and IIlboCallOut hooks once each, printing every result, and then lists the messages
 * that FillMessageObject left in that session manager. The request has to be opened before the
 * screen is created, because FillMessageObject reaches the session manager only through the
 * current request's session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace example
{
    /// <summary>
    /// Plays the screen runtime's part: opens a request with a session, creates each screen class
    /// by name, calls one hook of each job and prints what comes back.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// These are the only names Main accepts, and the tests turn each one into a test case.
        /// </summary>
        public static readonly string[] ScreenClassNames = { "prtmodmaininfoent", "prtmodprttogpsmap", "prtmodrefdocadl" };

        public static int Main(string[] args)
        {
            // Named classes keep their order and any repeats, so "prtmodrefdocadl prtmodrefdocadl"
            // runs that screen twice with a new session each time.
            string[] sClassNames = args.Length > 0 ? args : ScreenClassNames;
            foreach (string sClassName in sClassNames)
            {
                // Every name is checked before any screen runs, so one unknown name anywhere stops
                // the whole run with exit code 1. The comparison is ordinal and case-sensitive.
                if (Array.IndexOf(ScreenClassNames, sClassName) < 0)
                {
                    Console.Error.WriteLine("Unknown screen class: " + sClassName);
                    return 1;
                }
            }
            foreach (string sClassName in sClassNames)
            {
                RunScreen(sClassName);
            }
            return 0;
        }

        /// <summary>
        /// Opens a request whose ASP.NET session holds oSessionManager under "SessionManager",
        /// or no such entry when it is null.
        /// </summary>
        public static void OpenRequest(object oSessionManager)
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Without this session container, context.Session would be null and the store below
            // would throw. The container has a 20-minute timeout, is marked new, uses cookies and
            // in-process mode, and is writable.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            if (oSessionManager != null)
            {
                context.Session["SessionManager"] = oSessionManager;
            }
            // The current context is replaced, not merged, so each call starts with an empty
            // session and forgets the previous request.
            HttpContext.Current = context;
        }

        /// <summary>
        /// Creates a screen class by its name from the project's assembly, as the runtime does.
        /// </summary>
        public static object CreateScreen(string sClassName)
        {
            // Assembly.Load throws when the assembly can't be found. CreateInstance returns null
            // for an unknown type name, and then the first hook call in RunScreen throws
            // NullReferenceException.
            return Assembly.Load("prtmodmaininfo").CreateInstance("prtmodmaininfo_." + sClassName);
        }

        private static void RunScreen(string sClassName)
        {
            // Each screen gets its own session manager, so messages from one screen never appear
            // in the next screen's list.
            SessionManager oSessionManager = new SessionManager();
            OpenRequest(oSessionManager);
            object oScreen = CreateScreen(sClassName);
            // These are hard casts, so a screen that lacks any one of the three interfaces stops
            // the run with InvalidCastException.
            IILBO oIlbo = (IILBO)oScreen;
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;

            // The same two collections go to every Dictionary overload and every Hashtable
            // overload, so whatever one hook leaves in them is seen by the hooks called after it.
            Dictionary<String, Object> htContextItems = new Dictionary<String, Object>();
            Hashtable htItems = new Hashtable();
            // These are copies of the references so that, after the by-ref calls, a comparison
            // with the originals shows whether a hook swapped them.
            ISessionManager ISManager = oSessionManager;
            IContext ISMContext = oContext;
            IMessage IMsg = oSessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sLinkID = "link";
            string sDataItemName = "item";
            long nInstance = 1;
            string sTabName = "main";
            string sContextName = "context";
            string sTargetURL;
            // This starts as true, so the value printed after EndPerformTask_End is False only if
            // that hook cleared it.
            bool bServiceResult = true;
            XmlDocument xmlDocument = new XmlDocument();
            // The tab attribute matches sTabName, and the one node is reused for all three
            // screen-data calls, so changes made in place build up across them.
            xmlDocument.LoadXml("<screen tab=\"main\" />");
            XmlNode nodeScreenInfo = xmlDocument.DocumentElement;

            Console.WriteLine(sClassName);
            Print("Constructor_Start(Dictionary)", oCallOut.Constructor_Start(ref htContextItems));
            Print("Constructor_Start(Hashtable)", oCallOut.Constructor_Start(ref htItems));
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            // == compares references here, so the line prints True only when both by-ref variables
            // still hold the original objects.
            Print("AddViewInfo_After_Context(Dictionary) kept the session manager and context", ISManager == oSessionManager && ISMContext == oContext);
            oCallOut.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_After_Context(Hashtable) kept the session manager and context", ISManager == oSessionManager && ISMContext == oContext);
            Print("GetDataItem", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Print("GetDataItem_Start(Dictionary)", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Print("GetDataItem_Start(Hashtable)", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Print("PerformTask", oIlbo.PerformTask("button", "click", "", out sTargetURL));
            Print("PerformTask sTargetURL", sTargetURL);
            Print("PerformTask_Start(Dictionary)", oCallOut.PerformTask_Start("button", "click", "", out sTargetURL, ref htContextItems));
            Print("PerformTask_Start(Dictionary) sTargetURL", sTargetURL);
            Print("PerformTask_Start(Hashtable)", oCallOut.PerformTask_Start("button", "click", "", out sTargetURL, ref htItems));
            Print("PerformTask_Start(Hashtable) sTargetURL", sTargetURL);
            Print("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Print("EndPerformTask_End", oCallOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("EndPerformTask_End bServiceResult", bServiceResult);
            // GetScreenData returns nothing, so its effect shows only as changes to the node's
            // XML, printed on the next line.
            oIlbo.GetScreenData(sTabName, nodeScreenInfo);
            Print("GetScreenData screen XML", nodeScreenInfo.OuterXml);
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Print("GetScreenData_Start(Dictionary) screen XML", nodeScreenInfo.OuterXml);
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            Print("GetScreenData_Start(Hashtable) screen XML", nodeScreenInfo.OuterXml);
            Print("GetContextValue", oContext.GetContextValue(sContextName));
            Print("GetContextValue_Start(Dictionary)", oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Print("GetContextValue_Start(Hashtable)", oCallOut.GetContextValue_Start(ref sContextName, ref htItems));

            // The tests expect this call to add one message whose fields are, in order, the code,
            // the text, the method label, empty details and severity "5".
            oCallOut.FillMessageObject(sClassName + " : example", "ILBO0000", "sample message");
            // The cast holds because GetMessageObject hands back the same MessageObject on every
            // call, so this list is the one FillMessageObject wrote to.
            foreach (string[] sMessage in ((MessageObject)oSessionManager.GetMessageObject()).Messages)
            {
                Console.WriteLine("  message: \"" + string.Join("\", \"", sMessage) + "\"");
            }
        }

        private static void Print(string sHookName, object oResult)
        {
            // Strings are quoted so that an empty string prints as "" and can be told apart from
            // null. Other values use ToString, so a bool prints as True or False.
            Console.WriteLine("  " + sHookName + " -> " + (oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString()));
        }
    }
}
