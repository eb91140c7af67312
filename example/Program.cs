/*
 * Drives one screen request against a hook class from the command line. It opens an ASP.NET
 * request whose in-process session holds a session manager, then creates the named class from the
 * hooks assembly. It calls each callout by name through dynamic binding, around the matching IILBO
 * or IContext method. Context items, session manager, context, screen node and string arguments
 * live in locals passed by ref, so whatever one hook leaves in them is what the next call
 * receives; Show prints every call, and the message object's messages close the run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cmplmodpg_.Example
{
    /// <summary>
    /// Does the host screen runtime's part for one screen request: opens an ASP.NET request with a
    /// session that holds a session manager, loads the named hook class by its name and calls its
    /// hooks in the runtime's order, printing what each was handed and what it handed back.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Expects at least four arguments (hook class name, tab, control id and event name) plus
        /// optional event details. Returns 1 on too few arguments or an unknown class, and 0 once
        /// every hook has run; any exception a hook throws is not caught and ends the run.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("usage: example <hook class> <tab> <control id> <event name> [event details]");
                return 1;
            }
            string sTabName = args[1], sControlID = args[2], sEventName = args[3];
            // Event details default to the empty string; the same value is later written as the
            // data item value, used as the context value and handed to PerformTask.
            string sEventDetails = args.Length > 4 ? args[4] : "";
            // The session is opened before the hook class is created, so HttpContext.Current and
            // its session already exist when the class is created and its hooks run.
            ISessionManager ISManager = OpenSession();
            object oHooks;
            try
            {
                // CreateHooks asks for the type with throwOnError set, so an unknown class name
                // arrives here as TypeLoadException; a missing assembly or a throwing constructor
                // raises a different exception, which is not caught.
                oHooks = CreateHooks(args[0]);
            }
            catch (TypeLoadException)
            {
                Console.WriteLine("no hook class " + args[0] + " in screen cmplmodpg");
                return 1;
            }
            // One object seen three ways. The dynamic view binds each callout by name and argument
            // types only when it is called, so a missing or mismatched callout fails at that call
            // alone, while the casts to IILBO and IContext fail at once if the class does not
            // implement them.
            dynamic oCallOut = oHooks;
            IILBO ILBO = (IILBO)oHooks;
            IContext ISMContext = (IContext)oHooks;
            // Passed by ref to nearly every callout, so a hook may replace the dictionary and
            // later hooks receive the replacement; Describe prints it as its item count.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            // construction
            Show("Constructor_Start", Describe(oCallOut.Constructor_Start(ref htContextItems)), htContextItems);
            // Void callouts print "done" as their answer; only callouts that return a value have
            // that value described.
            oCallOut.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start", "done", htContextItems);
            oCallOut.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End", "done", htContextItems);
            Show("Constructor_After_InitializeControls", Describe(oCallOut.Constructor_After_InitializeControls(ref htContextItems)), htContextItems);
            oCallOut.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start", "done", htContextItems);
            // ISManager and ISMContext go by ref from here on; if a hook swaps ISMContext, later
            // IContext calls such as UpdateScreenData and PerformTask go to the new object, while
            // ILBO keeps pointing at the hook class.
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_After_Context", "done", htContextItems, ISManager, ISMContext);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_End", "done", htContextItems, ISManager, ISMContext);
            Show("Constructor_After_AddViewInfo", Describe(oCallOut.Constructor_After_AddViewInfo(ref htContextItems)), htContextItems);
            oCallOut.ResetControls_Start(ref htContextItems);
            Show("ResetControls_Start", "done", htContextItems);
            // The runtime method sits between the _Start and _End callouts of its stage, a pattern
            // the later stages repeat.
            ILBO.ResetControls();
            Show("ResetControls", "done");
            oCallOut.ResetControls_End(ref htContextItems);
            Show("ResetControls_End", "done", htContextItems);
            Show("Constructor_End", Describe(oCallOut.Constructor_End(ref htContextItems)), htContextItems);

            // the tab's screen data
            XmlDocument oDocument = new XmlDocument();
            // Builds the screen data root, for tab "tab1" the element <ScreenInfo TabName="tab1"
            // />; the attribute is set only here, so a hook that later renames sTabName does not
            // change it.
            XmlNode nodeScreenInfo = oDocument.AppendChild(oDocument.CreateElement("ScreenInfo"));
            ((XmlElement)nodeScreenInfo).SetAttribute("TabName", sTabName);
            // Tab name and node go by ref, so ILBO.GetScreenData receives whatever name and node
            // GetScreenData_Start left behind.
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("GetScreenData_Start", "done", sTabName, nodeScreenInfo, htContextItems);
            ILBO.GetScreenData(sTabName, nodeScreenInfo);
            Show("GetScreenData", "done", sTabName, nodeScreenInfo);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("GetScreenData_End", "done", sTabName, nodeScreenInfo, htContextItems);
            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_Start", "done", sTabName, nodeScreenInfo, htContextItems);
            // The context's UpdateScreenData runs between UpdateScreenData_Start and the
            // Inside_SelectCase_TabName callout, and UpdateScreenData_End comes last.
            ISMContext.UpdateScreenData(sTabName, nodeScreenInfo);
            Show("UpdateScreenData", "done", sTabName, nodeScreenInfo);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_Inside_SelectCase_TabName", "done", sTabName, nodeScreenInfo, htContextItems);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_End", "done", sTabName, nodeScreenInfo, htContextItems);
            // The display URL is asked for three times in turn, callout, runtime method, callout,
            // each with the tab name as the previous call left it, and every answer is printed.
            Show("GetDisplayURL_Start", Describe(oCallOut.GetDisplayURL_Start(ref sTabName)), sTabName);
            Show("GetDisplayURL", Describe(ILBO.GetDisplayURL(sTabName)), sTabName);
            Show("GetDisplayURL_End", Describe(oCallOut.GetDisplayURL_End(ref sTabName)), sTabName);

            // the control's look-ups
            long nInstance = 1;
            Show("GetControl_Start", Describe(oCallOut.GetControl_Start(ref htContextItems, ref sControlID)), htContextItems, sControlID);
            Show("GetControl", Describe(ISMContext.GetControl(sControlID)), sControlID);
            Show("GetControl_End", Describe(oCallOut.GetControl_End(ref htContextItems, ref sControlID)), htContextItems, sControlID);
            Show("GetDataItem_Start", Describe(oCallOut.GetDataItem_Start(ref sTabName, ref sControlID, ref nInstance, ref htContextItems)), sTabName, sControlID, nInstance, htContextItems);
            Show("GetDataItem", Describe(ISMContext.GetDataItem(sTabName, sControlID, nInstance)), sTabName, sControlID, nInstance);
            Show("GetDataItem_End", Describe(oCallOut.GetDataItem_End(ref sTabName, ref sControlID, ref nInstance, ref htContextItems)), sTabName, sControlID, nInstance, htContextItems);
            Show("GetDataItemInstances_Start", Describe(oCallOut.GetDataItemInstances_Start(ref sTabName, ref sControlID, ref htContextItems)), sTabName, sControlID, htContextItems);
            Show("GetDataItemInstances", Describe(ISMContext.GetDataItemInstances(sTabName, sControlID)), sTabName, sControlID);
            Show("GetDataItemInstances_End", Describe(oCallOut.GetDataItemInstances_End(ref sTabName, ref sControlID, ref htContextItems)), sTabName, sControlID, htContextItems);
            // sEventDetails is the value written to the data item; SetDataItem_Start may change
            // it, and the changed value then flows on to the context value and to PerformTask.
            oCallOut.SetDataItem_Start(ref sTabName, ref sControlID, ref nInstance, ref sEventDetails, ref htContextItems);
            Show("SetDataItem_Start", "done", sTabName, sControlID, nInstance, sEventDetails, htContextItems);
            ISMContext.SetDataItem(sTabName, sControlID, nInstance, sEventDetails);
            Show("SetDataItem", "done", sTabName, sControlID, nInstance, sEventDetails);
            oCallOut.SetDataItem_End(ref sTabName, ref sControlID, ref nInstance, ref sEventDetails, ref htContextItems);
            Show("SetDataItem_End", "done", sTabName, sControlID, nInstance, sEventDetails, htContextItems);
            // Both lines print under the name GetVariable: the first is the context's method, the
            // second the callout of the same name.
            Show("GetVariable", Describe(ISMContext.GetVariable(sControlID)), sControlID);
            Show("GetVariable", Describe(oCallOut.GetVariable(ref sControlID, ref htContextItems)), sControlID, htContextItems);

            // the context value
            object oContextValue = sEventDetails;
            oCallOut.SetContextValue_Start(ref sControlID, ref oContextValue, ref htContextItems);
            Show("SetContextValue_Start", "done", sControlID, oContextValue, htContextItems);
            ILBO.SetContextValue(sControlID, oContextValue);
            Show("SetContextValue", "done", sControlID, oContextValue);
            oCallOut.SetContextValue_End(ref sControlID, ref oContextValue, ref htContextItems);
            Show("SetContextValue_End", "done", sControlID, oContextValue, htContextItems);
            Show("GetContextValue_Start", Describe(oCallOut.GetContextValue_Start(ref sControlID, ref htContextItems)), sControlID, htContextItems);
            Show("GetContextValue", Describe(ILBO.GetContextValue(sControlID)), sControlID);
            Show("GetContextValue_End", Describe(oCallOut.GetContextValue_End(ref sControlID, ref htContextItems)), sControlID, htContextItems);

            // pre-processing
            Show("PreProcess1_Start", Describe(oCallOut.PreProcess1_Start(ref htContextItems)), htContextItems);
            // Each PreProcess method is framed by its callouts; stages 2 and 3 also call an
            // _After_ExecuteService callout after the runtime method, stage 1 has none.
            Show("PreProcess1", Describe(ILBO.PreProcess1()));
            Show("PreProcess1_End", Describe(oCallOut.PreProcess1_End(ref htContextItems)), htContextItems);
            Show("PreProcess2_Start", Describe(oCallOut.PreProcess2_Start(ref htContextItems)), htContextItems);
            Show("PreProcess2", Describe(ILBO.PreProcess2()));
            Show("PreProcess2_After_ExecuteService", Describe(oCallOut.PreProcess2_After_ExecuteService(ref htContextItems)), htContextItems);
            Show("PreProcess2_End", Describe(oCallOut.PreProcess2_End(ref htContextItems)), htContextItems);
            Show("PreProcess3_Start", Describe(oCallOut.PreProcess3_Start(ref htContextItems)), htContextItems);
            Show("PreProcess3", Describe(ILBO.PreProcess3()));
            Show("PreProcess3_After_ExecuteService", Describe(oCallOut.PreProcess3_After_ExecuteService(ref htContextItems)), htContextItems);
            Show("PreProcess3_End", Describe(oCallOut.PreProcess3_End(ref htContextItems)), htContextItems);

            // the task
            string sTargetURL;
            // The message object comes from whatever session manager ISManager holds after the
            // construction hooks; IHandler and IDBroker start null and go by ref, so only a hook
            // can set them.
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The service name starts as the event name, and the ExecuteService callouts take it
            // by ref.
            string sServiceName = sEventName;
            // sTargetURL is an out argument, so each call overwrites it and its new value is
            // appended to that call's answer.
            Show("PerformTask_Start", Describe(oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems)) + ", sTargetURL = " + Describe(sTargetURL), sControlID, sEventName, sEventDetails, htContextItems);
            Show("PerformTask_After_Context", Describe(oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)) + ", sTargetURL = " + Describe(sTargetURL), sControlID, sEventName, sEventDetails, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("PerformTask_Before_ExecuteService", Describe(oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)) + ", sTargetURL = " + Describe(sTargetURL), sControlID, sEventName, sEventDetails, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("ExecuteService_Start", Describe(oCallOut.ExecuteService_Start(ref sServiceName)), sServiceName);
            // The ExecuteService_End answer is converted to bool at run time and handed by ref to
            // every later task callout, including the asynchronous After_ExecuteService and End
            // callouts.
            bool bServiceResult = oCallOut.ExecuteService_End(ref sServiceName);
            Show("ExecuteService_End", Describe(bServiceResult), sServiceName);
            Show("PerformTask_After_ExecuteService", Describe(oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)) + ", sTargetURL = " + Describe(sTargetURL), sControlID, sEventName, sEventDetails, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            // The context's PerformTask runs only after the After_ExecuteService callout, so
            // PerformTask_End is the only task callout that follows it.
            Show("PerformTask", Describe(ISMContext.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL)) + ", sTargetURL = " + Describe(sTargetURL), sControlID, sEventName, sEventDetails);
            Show("PerformTask_End", Describe(oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)) + ", sTargetURL = " + Describe(sTargetURL), sControlID, sEventName, sEventDetails, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            // The event name serves as the task name, and the node is the one left by the screen
            // data stages.
            oCallOut.GetTaskData_Start(ref sTabName, ref sEventName, ref nodeScreenInfo);
            Show("GetTaskData_Start", "done", sTabName, sEventName, nodeScreenInfo);
            ILBO.GetTaskData(sTabName, sEventName, nodeScreenInfo);
            Show("GetTaskData", "done", sTabName, sEventName, nodeScreenInfo);
            oCallOut.GetTaskData_End(ref sTabName, ref sEventName, ref nodeScreenInfo);
            Show("GetTaskData_End", "done", sTabName, sEventName, nodeScreenInfo);

            // the asynchronous task
            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = Task.CompletedTask;
            Show("BeginPerformTask_Start", Describe(oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems)), cb, reqState, htContextItems);
            Show("BeginPerformTask_After_Context", Describe(oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)), cb, reqState, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("BeginPerformTask_Before_ExecuteService", Describe(oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)), cb, reqState, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("BeginExecuteService_Start", Describe(oCallOut.BeginExecuteService_Start(cb, reqState)), cb, reqState);
            Show("BeginPerformTask_After_ExecuteService", Describe(oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)), cb, reqState, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Show("BeginPerformTask_End", Describe(oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems)), cb, reqState, htContextItems);
            Show("EndPerformTask_Start", Describe(oCallOut.EndPerformTask_Start(ar)), ar);
            Show("EndPerformTask_After_Context", Describe(oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)), ar, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Show("EndExecuteService_End", Describe(oCallOut.EndExecuteService_End(ref ar)), ar);
            Show("EndPerformTask_After_ExecuteService", Describe(oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)), ar, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Show("EndPerformTask_End", Describe(oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)), ar, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);

            // The cast requires the object in IMsg to be a Message; each message is a string array
            // printed on one line, so {"a", "b"} prints as "  a | b".
            List<string[]> oMessages = ((Message)IMsg).Messages;
            Console.WriteLine("messages: " + oMessages.Count);
            foreach (string[] sMessage in oMessages)
            {
                Console.WriteLine("  " + string.Join(" | ", sMessage));
            }
            return 0;
        }

        /// <summary>
        /// Opens an ASP.NET request with an in-process session, makes it HttpContext.Current and
        /// puts a new session manager into the session under "SessionManager", as the runtime does.
        /// </summary>
        public static SessionManager OpenSession()
        {
            // A request for the local host root with empty file name and query string; the
            // response writes into a StringWriter that nothing reads.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Session id "example", a timeout of 20 minutes, marked new, cookie mode, in-process
            // mode and not read-only, so values can be stored in it.
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
            // Setting HttpContext.Current lets code that reads the current request find this one
            // together with its attached session.
            HttpContext.Current = oContext;
            SessionManager oSessionManager = new SessionManager();
            // The stored object and the returned one are the same, so Main's ISManager and the
            // session entry agree until a hook replaces the variable.
            oContext.Session["SessionManager"] = oSessionManager;
            return oSessionManager;
        }

        /// <summary>
        /// Creates the hook class of that name from the hooks assembly, as the runtime loads it.
        /// </summary>
        public static object CreateHooks(string sClassName)
        {
            // The name is prefixed with the namespace, so "cmplmodpgent" resolves to
            // cmplmodpg_.cmplmodpgent in the assembly cmplmodpg; Activator needs a public
            // parameterless constructor.
            return Activator.CreateInstance(Assembly.Load("cmplmodpg").GetType("cmplmodpg_." + sClassName, true));
        }

        /// <summary>
        /// Prints one line as Hook(handed, ...) -&gt; answer. Callers evaluate the hook call inside
        /// sAnswer before the handed values, so ref and out variables show what the hook left in
        /// them; with nothing handed, Show("ResetControls", "done") prints ResetControls() -&gt;
        /// done.
        /// </summary>
        private static void Show(string sHook, string sAnswer, params object[] oHanded)
        {
            Console.WriteLine(sHook + "(" + string.Join(", ", oHanded.Select(Describe)) + ") -> " + sAnswer);
        }

        /// <summary>
        /// Checks run in this order: null prints null, a string is quoted, a node prints its
        /// markup, any ICollection prints only its count (a dictionary of three entries shows {3
        /// items}), and anything else uses ToString, a bool printing True.
        /// </summary>
        private static string Describe(object oValue)
        {
            if (oValue == null) return "null";
            if (oValue is string) return "\"" + oValue + "\"";
            if (oValue is XmlNode) return ((XmlNode)oValue).OuterXml;
            if (oValue is ICollection) return "{" + ((ICollection)oValue).Count + " items}";
            return oValue.ToString();
        }
    }
}
