/*
 * Runs the same scenarios against the three hook classes named in Classes, creating each through
 * Program.CreateHooks and calling runtime methods through IILBO and IContext and callouts through
 * dynamic binding. The assertions pin down what every class hands back: true from bool hooks, null
 * controls, variables and context-value callouts, empty data items and display URLs, one instance,
 * an empty target URL. Most callouts run twice through a local generic function, once with a
 * Dictionary<string, object> and once with a Hashtable, so each must bind for both types; no HTTP
 * session is opened.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using cmplmodpg_.Example;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cmplmodpg_.Tests
{
    /// <summary>
    /// One test a job: each hook class is created by its name from the hooks assembly, as the
    /// runtime does, and called through IILBO and IContext, and by name for the callouts.
    /// </summary>
    public class HookTests
    {
        /// <summary>
        /// Each theory runs once per name yielded here; a further hook class needs only another
        /// yield.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            yield return new object[] { "cmplmodpgent" };
            yield return new object[] { "cmplmodpgadl1" };
            yield return new object[] { "cmplmodpgadl2" };
        }

        /// <summary>
        /// Walks the construction callouts in the same order Program does, with the runtime
        /// ResetControls in the middle.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void Construction(string sClassName)
        {
            dynamic oHooks = Program.CreateHooks(sClassName);
            // The session manager is created directly, with no HttpContext behind it.
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = oHooks;
            // T is fixed by each call below, so the dynamic binder sees a Dictionary<string,
            // object> on the first run and a Hashtable on the second; the captured ISManager and
            // ISMContext go by ref, so anything a hook put there on the first run is what the
            // second run hands on.
            void Callouts<T>(T htContextItems)
            {
                // Bool construction callouts must return true; the void ones pass as long as they
                // do not throw.
                Assert.True(oHooks.Constructor_Start(ref htContextItems));
                oHooks.InitializeControls_Start(ref htContextItems);
                oHooks.InitializeControls_End(ref htContextItems);
                Assert.True(oHooks.Constructor_After_InitializeControls(ref htContextItems));
                oHooks.AddViewInfo_Start(ref htContextItems);
                oHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
                oHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
                Assert.True(oHooks.Constructor_After_AddViewInfo(ref htContextItems));
                // ResetControls_Start, the runtime ResetControls through the IILBO view and
                // ResetControls_End run in that order on both runs.
                oHooks.ResetControls_Start(ref htContextItems);
                ((IILBO)oHooks).ResetControls();
                oHooks.ResetControls_End(ref htContextItems);
                Assert.True(oHooks.Constructor_End(ref htContextItems));
            }
            Callouts(new Dictionary<string, object>());
            Callouts(new Hashtable());
        }

        [Theory, MemberData(nameof(Classes))]
        public void LookUps(string sClassName)
        {
            dynamic oHooks = Program.CreateHooks(sClassName);
            IContext ISMContext = oHooks;
            string sLinkID = "tab1", sDataItemName = "btnSave", sValue = "order 42";
            long nInstance = 1;
            // The runtime look-ups are called once, before the callouts: no control, an empty data
            // item, one instance and no variable for btnSave on tab1.
            Assert.Null(ISMContext.GetControl(sDataItemName));
            Assert.Equal("", ISMContext.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal(1L, ISMContext.GetDataItemInstances(sLinkID, sDataItemName));
            ISMContext.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Assert.Null(ISMContext.GetVariable(sDataItemName));
            void Callouts<T>(T htContextItems)
            {
                Assert.Null(oHooks.GetControl_Start(ref htContextItems, ref sDataItemName));
                Assert.Null(oHooks.GetControl_End(ref htContextItems, ref sDataItemName));
                // The _Start and _End look-up callouts must give the same answers as the runtime
                // methods, "" for the data item and 1 for the instances, on both runs.
                Assert.Equal("", oHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                Assert.Equal("", oHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                Assert.Equal(1L, oHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
                Assert.Equal(1L, oHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
                oHooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                oHooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Assert.Null(oHooks.GetVariable(ref sDataItemName, ref htContextItems));
            }
            Callouts(new Dictionary<string, object>());
            Callouts(new Hashtable());
            // sValue went by ref to the SetDataItem callouts on both runs, so this checks that
            // none of them changed the value.
            Assert.Equal("order 42", sValue);
        }

        [Theory, MemberData(nameof(Classes))]
        public void PreProcessing(string sClassName)
        {
            dynamic oHooks = Program.CreateHooks(sClassName);
            IILBO ILBO = oHooks;
            // All three PreProcess stages must report true before their callouts are tried.
            Assert.True(ILBO.PreProcess1());
            Assert.True(ILBO.PreProcess2());
            Assert.True(ILBO.PreProcess3());
            void Callouts<T>(T htContextItems)
            {
                Assert.True(oHooks.PreProcess1_Start(ref htContextItems));
                Assert.True(oHooks.PreProcess1_End(ref htContextItems));
                Assert.True(oHooks.PreProcess2_Start(ref htContextItems));
                Assert.True(oHooks.PreProcess2_After_ExecuteService(ref htContextItems));
                Assert.True(oHooks.PreProcess2_End(ref htContextItems));
                Assert.True(oHooks.PreProcess3_Start(ref htContextItems));
                Assert.True(oHooks.PreProcess3_After_ExecuteService(ref htContextItems));
                Assert.True(oHooks.PreProcess3_End(ref htContextItems));
            }
            Callouts(new Dictionary<string, object>());
            Callouts(new Hashtable());
        }

        /// <summary>
        /// The task callouts receive the session manager's message object and a null handler and
        /// broker, the same starting values Program uses.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void TaskAndService(string sClassName)
        {
            dynamic oHooks = Program.CreateHooks(sClassName);
            IContext ISMContext = oHooks;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            // sTargetURL holds "stale" before each call, so every "" check reflects what that one
            // call wrote into the out argument.
            string sServiceName = "click", sTargetURL = "stale";
            // The context's PerformTask must succeed and leave an empty target URL.
            Assert.True(ISMContext.PerformTask("btnSave", "click", "order 42", out sTargetURL));
            Assert.Equal("", sTargetURL);
            void Callouts<T>(T htContextItems)
            {
                sTargetURL = "stale";
                Assert.True(oHooks.PerformTask_Start("btnSave", "click", "order 42", out sTargetURL, ref htContextItems));
                Assert.Equal("", sTargetURL);
                sTargetURL = "stale";
                Assert.True(oHooks.PerformTask_After_Context("btnSave", "click", "order 42", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Assert.Equal("", sTargetURL);
                sTargetURL = "stale";
                Assert.True(oHooks.PerformTask_Before_ExecuteService("btnSave", "click", "order 42", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Assert.Equal("", sTargetURL);
                sTargetURL = "stale";
                // bServiceResult stays true throughout, so only the successful service path of the
                // After_ExecuteService and End callouts is tried.
                Assert.True(oHooks.PerformTask_After_ExecuteService("btnSave", "click", "order 42", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                Assert.Equal("", sTargetURL);
                sTargetURL = "stale";
                Assert.True(oHooks.PerformTask_End("btnSave", "click", "order 42", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                Assert.Equal("", sTargetURL);
            }
            Callouts(new Dictionary<string, object>());
            Callouts(new Hashtable());
            // The service callouts take no context items, so they are called once after both runs.
            Assert.True(oHooks.ExecuteService_Start(ref sServiceName));
            Assert.True(oHooks.ExecuteService_End(ref sServiceName));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenAndTabData(string sClassName)
        {
            dynamic oHooks = Program.CreateHooks(sClassName);
            IILBO ILBO = oHooks;
            XmlDocument oDocument = new XmlDocument();
            // One tab element with a single Control child; nodeHanded keeps the reference and sXml
            // the markup for the checks at the end.
            oDocument.LoadXml("<ScreenInfo TabName=\"tab1\"><Control ID=\"btnSave\" /></ScreenInfo>");
            XmlNode nodeScreenInfo = oDocument.DocumentElement, nodeHanded = nodeScreenInfo;
            string sTabName = "tab1", sTaskName = "click", sXml = nodeScreenInfo.OuterXml;
            // Runtime methods run first, then the callouts, all on the same node.
            ILBO.GetScreenData(sTabName, nodeScreenInfo);
            ((IContext)oHooks).UpdateScreenData(sTabName, nodeScreenInfo);
            ILBO.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            void Callouts<T>(T htContextItems)
            {
                oHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                oHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                oHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                oHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
                oHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            }
            Callouts(new Dictionary<string, object>());
            Callouts(new Hashtable());
            oHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            // After every screen, update and task data call the variable must still hold the very
            // node it started with, and its markup must be unchanged, so no hook may replace or
            // edit it.
            Assert.Same(nodeHanded, nodeScreenInfo);
            Assert.Equal(sXml, nodeScreenInfo.OuterXml);
            // Every display URL answer for tab1 is expected empty.
            Assert.Equal("", ILBO.GetDisplayURL(sTabName));
            Assert.Equal("", oHooks.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", oHooks.GetDisplayURL_End(ref sTabName));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValues(string sClassName)
        {
            dynamic oHooks = Program.CreateHooks(sClassName);
            IILBO ILBO = oHooks;
            string sContextName = "btnSave";
            object oContextValue = "order 42";
            ILBO.SetContextValue(sContextName, oContextValue);
            // After "order 42" is set, GetContextValue is expected to return the boxed bool true,
            // not the value that was set.
            Assert.Equal(true, ILBO.GetContextValue(sContextName));
            void Callouts<T>(T htContextItems)
            {
                oHooks.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems);
                oHooks.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems);
                Assert.Null(oHooks.GetContextValue_Start(ref sContextName, ref htContextItems));
                Assert.Null(oHooks.GetContextValue_End(ref sContextName, ref htContextItems));
            }
            Callouts(new Dictionary<string, object>());
            Callouts(new Hashtable());
            // oContextValue went by ref to both SetContextValue callouts on both runs and must
            // come back unchanged.
            Assert.Equal("order 42", oContextValue);
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousTaskAndService(string sClassName)
        {
            dynamic oHooks = Program.CreateHooks(sClassName);
            // The asynchronous callouts run once, with a Dictionary<string, object> only and no
            // Hashtable run.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = oHooks;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // No real asynchronous call is made: a null callback, a new request state and an
            // already completed Task as the IAsyncResult, and every callout must return true.
            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = Task.CompletedTask;
            bool bServiceResult = true;
            Assert.True(oHooks.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(oHooks.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oHooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oHooks.BeginExecuteService_Start(cb, reqState));
            Assert.True(oHooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oHooks.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(oHooks.EndPerformTask_Start(ar));
            Assert.True(oHooks.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oHooks.EndExecuteService_End(ref ar));
            Assert.True(oHooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oHooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ErrorHandlers(string sClassName)
        {
            dynamic oHooks = Program.CreateHooks(sClassName);
            // exHanded keeps the original reference so the end can check that no handler replaced
            // the exception passed by ref.
            Exception ex = new InvalidOperationException("stage failed"), exHanded = ex;
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = oHooks;
            // The node is created by a document but never appended to it.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("ScreenInfo");
            string sTabName = "tab1", sTaskName = "click", sLinkID = "tab1", sDataItemName = "btnSave", sValue = "order 42", sContextName = "btnSave", sServiceName = "click", sTargetURL = "stale";
            object oContextValue = "order 42";
            long nInstance = 1;
            // Every error handler gets the same exception; those that return a value must give the
            // normal hook's answer: null, "", 1, true or an empty target URL.
            void Callouts<T>(T htContextItems)
            {
                oHooks.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
                oHooks.ResetControls_ErrHdlr(ref htContextItems, ref ex);
                oHooks.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
                Assert.Null(oHooks.GetControl_ErrHdlr(ref htContextItems, ref sDataItemName, ref ex));
                Assert.Equal("", oHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
                Assert.Equal(1L, oHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex));
                oHooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
                Assert.True(oHooks.PerformTask_ErrHdlr("btnSave", "click", "order 42", out sTargetURL, ref htContextItems, ref ex));
                Assert.Equal("", sTargetURL);
                oHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
                Assert.True(oHooks.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
                Assert.True(oHooks.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
                Assert.True(oHooks.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
                Assert.Null(oHooks.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
                oHooks.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref htContextItems, ref ex);
                oHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            }
            Callouts(new Dictionary<string, object>());
            Callouts(new Hashtable());
            // Handlers without context items, and the asynchronous ones with a Dictionary<string,
            // object> and a null callback, run once after both runs.
            oHooks.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            Assert.Equal("", oHooks.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
            Assert.True(oHooks.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            Dictionary<string, object> htItems = new Dictionary<string, object>();
            IAsyncResult ar = Task.CompletedTask;
            Assert.True(oHooks.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref htItems, ref ex));
            Assert.True(oHooks.EndPerformTask_ErrHdlr(ar, ref htItems, ref ex));
            Assert.True(oHooks.BeginExecuteService_ErrHdlr(null, new VWRequestState(), ref ex));
            Assert.True(oHooks.EndExecuteService_ErrHdlr(ref ar, ref ex));
            // The exception must be the same object, with its message intact, after all handlers
            // have run.
            Assert.Same(exHanded, ex);
            Assert.Equal("stage failed", ex.Message);
        }
    }
}
