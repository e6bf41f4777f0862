/*
 * Checks, for each known screen class, the values each hook returns and that each hook leaves its
 * by-ref arguments as they were passed. xUnit builds a new instance of this class for every test
 * case, so each case gets its own session manager and context collections. Each test opens the
 * request with that session manager through Program and creates the screen, in the same order as
 * the example. The last two tests check that FillMessageObject records a message in the session,
 * and that it runs without throwing when the request has no usable session manager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Xunit;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using example;

namespace tests
{
    /// <summary>
    /// One test a job of the three screen classes, each opened and joined as the example does it,
    /// and the error paths of FillMessageObject.
    /// </summary>
    public class ScreenHookTests
    {
        /// <summary>
        /// MemberData needs each case as an object array, so each name is wrapped in a one-element
        /// array, which gives three cases for every theory.
        /// </summary>
        public static IEnumerable<object[]> ScreenClasses = Array.ConvertAll(Program.ScreenClassNames, sClassName => new object[] { sClassName });

        private readonly SessionManager oSessionManager = new SessionManager();
        /// <summary>
        /// The single entry makes it visible if a hook clears the collection, adds to it or changes
        /// it.
        /// </summary>
        private readonly Dictionary<String, Object> htPassedContextItems = new Dictionary<String, Object> { { "screen", "main" } };
        private readonly Hashtable htPassedItems = new Hashtable { { "screen", "main" } };
        private Dictionary<String, Object> htContextItems;
        private Hashtable htItems;

        /// <summary>
        /// The mutable fields start as the same references as the readonly ones. Hooks receive the
        /// mutable fields by ref, so a hook that swaps in a new collection breaks the Assert.Same
        /// checks.
        /// </summary>
        public ScreenHookTests()
        {
            htContextItems = htPassedContextItems;
            htItems = htPassedItems;
        }

        private object OpenScreen(string sClassName)
        {
            Program.OpenRequest(oSessionManager);
            return Program.CreateScreen(sClassName);
        }

        private void AssertContextItemsKept()
        {
            // Assert.Same catches a replaced collection, and the content checks catch entries that
            // were changed in place. Hashtable is not generic, so it is checked by its count and
            // its one key.
            Assert.Same(htPassedContextItems, htContextItems);
            Assert.Same(htPassedItems, htItems);
            Assert.Equal(new Dictionary<String, Object> { { "screen", "main" } }, htContextItems);
            Assert.Single(htItems);
            Assert.Equal("main", htItems["screen"]);
        }

        [Theory]
        [MemberData(nameof(ScreenClasses))]
        public void ConstructionReturnsTrueAndKeepsWhatItGetsByRef(string sClassName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)OpenScreen(sClassName);
            ISessionManager ISManager = oSessionManager;
            // The screen itself is passed as the context, so the Assert.Same check below shows the
            // hook didn't swap it.
            IContext ISMContext = (IContext)oCallOut;

            Assert.True(oCallOut.Constructor_Start(ref htContextItems));
            Assert.True(oCallOut.Constructor_Start(ref htItems));
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);

            AssertContextItemsKept();
            Assert.Same(oSessionManager, ISManager);
            Assert.Same(oCallOut, ISMContext);
        }

        [Theory]
        [MemberData(nameof(ScreenClasses))]
        public void DataItemsAreEmptyAndTheirArgumentsKept(string sClassName)
        {
            object oScreen = OpenScreen(sClassName);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sLinkID = "link";
            string sDataItemName = "item";
            // Each argument has a value that isn't a default, so a hook that resets any of them by
            // ref is caught by the checks below.
            long nInstance = 2;

            // The expected value is an empty string, not null.
            Assert.Equal("", ((IILBO)oScreen).GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));

            Assert.Equal("link", sLinkID);
            Assert.Equal("item", sDataItemName);
            Assert.Equal(2, nInstance);
            AssertContextItemsKept();
        }

        [Theory]
        [MemberData(nameof(ScreenClasses))]
        public void TasksReturnTrueWithNoTargetURL(string sClassName)
        {
            object oScreen = OpenScreen(sClassName);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sTargetURL;

            Assert.True(((IILBO)oScreen).PerformTask("button", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_Start("button", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_Start("button", "click", "", out sTargetURL, ref htItems));
            Assert.Equal("", sTargetURL);
            AssertContextItemsKept();
        }

        [Theory]
        [MemberData(nameof(ScreenClasses))]
        public void AsynchronousTasksReturnTrueAndKeepTheServiceResult(string sClassName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)OpenScreen(sClassName);
            IContext ISMContext = (IContext)oCallOut;
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = oSessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // This starts as false, the opposite of the example, so a hook that sets it to true
            // fails the Assert.False below.
            bool bServiceResult = false;

            Assert.True(oCallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Assert.True(oCallOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            Assert.False(bServiceResult);
            Assert.Same(htPassedContextItems, htContextItems);
            Assert.Same(oCallOut, ISMContext);
            Assert.Same(oSessionManager, ISManager);
            // Assert.Same holds only because GetMessageObject hands back the same MessageObject on
            // every call.
            Assert.Same(oSessionManager.GetMessageObject(), IMsg);
            Assert.Null(IHandler);
            Assert.Null(IDBroker);
        }

        [Theory]
        [MemberData(nameof(ScreenClasses))]
        public void ScreenDataLeavesTheScreenXml(string sClassName)
        {
            object oScreen = OpenScreen(sClassName);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            XmlDocument xmlDocument = new XmlDocument();
            // The child element means that a hook removing content changes OuterXml and fails the
            // comparison below.
            xmlDocument.LoadXml("<screen tab=\"main\"><item>value</item></screen>");
            XmlNode nodePassed = xmlDocument.DocumentElement;
            XmlNode nodeScreenInfo = nodePassed;
            string sTabName = "main";

            ((IILBO)oScreen).GetScreenData(sTabName, nodeScreenInfo);
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);

            Assert.Same(nodePassed, nodeScreenInfo);
            Assert.Equal("<screen tab=\"main\"><item>value</item></screen>", nodeScreenInfo.OuterXml);
            Assert.Equal("main", sTabName);
            AssertContextItemsKept();
        }

        [Theory]
        [MemberData(nameof(ScreenClasses))]
        public void ContextValueIsTrueAndItsHooksReturnNull(string sClassName)
        {
            object oScreen = OpenScreen(sClassName);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sContextName = "context";

            // The boxed result has to equal a bool true. The string "True" would fail.
            Assert.Equal(true, ((IContext)oScreen).GetContextValue(sContextName));
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htItems));

            Assert.Equal("context", sContextName);
            AssertContextItemsKept();
        }

        [Theory]
        [MemberData(nameof(ScreenClasses))]
        public void FillMessageObjectAddsOneMessageToTheSession(string sClassName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)OpenScreen(sClassName);

            oCallOut.FillMessageObject("label", "ILBO0005", "text");

            // Assert.Single fails on no message or on several, and otherwise returns the one
            // message.
            string[] sMessage = Assert.Single(((MessageObject)oSessionManager.GetMessageObject()).Messages);
            // For example, the method label "label", passed first, ends up in the third field. The
            // details come back empty and the severity as "5".
            Assert.Equal(new string[] { "ILBO0005", "text", "label", "", "5" }, sMessage);
        }

        [Theory]
        [MemberData(nameof(ScreenClasses))]
        public void FillMessageObjectRecordsNothingWithoutASessionManager(string sClassName)
        {
            // OpenScreen is skipped here because each case below sets up its own request state.
            IIlboCallOut oCallOut = (IIlboCallOut)Program.CreateScreen(sClassName);

            // HttpContext.Current is static and may still hold an earlier test's request, so it is
            // cleared explicitly. The test has no assertions: it passes as long as none of the
            // three calls throws.
            HttpContext.Current = null;
            oCallOut.FillMessageObject("label", "ILBO0005", "outside any request");
            Program.OpenRequest(null);
            oCallOut.FillMessageObject("label", "ILBO0005", "no SessionManager entry");
            // A session entry of the wrong type must be ignored, just like a missing entry.
            Program.OpenRequest("not a session manager");
            oCallOut.FillMessageObject("label", "ILBO0005", "entry of another type");
        }
    }
}
