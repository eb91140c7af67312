using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace cmplmodpg_ 
{ 
	/// <summary>
	/// Implements the screen, context and callout interfaces with default bodies. Every hook
	/// returns a neutral value: true, an empty string, null or 1. The runtime therefore goes on
	/// unchanged unless a body is filled in. The Dictionary and Hashtable overloads of each hook
	/// are identical and should be kept in step when one is changed.
	/// </summary>
	public class cmplmodpgent: IILBO, IContext, IIlboCallOut
	{
		public IControl GetControl(string sControlID)
		{
			try
			{
				// Returning null leaves control lookup to the runtime.
				return null;
			}
			catch(Exception ex)
			{
				// The interface-level methods report with the prefix "ep_ui_prf", while the
				// IContext hooks below use "cmplmodpgent". The prefix shows which layer raised a
				// message.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{				
				// An empty string is returned for every link, item and instance.
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
				"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
				"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{                
				// The report reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, the catch
				// block throws a NullReferenceException and that replaces the exception being
				// reported.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
				nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public IGlobalVariable GetVariable(string sVariable)
		{	
			try
			{				
				// Returning null means no global variable is supplied for any name.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is set before the try so that it is assigned on every exit,
			// including a throw from the catch.
			sTargetURL = "";
			
			try
			{				
				// Returning true lets the runtime carry on with the task. The target URL stays
				// empty.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" +
				sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
      
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{				
				// With no override, every data item reports exactly one instance.
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
				sDataItemName + "\")", "ILBO0006", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
      
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// A true return lets the PreProcess1 stage continue.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				// This uses the same code, ILBO0002, as the ResetControls hooks below.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
				nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
				"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// An empty string is returned as the display URL for every tab.
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
				"\", sContextValue = "+ sContextValue + ")", "ILBO0015", ex.Message);
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}
	  
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Unlike the GetContextValue hooks, which return null, this returns a boxed true
				// for every context name.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		#region IContext Methods

		/// <summary>
		/// Default Method for the Constructor with custom event "Constructor_Start" 
		/// This method executes at the beginning of the ILBO constructor
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <returns>System.Boolean: success (true) or failure (false)</returns>
		public bool Constructor_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// The Constructor hooks have no message reporting in their catch blocks. A failure
				// here is only wrapped and rethrown.
				return true;
			}
			catch (Exception ex)
			{
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the Constructor with custom event "Constructor_Start" 
		/// This method executes at the beginning of the ILBO constructor
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <returns>System.Boolean: success (true) or failure (false)</returns>
		public bool Constructor_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the Constructor with custom event "Constructor_After_AddViewInfo" 
		/// This method executes after the Screen View information has been added to the ILBO
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <returns>System.Boolean: success (true) or failure (false)</returns>
		public bool Constructor_After_AddViewInfo (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the Constructor with custom event "Constructor_After_AddViewInfo" 
		/// This method executes after the Screen View information has been added to the ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <returns>System.Boolean: success (true) or failure (false)</returns>
		public bool Constructor_After_AddViewInfo (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the Constructor with custom event "Constructor_After_InitializeControls" 
		/// This method executes after the Controls have been initialised in the ILBO
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <returns>System.Boolean: success (true) or failure (false)</returns>
		public bool Constructor_After_InitializeControls (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the Constructor with custom event "Constructor_After_InitializeControls" 
		/// This method executes after the Controls have been initialised in the ILBO
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <returns>System.Boolean: success (true) or failure (false)</returns>
		public bool Constructor_After_InitializeControls (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the Constructor with custom event "Constructor_End" 
		/// This method executes at the end of the ILBO constructor
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <returns>System.Boolean: success (true) or failure (false)</returns>
		public bool Constructor_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the Constructor with custom event "Constructor_End" 
		/// This method executes at the end of the ILBO constructor
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <returns>System.Boolean: success (true) or failure (false)</returns>
		public bool Constructor_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "InitializeControls" with custom event "InitializeControls_Start"
		/// This method executes at the beginning of the InitializeControls method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void InitializeControls_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				// All InitializeControls hooks share the label "InitializeControls()" and code
				// ILBO0001. The message alone does not show which stage failed.
				FillMessageObject("cmplmodpgent : InitializeControls()", "ILBO0001", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "InitializeControls" with custom event "InitializeControls_Start"
		/// This method executes at the beginning of the InitializeControls method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void InitializeControls_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : InitializeControls()", "ILBO0001", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "InitializeControls" with custom event "InitializeControls_End" 
		/// This method executes just before the end of the InitializeControls method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void InitializeControls_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : InitializeControls()", "ILBO0001", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "InitializeControls" with custom event "InitializeControls_End" 
		/// This method executes just before the end of the InitializeControls method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void InitializeControls_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : InitializeControls()", "ILBO0001", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "InitializeControls" with custom event "InitializeControls_ErrHdlr"
		/// This method executes when an exception occurs in the InitializeControls method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="exx">Exception: The exception object</param>
		public void InitializeControls_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : InitializeControls()", "ILBO0001", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "InitializeControls" with custom event "InitializeControls_ErrHdlr"
		/// This method executes when an exception occurs in the InitializeControls method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="exx">Exception: The exception object</param>
		public void InitializeControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : InitializeControls()", "ILBO0001", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "ResetControls" with custom event "ResetControls_Start"
		/// This method executes at the beginning of the ResetControls method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void ResetControls_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				// All ResetControls hooks share code ILBO0002 and one label, so the stage is not
				// distinguished in the message list.
				FillMessageObject("cmplmodpgent : ResetControls()", "ILBO0002", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "ResetControls" with custom event "ResetControls_Start"
		/// This method executes at the beginning of the ResetControls method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void ResetControls_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : ResetControls()", "ILBO0002", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "ResetControls" with custom event "ResetControls_End" 
		/// This method executes just before the end of the ResetControls method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void ResetControls_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : ResetControls()", "ILBO0002", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "ResetControls" with custom event "ResetControls_End" 
		/// This method executes just before the end of the ResetControls method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void ResetControls_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : ResetControls()", "ILBO0002", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "ResetControls" with custom event "ResetControls_ErrHdlr"
		/// This method executes when an exception occurs in the ResetControls method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="exx">Exception: The exception object</param>
		public void ResetControls_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : ResetControls()", "ILBO0002", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "ResetControls" with custom event "ResetControls_ErrHdlr"
		/// This method executes when an exception occurs in the ResetControls method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="exx">Exception: The exception object</param>
		public void ResetControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : ResetControls()", "ILBO0002", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "AddViewInfo" with custom event "AddViewInfo_Start"
		/// This method executes at the beginning of the AddViewInfo method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void AddViewInfo_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				// All AddViewInfo hooks share code ILBO0003 and one label.
				FillMessageObject("cmplmodpgent : AddViewInfo()", "ILBO0003", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "AddViewInfo" with custom event "AddViewInfo_Start"
		/// This method executes at the beginning of the AddViewInfo method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void AddViewInfo_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : AddViewInfo()", "ILBO0003", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "AddViewInfo" with custom event "AddViewInfo_After_Context"
		/// This method executes after setting up the ILBO context
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ISManager">ISessionManager: The SessionManager object </param>
		/// <param name="ISMContext">IContext: The ILBO context object </param>
		public void AddViewInfo_After_Context (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : AddViewInfo()", "ILBO0003", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "AddViewInfo" with custom event "AddViewInfo_After_Context"
		/// This method executes after setting up the ILBO context
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ISManager">ISessionManager: The SessionManager object </param>
		/// <param name="ISMContext">IContext: The ILBO context object </param>
		public void AddViewInfo_After_Context (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : AddViewInfo()", "ILBO0003", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "AddViewInfo" with custom event "AddViewInfo_End" 
		/// This method executes just before the end of the AddViewInfo method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ISManager">ISessionManager: The SessionManager object </param>
		/// <param name="ISMContext">IContext: The ILBO context object </param>
		public void AddViewInfo_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : AddViewInfo()", "ILBO0003", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "AddViewInfo" with custom event "AddViewInfo_End" 
		/// This method executes just before the end of the AddViewInfo method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ISManager">ISessionManager: The SessionManager object </param>
		/// <param name="ISMContext">IContext: The ILBO context object </param>
		public void AddViewInfo_End (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : AddViewInfo()", "ILBO0003", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "AddViewInfo" with custom event "AddViewInfo_ErrHdlr"
		/// This method executes when an exception occurs in the AddViewInfo method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ISManager">ISessionManager: The SessionManager object </param>
		/// <param name="ISMContext">IContext: The ILBO context object </param>
		/// <param name="exx">Exception: The exception object</param>
		public void AddViewInfo_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : AddViewInfo()", "ILBO0003", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "AddViewInfo" with custom event "AddViewInfo_ErrHdlr"
		/// This method executes when an exception occurs in the AddViewInfo method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ISManager">ISessionManager: The SessionManager object </param>
		/// <param name="ISMContext">IContext: The ILBO context object </param>
		/// <param name="exx">Exception: The exception object</param>
		public void AddViewInfo_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : AddViewInfo()", "ILBO0003", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetControl" with custom event "GetControl_Start"
		/// This method executes at the beginning of the GetControl method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="sControlID">string : The control id</param>
		public Ramco.VW.RT.Web.Controls.IControl  GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				// Returning null from a GetControl hook supplies no control of its own.
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetControl" with custom event "GetControl_Start"
		/// This method executes at the beginning of the GetControl method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="sControlID">string : The control id</param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start (ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetControl" with custom event "GetControl_End" 
		/// This method executes just before the end of the GetControl method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="sControlID">string : The control id</param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetControl" with custom event "GetControl_End" 
		/// This method executes just before the end of the GetControl method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="sControlID">string : The control id</param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End (ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetControl" with custom event "GetControl_ErrHdlr"
		/// This method executes when an exception occurs in the GetControl method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="sControlID">string : The control id</param>
		/// <param name="exx">Exception: The exception object</param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				// A null control is returned even on the error path.
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetControl" with custom event "GetControl_ErrHdlr"
		/// This method executes when an exception occurs in the GetControl method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="sControlID">string : The control id</param>
		/// <param name="exx">Exception: The exception object</param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetDataItem" with custom event "GetDataItem_Start"
		/// This method executes at the beginning of the GetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{				
				return "";
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				// nInstance is written into the message as its decimal text.
				FillMessageObject("cmplmodpgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetDataItem" with custom event "GetDataItem_Start"
		/// This method executes at the beginning of the GetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{				
				return "";
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetDataItem" with custom event "GetDataItem_End" 
		/// This method executes just before the end of the GetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{				
				return "";
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetDataItem" with custom event "GetDataItem_End" 
		/// This method executes just before the end of the GetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{				
				return "";
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetDataItem" with custom event "GetDataItem_ErrHdlr"
		/// This method executes when an exception occurs in the GetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="exx">Exception: The exception object</param>
		public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{				
				// An empty value is returned for the item even on the error path.
				return "";
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetDataItem" with custom event "GetDataItem_ErrHdlr"
		/// This method executes when an exception occurs in the GetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="exx">Exception: The exception object</param>
		public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{				
				return "";
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetDataItemInstances" with custom event "GetDataItemInstances_Start"
		/// This method executes at the beginning of the GetDataItemInstances method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{				
				// The default instance count is 1, the same value GetDataItemInstances returns.
				return 1;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetDataItemInstances" with custom event "GetDataItemInstances_Start"
		/// This method executes at the beginning of the GetDataItemInstances method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{				
				return 1;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetDataItemInstances" with custom event "GetDataItemInstances_End" 
		/// This method executes just before the end of the GetDataItemInstances method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{				
				return 1;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetDataItemInstances" with custom event "GetDataItemInstances_End" 
		/// This method executes just before the end of the GetDataItemInstances method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{				
				return 1;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetDataItemInstances" with custom event "GetDataItemInstances_ErrHdlr"
		/// This method executes when an exception occurs in the GetDataItemInstances method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="exx">Exception: The exception object</param>
		public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{				
				// One instance is returned even on the error path.
				return 1;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetDataItemInstances" with custom event "GetDataItemInstances_ErrHdlr"
		/// This method executes when an exception occurs in the GetDataItemInstances method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="exx">Exception: The exception object</param>
		public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{				
				return 1;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "SetDataItem" with custom event "SetDataItem_Start"
		/// This method executes at the beginning of the SetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="sValue">string: The value of the data item</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				// The value being set is included in the message text. A null sValue is written as
				// an empty string by the concatenation.
				FillMessageObject("cmplmodpgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "SetDataItem" with custom event "SetDataItem_Start"
		/// This method executes at the beginning of the SetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="sValue">string: The data item value</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "SetDataItem" with custom event "SetDataItem_End" 
		/// This method executes just before the end of the SetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="sValue">string: The data item value</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "SetDataItem" with custom event "SetDataItem_End" 
		/// This method executes just before the end of the SetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="sValue">string: The data item value</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "SetDataItem" with custom event "SetDataItem_ErrHdlr"
		/// This method executes when an exception occurs in the SetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="sValue">string: The data item value</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// The hook's own exception parameter is already named ex, so the catch variable must
			// use another name, ex1. C# does not allow a local to reuse a parameter name.
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
				FillMessageObject("cmplmodpgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

				// re throw the error
				throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Method for the method "SetDataItem" with custom event "SetDataItem_ErrHdlr"
		/// This method executes when an exception occurs in the SetDataItem method
		/// </summary>
		/// <param name="sLinkID">string: The link id</param>
		/// <param name="sDataItemName">string: The data item name</param>
		/// <param name="nInstance">long: The data item instance number</param>
		/// <param name="sValue">string: The data item value</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
				FillMessageObject("cmplmodpgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

				// re throw the error
				throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Default Method for the method "GetVariable" with custom event "GetVariable_Start"
		/// This method executes at the beginning of the GetVariable method
		/// </summary>
		/// <param name="sVariable">string: The variable name</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{				
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

					// re throw the error
					throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetVariable" with custom event "GetVariable_Start"
		/// This method executes at the beginning of the GetVariable method
		/// </summary>
		/// <param name="sVariable">string: The variable name</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable (ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{				
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

					// re throw the error
					throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "PerformTask" with custom event "PerformTask_Start"
		/// This method executes at the beginning of the PerformTask method
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// An out parameter must be assigned on every path, including the catch path that
			// returns false. Assigning it before the try covers both paths.
			sTargetURL = "";
			
			try
			{				
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					// The PerformTask hooks do not rethrow. They report the failure and return
					// false, so the caller learns of the failure only through the return value and
					// the session message list.
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Method for the method "PerformTask" with custom event "PerformTask_Start"
		/// This method executes at the beginning of the PerformTask method
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			
			try
			{				
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Default Method for the method "PerformTask" with custom event "PerformTask_After_Context"
		/// This method executes just after setting the context in the ILBO
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ISMContext">IContext: The ILBO context object</param>
		/// <param name="ISManager">ISessionManager: The SessionManager object</param>
		/// <param name="IMsg">IMessage: The Message Collection object</param>
		/// <param name="IHandler">IScreenObjectLauncher: The ILBO Handler</param>
		/// <param name="IDBroker">IDataBroker: The ILBO DataBroker</param>
		public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{				
				// The context, session, message, handler and data broker objects are passed by
				// reference. Reassigning them here would replace the caller's references.
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Method for the method "PerformTask" with custom event "PerformTask_After_Context"
		/// This method executes just after setting the context in the ILBO
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ISMContext">IContext: The ILBO context object</param>
		/// <param name="ISManager">ISessionManager: The SessionManager object</param>
		/// <param name="IMsg">IMessage: The Message Collection object</param>
		/// <param name="IHandler">IScreenObjectLauncher: The ILBO Handler</param>
		/// <param name="IDBroker">IDataBroker: The ILBO DataBroker</param>
		public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{				
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Default Method for the method "PerformTask" with custom event "PerformTask_Before_ExecuteService"
		/// This method executes just before executing the service
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ISMContext">IContext: The ILBO context object</param>
		/// <param name="ISManager">ISessionManager: The SessionManager object</param>
		/// <param name="IMsg">IMessage: The Message Collection object</param>
		/// <param name="IHandler">IScreenObjectLauncher: The ILBO Handler</param>
		/// <param name="IDBroker">IDataBroker: The ILBO DataBroker</param>
		public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{				
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Method for the method "PerformTask" with custom event "PerformTask_Before_ExecuteService"
		/// This method executes just before executing the service
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ISMContext">IContext: The ILBO context object</param>
		/// <param name="ISManager">ISessionManager: The SessionManager object</param>
		/// <param name="IMsg">IMessage: The Message Collection object</param>
		/// <param name="IHandler">IScreenObjectLauncher: The ILBO Handler</param>
		/// <param name="IDBroker">IDataBroker: The ILBO DataBroker</param>
		public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			
			try
			{				
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Default Method for the method "PerformTask" with custom event "PerformTask_After_ExecuteService"
		/// This method executes just after executing the service
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ISMContext">IContext: The ILBO context object</param>
		/// <param name="ISManager">ISessionManager: The SessionManager object</param>
		/// <param name="IMsg">IMessage: The Message Collection object</param>
		/// <param name="IHandler">IScreenObjectLauncher: The ILBO Handler</param>
		/// <param name="IDBroker">IDataBroker: The ILBO DataBroker</param>
		/// <param name="bServiceResult">bool : Execution result of service, either true or false</param>
		public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{				
				// The service result arrives by reference. Changing bServiceResult here would
				// alter what later stages see. It is left as passed.
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Method for the method "PerformTask" with custom event "PerformTask_After_ExecuteService"
		/// This method executes just after executing the service
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ISMContext">IContext: The ILBO context object</param>
		/// <param name="ISManager">ISessionManager: The SessionManager object</param>
		/// <param name="IMsg">IMessage: The Message Collection object</param>
		/// <param name="IHandler">IScreenObjectLauncher: The ILBO Handler</param>
		/// <param name="IDBroker">IDataBroker: The ILBO DataBroker</param>
		/// <param name="bServiceResult">bool : Execution result of service, either true or false</param>
		public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{				
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Default Method for the method "PerformTask" with custom event "PerformTask_End" 
		/// This method executes just before the end of the PerformTask method
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ISMContext">IContext: The ILBO context object</param>
		/// <param name="ISManager">ISessionManager: The SessionManager object</param>
		/// <param name="IMsg">IMessage: The Message Collection object</param>
		/// <param name="IHandler">IScreenObjectLauncher: The ILBO Handler</param>
		/// <param name="IDBroker">IDataBroker: The ILBO DataBroker</param>
		/// <param name="bServiceResult">bool : Execution result of service, either true or false</param>
		public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{				
				// The method returns true whatever bServiceResult holds.
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Method for the method "PerformTask" with custom event "PerformTask_End" 
		/// This method executes just before the end of the PerformTask method
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ISMContext">IContext: The ILBO context object</param>
		/// <param name="ISManager">ISessionManager: The SessionManager object</param>
		/// <param name="IMsg">IMessage: The Message Collection object</param>
		/// <param name="IHandler">IScreenObjectLauncher: The ILBO Handler</param>
		/// <param name="IDBroker">IDataBroker: The ILBO DataBroker</param>
		/// <param name="bServiceResult">bool : Execution result of service, either true or false</param>
		public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			
			try
			{				
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Default Method for the method "PerformTask" with custom event "PerformTask_ErrHdlr"
		/// This method executes when an exception occurs in the PerformTask method
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			
			try
			{				
				// The passed exception is not reported here. The method sets the URL to empty and
				// returns true.
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Method for the method "PerformTask" with custom event "PerformTask_ErrHdlr"
		/// This method executes when an exception occurs in the PerformTask method
		/// </summary>
		/// <param name="sControlID">string: The control id</param>
		/// <param name="sEventName">string: The event name</param>
		/// <param name="sEventDetails">string: The event name</param>
		/// <param name="sTargetURL">string: The target URL</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			
			try
			{				
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
					FillMessageObject("cmplmodpgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

					// Return to the ILBO Handler - throw follow error messages
					return false;
			}
		}

		/// <summary>
		/// Default Method for the method "UpdateScreenData" with custom event "UpdateScreenData_Start"
		/// This method executes at the beginning of the UpdateScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void UpdateScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{                
				// The report needs nodeScreenInfo to be non-null, since it reads OuterXml.
				FillMessageObject("cmplmodpgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
				nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "UpdateScreenData" with custom event "UpdateScreenData_Start"
		/// This method executes at the beginning of the UpdateScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void UpdateScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{                
				FillMessageObject("cmplmodpgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
				nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "UpdateScreenData" with custom event "UpdateScreenData_Inside_SelectCase_TabName" 
		/// This method executes at the beginning of the Case statement
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			// Catch any errors that might have occurred
			catch(Exception ex)
			{                
				FillMessageObject("cmplmodpgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
				nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "UpdateScreenData" with custom event "UpdateScreenData_Inside_SelectCase_TabName" 
		/// This method executes at the beginning of the Case statement
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			// Catch any errors that might have occurred
			catch(Exception ex)
			{                
				FillMessageObject("cmplmodpgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
				nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "UpdateScreenData" with custom event "UpdateScreenData_End" 
		/// This method executes just before the end of the UpdateScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void UpdateScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{                
				FillMessageObject("cmplmodpgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
				nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "UpdateScreenData" with custom event "UpdateScreenData_End" 
		/// This method executes just before the end of the UpdateScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void UpdateScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{                
				FillMessageObject("cmplmodpgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
				nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "UpdateScreenData" with custom event "UpdateScreenData_ErrHdlr"
		/// This method executes when an exception occurs in the UpdateScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{                
				FillMessageObject("cmplmodpgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
				nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

				// re throw the error
				throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Method for the method "UpdateScreenData" with custom event "UpdateScreenData_ErrHdlr"
		/// This method executes when an exception occurs in the UpdateScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{                
				FillMessageObject("cmplmodpgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" +
				nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

				// re throw the error
				throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Default Method for the method "PreProcess1" with custom event "PreProcess1_Start"
		/// This method executes at the beginning of the PreProcess1 method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public bool PreProcess1_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				// The runtime continues only as far as this true return allows. Returning false
				// would report the stage as failed.
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess1()", "ILBO0011", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "PreProcess1" with custom event "PreProcess1_Start"
		/// This method executes at the beginning of the PreProcess1 method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public bool PreProcess1_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess1()", "ILBO0011", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "PreProcess1" with custom event "PreProcess1_End" 
		/// This method executes just before the end of the PreProcess1 method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public bool PreProcess1_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess1()", "ILBO0011", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "PreProcess1" with custom event "PreProcess1_End" 
		/// This method executes just before the end of the PreProcess1 method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public bool PreProcess1_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess1()", "ILBO0011", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "PreProcess1" with custom event "PreProcess1_ErrHdlr"
		/// This method executes when an exception occurs in the PreProcess1 method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public bool PreProcess1_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				// The passed exception is not read or reported here. Returning true is the only
				// effect.
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
				FillMessageObject("cmplmodpgent : PreProcess1()", "ILBO0011", ex1.Message);

				// re throw the error
				throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Method for the method "PreProcess1" with custom event "PreProcess1_ErrHdlr"
		/// This method executes when an exception occurs in the PreProcess1 method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public bool PreProcess1_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
				FillMessageObject("cmplmodpgent : PreProcess1()", "ILBO0011", ex1.Message);

				// re throw the error
				throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Default Method for the method "PreProcess2" with custom event "PreProcess2_Start"
		/// This method executes at the beginning of the PreProcess2 method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public bool PreProcess2_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess2()", "ILBO0012", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "PreProcess2" with custom event "PreProcess2_Start"
		/// This method executes at the beginning of the PreProcess2 method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public bool PreProcess2_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess2()", "ILBO0012", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "PreProcess2" with custom event "PreProcess2_After_ExecuteService" 
		/// This method executes just after executing the service
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public bool PreProcess2_After_ExecuteService (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				// This hook reports under the PreProcess1 label and code ILBO0011, not the
				// PreProcess2 ones. Log searches should allow for that.
				FillMessageObject("cmplmodpgent : PreProcess1()", "ILBO0011", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "PreProcess2" with custom event "PreProcess2_After_ExecuteService" 
		/// This method executes just after executing the service
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public bool PreProcess2_After_ExecuteService (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess1()", "ILBO0011", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "PreProcess2" with custom event "PreProcess2_End" 
		/// This method executes just before the end of the PreProcess2 method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public bool PreProcess2_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess2()", "ILBO0012", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "PreProcess2" with custom event "PreProcess2_End" 
		/// This method executes just before the end of the PreProcess2 method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public bool PreProcess2_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess2()", "ILBO0012", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "PreProcess2" with custom event "PreProcess2_ErrHdlr"
		/// This method executes when an exception occurs in the PreProcess2 method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public bool PreProcess2_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
				FillMessageObject("cmplmodpgent : PreProcess2()", "ILBO0012", ex1.Message);

				// re throw the error
				throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Method for the method "PreProcess2" with custom event "PreProcess2_ErrHdlr"
		/// This method executes when an exception occurs in the PreProcess2 method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public bool PreProcess2_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
				FillMessageObject("cmplmodpgent : PreProcess2()", "ILBO0012", ex1.Message);

				// re throw the error
				throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Default Method for the method "PreProcess3" with custom event "PreProcess3_Start"
		/// This method executes at the beginning of the PreProcess3 method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public bool PreProcess3_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess3()", "ILBO0013", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "PreProcess3" with custom event "PreProcess3_Start"
		/// This method executes at the beginning of the PreProcess3 method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public bool PreProcess3_Start (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess3()", "ILBO0013", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "PreProcess3" with custom event "PreProcess3_After_ExecuteService" 
		/// This method executes just after executing the service
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public bool PreProcess3_After_ExecuteService (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				// This hook reports under the PreProcess1 label and code ILBO0011, not the
				// PreProcess3 ones.
				FillMessageObject("cmplmodpgent : PreProcess1()", "ILBO0011", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "PreProcess3" with custom event "PreProcess3_After_ExecuteService" 
		/// This method executes just after executing the service
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public bool PreProcess3_After_ExecuteService (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess1()", "ILBO0011", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "PreProcess3" with custom event "PreProcess3_End" 
		/// This method executes just before the end of the PreProcess3 method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public bool PreProcess3_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess3()", "ILBO0013", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "PreProcess3" with custom event "PreProcess3_End" 
		/// This method executes just before the end of the PreProcess3 method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public bool PreProcess3_End (ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : PreProcess3()", "ILBO0013", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "PreProcess3" with custom event "PreProcess3_ErrHdlr"
		/// This method executes when an exception occurs in the PreProcess3 method
		/// </summary>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public bool PreProcess3_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
				FillMessageObject("cmplmodpgent : PreProcess3()", "ILBO0013", ex1.Message);

				// re throw the error
				throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Method for the method "PreProcess3" with custom event "PreProcess3_ErrHdlr"
		/// This method executes when an exception occurs in the PreProcess3 method
		/// </summary>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public bool PreProcess3_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
				FillMessageObject("cmplmodpgent : PreProcess3()", "ILBO0013", ex1.Message);

				// re throw the error
				throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Default Method for the method "GetContextValue" with custom event "GetContextValue_Start"
		/// This method executes at the beginning of the GetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public object GetContextValue_Start (ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{				
				// A null return here is distinct from the boxed true returned by GetContextValue
				// above.
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						FillMessageObject("cmplmodpgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetContextValue" with custom event "GetContextValue_Start"
		/// This method executes at the beginning of the GetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public object GetContextValue_Start (ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{				
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						FillMessageObject("cmplmodpgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetContextValue" with custom event "GetContextValue_End" 
		/// This method executes just before the end of the GetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public object GetContextValue_End (ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{				
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						FillMessageObject("cmplmodpgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetContextValue" with custom event "GetContextValue_End" 
		/// This method executes just before the end of the GetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public object GetContextValue_End (ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{				
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						FillMessageObject("cmplmodpgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetContextValue" with custom event "GetContextValue_ErrHdlr"
		/// This method executes when an exception occurs in the GetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public object GetContextValue_ErrHdlr (ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{				
				// The passed exception is ignored, and null is returned as the context value.
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
						FillMessageObject("cmplmodpgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

						// re throw the error
						throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Method for the method "GetContextValue" with custom event "GetContextValue_ErrHdlr"
		/// This method executes when an exception occurs in the GetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public object GetContextValue_ErrHdlr (ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{				
				return null;
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
						FillMessageObject("cmplmodpgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

						// re throw the error
						throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Default Method for the method "SetContextValue" with custom event "SetContextValue_Start"
		/// This method executes at the beginning of the SetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="sContextValue">object: The value to be stored</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						// Concatenating a null sContextValue yields an empty string in the message
						// and does not throw.
						FillMessageObject("cmplmodpgent : SetContextValue(sContextName = \"" + sContextName +
						"\", sContextValue = "+ sContextValue + ")", "ILBO0015", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "SetContextValue" with custom event "SetContextValue_Start"
		/// This method executes at the beginning of the SetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="sContextValue">object: The value to be stored</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						FillMessageObject("cmplmodpgent : SetContextValue(sContextName = \"" + sContextName +
						"\", sContextValue = "+ sContextValue + ")", "ILBO0015", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "SetContextValue" with custom event "SetContextValue_End" 
		/// This method executes just before the end of the SetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="sContextValue">object: The value to be stored</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						FillMessageObject("cmplmodpgent : SetContextValue(sContextName = \"" + sContextName +
						"\", sContextValue = "+ sContextValue + ")", "ILBO0015", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "SetContextValue" with custom event "SetContextValue_End" 
		/// This method executes just before the end of the SetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="sContextValue">object: The value to be stored</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						FillMessageObject("cmplmodpgent : SetContextValue(sContextName = \"" + sContextName +
						"\", sContextValue = "+ sContextValue + ")", "ILBO0015", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "SetContextValue" with custom event "SetContextValue_ErrHdlr"
		/// This method executes when an exception occurs in the SetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="sContextValue">object: The value to be stored</param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
						FillMessageObject("cmplmodpgent : SetContextValue(sContextName = \"" + sContextName +
						"\", sContextValue = "+ sContextValue + ")", "ILBO0015", ex1.Message);

						// re throw the error
						throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Method for the method "SetContextValue" with custom event "SetContextValue_ErrHdlr"
		/// This method executes when an exception occurs in the SetContextValue method
		/// </summary>
		/// <param name="sContextName">string: The name of the Context Item</param>
		/// <param name="sContextValue">object: The value to be stored</param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
						FillMessageObject("cmplmodpgent : SetContextValue(sContextName = \"" + sContextName +
						"\", sContextValue = "+ sContextValue + ")", "ILBO0015", ex1.Message);

						// re throw the error
						throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Default Method for the method "GetScreenData" with custom event "GetScreenData_Start"
		/// This method executes at the beginning of the GetScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void GetScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						// The report needs nodeScreenInfo to be non-null, since it reads OuterXml.
						FillMessageObject("cmplmodpgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
						nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetScreenData" with custom event "GetScreenData_Start"
		/// This method executes at the beginning of the GetScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void GetScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						FillMessageObject("cmplmodpgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
						nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetScreenData" with custom event "GetScreenData_End" 
		/// This method executes just before the end of the GetScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		public void GetScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						FillMessageObject("cmplmodpgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
						nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetScreenData" with custom event "GetScreenData_End" 
		/// This method executes just before the end of the GetScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		public void GetScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						FillMessageObject("cmplmodpgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
						nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Default Method for the method "GetScreenData" with custom event "GetScreenData_ErrHdlr"
		/// This method executes when an exception occurs in the GetScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Dictionary<string, object>: Dictionary<string, object> containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public void GetScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
						FillMessageObject("cmplmodpgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
						nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

						// re throw the error
						throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Method for the method "GetScreenData" with custom event "GetScreenData_ErrHdlr"
		/// This method executes when an exception occurs in the GetScreenData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="htContextItems">Hashtable: HashTable containing context information </param>
		/// <param name="ex">Exception: The exception object</param>
		public void GetScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
						FillMessageObject("cmplmodpgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
						nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

						// re throw the error
						throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Default Method for the method "GetTaskData" with custom event "GetTaskData_Start"
		/// This method executes at the beginning of the GetTaskData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="sTaskName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		public void GetTaskData_Start (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						// The report needs nodeScreenInfo to be non-null, since it reads OuterXml.
						FillMessageObject("cmplmodpgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
						"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetTaskData" with custom event "GetTaskData_End" 
		/// This method executes just before the end of the GetTaskData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="sTaskName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		public void GetTaskData_End (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
						FillMessageObject("cmplmodpgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
						"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

						// re throw the error
						throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetTaskData" with custom event "GetTaskData_ErrHdlr"
		/// This method executes when an exception occurs in the GetTaskData method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="sTaskName">string: The screen in which such a task is performed</param>
		/// <param name="nodeScreenInfo">XmlNode: Xml Node containing Screen information </param>
		/// <param name="ex">Exception: The exception object</param>
		public void GetTaskData_ErrHdlr (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{

			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
						FillMessageObject("cmplmodpgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
						"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);

						// re throw the error
						throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Default Method for the method "GetDisplayURL" with custom event "GetDisplayURL_Start"
		/// This method executes at the beginning of the GetDisplayURL method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		public string GetDisplayURL_Start (ref string sTabName)
		{
			try
			{
				return "";
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetDisplayURL" with custom event "GetDisplayURL_End" 
		/// This method executes just before the end of the GetDisplayURL method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		public string GetDisplayURL_End (ref string sTabName)
		{
			try
			{
				return "";
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
				FillMessageObject("cmplmodpgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

				// re throw the error
				throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "GetDisplayURL" with custom event "GetDisplayURL_ErrHdlr"
		/// This method executes when an exception occurs in the GetDisplayURL method
		/// </summary>
		/// <param name="sTabName">string: The screen in which such a task is performed</param>
		/// <param name="ex">Exception: The exception object</param>
		public string GetDisplayURL_ErrHdlr (ref string sTabName, ref System.Exception ex)
		{
			try
			{
				// An empty URL is returned even when an exception is passed in.
				return "";
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
				FillMessageObject("cmplmodpgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);

				// re throw the error
				throw new Exception (ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Default Method for the method "ExecuteService" with custom event "ExecuteService_Start"
		/// This method executes at the beginning of the ExecuteService method
		/// </summary>
		/// <param name="sServiceName">string: The service name to invoke</param>
		public bool ExecuteService_Start (ref string sServiceName)
		{			
			try
			{				
				// Returning true lets service execution proceed.
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					// Service failures are reported under code ILBO0019 with the service name in
					// the text.
					FillMessageObject("cmplmodpgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

					// re throw yhe error
					throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "ExecuteService" with custom event "ExecuteService_End"
		/// This method executes at the end of the ExecuteService method
		/// </summary>
		/// <param name="sServiceName">string: The service name to invoke</param>
		public bool ExecuteService_End (ref string sServiceName)
		{			
			try
			{				
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex)
			{
					FillMessageObject("cmplmodpgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

					// re throw yhe error
					throw new Exception (ex.Message, ex);
			}
		}

		/// <summary>
		/// Method for the method "ExecuteService" with custom event "ExecuteService_ErrHdlr"
		/// This method executes when an exception occurs in the ExecuteService method
		/// </summary>
		/// <param name="sServiceName">string: The service name to invoke</param>
		public bool ExecuteService_ErrHdlr (ref string sServiceName, ref System.Exception ex)
		{			
			try
			{				
				// Returning true from the error hook does not itself report the exception passed
				// in. Nothing here adds a message for it.
				return true;
			}

			// Catch any errors that might have occurred
			catch(Exception ex1)
			{
					FillMessageObject("cmplmodpgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);

					// re throw yhe error
					throw new Exception (ex1.Message, ex1);
			}
		}


		
        /// <summary>
        /// Fills message object 
        /// </summary>
        /// <param name="sMethod">Method</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Message</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Looks up the session manager under the session key "SessionManager" and adds one
			// message to its list. Any failure is swallowed by the empty catch below. That
			// includes no current HttpContext, no session, a missing entry or a failed cast.
			// Reporting therefore never throws and never hides the exception that the calling
			// catch block is about to rethrow.
			try
			{
			    // Get the Session manager from the ILBO Handler
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				
				// Reference the message object
				IMessage IMsgs = ISManager.GetMessageObject();
				
				// Add a new message to the message object collection
				IMsgs.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}

			// Catch any errors that might have occurred 
			catch(Exception)
			{
                
			}
		}
		#endregion IContext Method



		#region Begin PerformTask

		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The asynchronous hooks have no try/catch and no message reporting. Anything added
			// here that throws propagates to the runtime unreported.
			return true;
		}

		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// This returns true without inspecting the async result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
		ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
		ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

        /// <summary>
        /// The exception passed by reference is left untouched, and true is returned.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
			ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		#endregion

		#region Begin Execute service
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, 
			ref Exception ex)
		{
			return true;
		}

        /// <summary>
        /// The exception and the async result are left as passed. True is returned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
        }
		#endregion

		/// <summary>
		/// The service result flag is passed by reference but left as it is.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, 
		ref System.Collections.Generic.Dictionary<string, object> htContextItems,
		ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, 
		ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, 
		ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}	
