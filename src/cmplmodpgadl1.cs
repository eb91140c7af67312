/*
 * Supplies one screen's callout methods, and each one gives back a fixed result: true, an empty
 * string, null, the count 1, or nothing at all. The class has no fields, so no call can see
 * anything an earlier call left behind, and nothing here depends on the order of calls. Most hooks
 * come in two overloads that differ only in whether the context items arrive as a
 * Dictionary<string,object> or as a Hashtable. Nearly every body is a try/catch. In most of them
 * the catch passes FillMessageObject three things: a text naming the method and its arguments, an
 * ILBO code, and the exception message. FillMessageObject adds these to the session's message
 * object, and the catch then rethrows a wrapped exception. The PerformTask_* hooks return false
 * instead of rethrowing, the Constructor_* hooks rethrow without logging, and the asynchronous
 * Begin/End hooks have no try/catch at all.
 */
using System;
using System.Linq;
using System.Web;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using System.Web.UI;
using Plf.Ramco.WebCallout.Interface;

namespace cmplmodpg_
{
    #region Public Class cmplmodpgadl1
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut. It declares no fields, so every method works
    /// only from its own arguments and FillMessageObject is the only place that reaches outside the
    /// class, through the HTTP session.
    /// </summary>
    public class cmplmodpgadl1 : IILBO, IContext, IIlboCallOut
    {

    #region GetControl - Custom Event

    /// <summary>
    /// This event will facilitate to define other controls which cannot be accessed from this application context, but actually which is available at view port (Ex: Other frames loaded available at JS context)
    /// </summary>
    /// <param name="sControlID">Logical ID of the control to be accessed</param>
    public  IControl GetControl(string sControlID)
        {
            // Nothing inside the try can throw, so the method always returns null. Any code added
            // here that throws will be logged and rethrown by the catch below.
            try
            {
                  // Returns null for every sControlID, so a caller receives no control object from
                  // this screen and has to cope with a null result.
                  return null;
            }
            catch (Exception exx)
            {
                // Builds log text such as ep_ui_prf : GetControl(sControlID = "btn1") and records
                // it under code ILBO0004. This happens before the rethrow, so the message is
                // recorded even though the exception keeps propagating.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wraps the caught exception as the InnerException of a new plain Exception with
                // the same message. Callers therefore see type Exception and have to look at
                // InnerException for the original type and stack trace. The same wrapping is used
                // throughout this class.
                throw new Exception(exx.Message, exx);
            };
        }

    #endregion
    #region GetDataItem - Custom Event

    /// <summary>
    /// This event will help reading any data item corresponding to a data link - with a particular instance (instance is just a starting index of that particular data item structure array)
    /// </summary>
    /// <param name="sLinkID">Logical Name of the data link, which will be having that data item</param>
    /// <param name="sDataItemName">Logical Name of the data item, whose value will be read from this custom event</param>
    /// <param name="nInstance">Starting index of that particular data item structure array</param>
    public  string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                  // Returns an empty string whatever the link, data item or instance index, so no
                  // data item value is ever supplied from here.
                  return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and is concatenated without quotes. For example, link "L",
                // item "I" and instance 2 give GetDataItem(sLinkID = "L", sDataItemName = "I",
                // nInstance = 2), logged under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

    #endregion
    #region SetDataItem - Custom Event

    /// <summary>
    /// This event will help setting any data item corresponding to a data link - with a particular instance (instance is just a starting index of that particular data item structure array)
    /// </summary>
    /// <param name="sLinkID">Logical Name of the data link, which will be having that data item</param>
    /// <param name="sDataItemName">Logical Name of the data item,whose value will be modifieid</param>
    /// <param name="nInstance">Starting index of that particular data item structure array</param>
    /// <param name="sValue">Modified value of the data item, which will be passed to this event</param>
    public  void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        // The try block is empty, so the incoming value is dropped and no data item changes.
        try
        {
        }
        catch (Exception exx)
        {
            // The log text quotes sValue. A null string concatenates as nothing, so a null value
            // shows as sValue = "", the same as an empty one. The code is ILBO0007.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
        };
    }

#endregion
    #region UpdateScreenData - Custom Event

    /// <summary>
    /// This is still a custom event, unless it is defined by framework.
    /// Requirement is that, at the each tab navigation, either WZ/EQ, we need to update screen data to session node and also to our page level DOM document.
    /// Web FW will automatically invoke this custom event before loading a new tab is initialized. In this custom event, HTML Div tags may be modified to show the actual data corresponding to the each tab.
    /// XMLNode will be having empty record, which will be stored in the variable of ScreenData of BO. All ScreenData related variables will be initialized in the GetScreenData() framework event itself.
    /// </summary>
    /// <param name="sTabName">Logical Name of the Tab, which we are trying to go. This will be either a WZ/EQ</param>
    /// <param name="nodeScreenInfo">Empty record, which will be having tag names and empty Div tags to be loaded</param>
    public  void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
{
 // The try block is empty, so nodeScreenInfo is returned to the caller exactly as it arrived, with
 // no tags or Div content filled in.
 try
 {
        }
        catch (Exception exx)
    {
        // The catch reads nodeScreenInfo.OuterXml to build its text, so it reaches
        // FillMessageObject only when the node is not null. The whole XML of the node is placed in
        // the message under ILBO0010.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
        throw new Exception(exx.Message, exx);
    };
}

#endregion
    #region GetVariable - Custom Event

    /// <summary>
    /// This event will help reading a global variable of the screen
    /// </summary>
    /// <param name="sVariable">Logical Name of the variable to be read</param>
    public  IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                  // Returns null for every variable name, so no global variable object is supplied
                  // from this screen.
                  return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

    #endregion
    #region PerformTask - Custom Event

    /// <summary>
    ///  Framework-ILBO Call Out from the page request mapping(PRM). Default implementation entertains only the events available at screen model. 
    ///  If we need to invoke EResource Task Logic at Interaction Web API level, after making EResource invocation, 
    ///  user may also call the ILBO 'PerformTask()' Task Logic  to perform client side processing. 
    /// </summary>
    /// <param name="sControlID">Logical ID of the object through which the custom event is raising</param>
    /// <param name="sEventName">Logical Name of the custom event. This name may be case-sensitive</param>
    /// <param name="sEventDetails">Event specific details, which may be generated to pass to the corresponding this custom method</param>
    /// <param name="sTargetURL">After evaluation, if any URL needs to be navigated, it will be passed to the FW through this.</param>
public  bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        // C# requires an out parameter to be assigned before the method returns. Setting it to an
        // empty string before the try covers the normal return and any return a later edit might
        // add inside the catch.
        sTargetURL = "";
        try
        {
            // Returns true for every control, event name and details string, and the target URL
            // stays empty.
            return true;
        }
        catch (Exception exx)
        {
            // The text lists all three event arguments in quotes, for example
            // PerformTask(sControlID = "c",  sEventName = "e", sEventDetails = "d"). It is logged
            // under ILBO0009.
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            // Unlike the PerformTask_* hooks below, which return false on failure, this public
            // method rethrows the wrapped exception.
            throw new Exception(exx.Message, exx);
        };
    }
#endregion
    #region GetDataItemInstances - Custom Event

/// <summary>
/// This event will help reading the total number of rows available corresponding to a particular data item. This event may be useful, when we need to have a data item with data item array instance.
/// </summary>
/// <param name="sLinkID">Logical Name of the data link, which will be having that data item</param>
/// <param name="sDataItemName">Logical Name of the data item, which is a pointer to the data item structure array storage</param>
    public  long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any link and data item, including names that
                // match nothing.
                return 1;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0006. The text names only the link and the data item, because
                // this method takes no instance index.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

    #endregion
    #region PreProcess1

    /// <summary>
    /// This custom event will help invoking any FW key writer methods or any FW class methods
    /// </summary>
    public  bool PreProcess1()
        {
            try
            {
                // Returns true without doing anything.
                return true;
            }
            catch (Exception exx)
            {
                // A failure would be labelled PreProcess1() and logged under ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

    #endregion
    #region PreProcess2

    /// <summary>
    /// This custom event will help invoking any FW key writer methods or any FW class methods
    /// </summary>
    public  bool PreProcess2()
        {
            try
            {
                // Returns true without doing anything.
                return true;
            }
            catch (Exception exx)
            {
                // A failure would be labelled PreProcess2() and logged under ILBO0012.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

    #endregion
    #region PreProcess3

    /// <summary>
    /// This custom event will help invoking any FW key writer methods or any FW class methods
    /// </summary>
    public  bool PreProcess3()
        {
            try
            {
                // Returns true without doing anything.
                return true;
            }
            catch (Exception exx)
            {
                // A failure would be labelled PreProcess3() and logged under ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

    #endregion
    #region ResetControls

    /// <summary>
    /// This event will called internally by the constructor of the BO to reset all the controls assigned to the screen
    /// </summary>
    public  void ResetControls()
    {
        // The try block is empty, so no control is changed here. Any reset work added later would
        // be logged under ILBO0002 if it threw.
        try
        {
        }
        catch (Exception exx)
        {
            // The text carries no arguments, because ResetControls takes none.
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
            throw new Exception(exx.Message, exx);
        };
    }

#endregion
    #region GetScreenData - Custom Event

    /// <summary>
    /// This custom event will be called initially at the cosntructor and on every tab navigation, to load the available exposed key fields for persistency at frontend.
    /// </summary>
    /// <param name="sTabName">Logical Name of the Tab, which we are trying to go. This will be either a WZ/EQ</param>
    /// <param name="nodeScreenInfo">Empty record, which will be having tag names and empty Div tags to be loaded</param>
    public  void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
{
    // The try block is empty, so no key fields are read from or written into nodeScreenInfo.
    try
    {
    }
catch (Exception exx)
{
    // The message embeds the node's OuterXml under ILBO0016, so a non-null node is needed for the
    // log call to be reached.
    FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
    throw new Exception(exx.Message, exx);
};
}

#endregion
    #region GetTaskData - Custom Event

    /// <summary>
    ///  Default implementation entertains only the events available at screen model. But If you need to invoke EResource Task Logic at Interaction Web API level, after making EResource invocation, we may also call the ILBO 'PerformTask()' Task Logic - 'GetTaskData' 
    ///  to perform client side processing.
    /// </summary>
    /// <param name="sTabName">Logical Name of the Tab, which we are trying to go. This will be either a WZ/EQ</param>
    /// <param name="sTaskName">Logical Name of the Task, which is raised/triggered from the Eresource in invocation at Interaction Web API level.</param>
    /// <param name="nodeScreenInfo">Empty record, which will be having tag names and empty Div tags to be loaded</param>
    public  void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
{
    // The try block is empty, so neither sTaskName nor nodeScreenInfo is used.
    try
    {
    }
catch (Exception exx)
{
    // Both names and the node's OuterXml go into the text logged under ILBO0017, so a null node
    // stops the catch before it logs.
    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
    throw new Exception(exx.Message, exx);
};
}

#endregion
    #region GetDisplayURL

    /// <summary>
    /// This event will automatically invoked by the framework, to load the WZ/EQ logical name given in the screen model
    /// </summary>
    /// <param name="sTabName">Logical Name of the Tab or Frame</param>
    public  string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty string for every tab or frame name.
                return "";
            }
            catch (Exception exx)
            {
                // Logs under ILBO0018, quoting the tab name.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

    #endregion
    #region SetContextValue

    /// <summary>
    /// This event will be used internally by the Interaction activities, to load the OSI Client side instances refresh, fetch and other OSI context related details
    /// </summary>
    /// <param name="sContextName">Logical name of the context item</param>
    /// <param name="sContextValue">Value aof the context item, which will be passed from the Interaction FW code</param>
    public  void SetContextValue(string sContextName, object sContextValue)
    {
        // The try block is empty, so the context value passed in is not stored anywhere.
        try
        {
        }
        catch (Exception exx)
        {
            // sContextValue is an object concatenated without quotes, so its ToString() result
            // appears. For example, 42 gives sContextValue = 42), and null gives sContextValue =
            // ). The code is ILBO0015.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message, exx);
        };
    }

#endregion
    #region GetContextValue

/// <summary>
/// This event will be used internally by the Interaction activities, to load the OSI Client side instances refresh, fetch and other OSI context related details
/// </summary>
/// <param name="sContextName">Logical name of the context item</param>
    public  object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for any context name. The GetContextValue_Start, _End and
                // _ErrHdlr hooks below return null instead.
                return true;   
            }
            catch (Exception exx)
            {
                // Logs under ILBO0014, quoting the context name.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

        #endregion

        /// <summary>
        /// Returns true and leaves the context items untouched. Its catch rethrows without calling
        /// FillMessageObject, so a failure here adds nothing to the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows the wrapped exception with no ILBO code attached.
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Same as the Dictionary overload above, but the context items arrive as a non-generic
        /// Hashtable.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows the wrapped exception without logging, like the Dictionary overload.
                throw new Exception(exx.Message, exx);
            };
        }

        /// <summary>
        /// Returns true. The context items are passed by ref, so any assignment to htContextItems
        /// here would replace the caller's collection, not just a local copy.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows the wrapped exception without logging.
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin of the hook above. It also returns true and does not touch the items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows the wrapped exception without logging.
                throw new Exception(exx.Message, exx);
            };
        }

        /// <summary>
        /// Returns true and does nothing else.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows the wrapped exception without logging.
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true and does nothing else.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows the wrapped exception without logging.
                throw new Exception(exx.Message, exx);
            };
        }

        /// <summary>
        /// Returns true and does nothing else.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows the wrapped exception without logging.
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true and does nothing else.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows the wrapped exception without logging.
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// The try block is empty, so this hook leaves the context items as they are.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems   )
        {
            try
            {
            }
            catch (Exception exx)
            {
                // From here on the log text starts with "cmplmodpgadl1 : " rather than the
                // "ep_ui_prf : " prefix used by the public methods above. The Start, End and
                // ErrHdlr hooks of InitializeControls all log the same text under ILBO0001.
                FillMessageObject("cmplmodpgadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems   )
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs the same text and code as the Dictionary overload.
                FillMessageObject("cmplmodpgadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

        /// <summary>
        /// The try block is empty.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0001 with the same InitializeControls() label.
                FillMessageObject("cmplmodpgadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0001.
                FillMessageObject("cmplmodpgadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Receives the exception being handled by ref as exx, but does not read or replace it. The
        /// catch variable has to be called exx1, because C# does not allow a catch variable to
        /// reuse the name of a parameter in scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems , ref Exception exx   )
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs exx1, meaning any failure of this handler itself, not the exception that
                // was passed in.
                FillMessageObject("cmplmodpgadl1 : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            };
        }
        /// <summary>
        /// Hashtable twin. It leaves the passed exception unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems , ref Exception exx   )
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs and wraps exx1, the handler's own failure.
                FillMessageObject("cmplmodpgadl1 : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            };
        }


        /// <summary>
        /// The try block is empty. ResetControls hooks log under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems   )
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The text carries no arguments, because the ResetControls label has none.
                FillMessageObject("cmplmodpgadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems   )
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0002.
                FillMessageObject("cmplmodpgadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

        /// <summary>
        /// The try block is empty.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0002.
                FillMessageObject("cmplmodpgadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0002.
                FillMessageObject("cmplmodpgadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Receives the failing exception by ref and leaves it unchanged. The catch uses exx1 to
        /// avoid clashing with the parameter name.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems , ref Exception exx   )
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs exx1, the handler's own failure, under ILBO0002.
                FillMessageObject("cmplmodpgadl1 : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            };
        }
        /// <summary>
        /// Hashtable twin. It leaves the passed exception unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems , ref Exception exx   )
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs exx1 under ILBO0002.
                FillMessageObject("cmplmodpgadl1 : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            };
        }


        /// <summary>
        /// The try block is empty. AddViewInfo hooks log under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems   )
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0003 with the AddViewInfo() label.
                FillMessageObject("cmplmodpgadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems   )
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0003.
                FillMessageObject("cmplmodpgadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


/// <summary>
/// Receives the session manager and the context by ref alongside the items. Nothing here reads or
/// reassigns them, so the caller keeps its own references.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager , ref IContext ISMContext)
{
 try
 {
 }
 catch (Exception exx)
 {
     // Logs under ILBO0003.
     FillMessageObject("cmplmodpgadl1 : AddViewInfo()", "ILBO0003", exx.Message);
     throw new Exception(exx.Message, exx);
 };
}
/// <summary>
/// Hashtable twin. The session manager and context are left as passed.
/// </summary>
public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager , ref IContext ISMContext)
{
 try
 {
 }
 catch (Exception exx)
 {
     // Logs under ILBO0003.
     FillMessageObject("cmplmodpgadl1 : AddViewInfo()", "ILBO0003", exx.Message);
     throw new Exception(exx.Message, exx);
 };
}


/// <summary>
/// The try block is empty, so all three by-ref arguments stay unchanged.
/// </summary>
public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager , ref IContext ISMContext)
{
 try
 {
 }
 catch (Exception exx)
 {
     // Logs under ILBO0003.
     FillMessageObject("cmplmodpgadl1 : AddViewInfo()", "ILBO0003", exx.Message);
     throw new Exception(exx.Message, exx);
 };
}
/// <summary>
/// Hashtable twin. The try block is empty.
/// </summary>
public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager , ref IContext ISMContext)
{
 try
 {
 }
 catch (Exception exx)
 {
     // Logs under ILBO0003.
     FillMessageObject("cmplmodpgadl1 : AddViewInfo()", "ILBO0003", exx.Message);
     throw new Exception(exx.Message, exx);
 };
}


/// <summary>
/// Receives the failing exception last, by ref, and leaves it unchanged. The catch variable is exx1
/// to keep it distinct from that parameter.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx)
{
 try
 {
 }
 catch (Exception exx1)
 {
     // Logs exx1 under ILBO0003.
     FillMessageObject("cmplmodpgadl1 : AddViewInfo()", "ILBO0003", exx1.Message);
     throw new Exception(exx1.Message, exx1);
 };
}
/// <summary>
/// Hashtable twin of the AddViewInfo error hook.
/// </summary>
public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx)
{
 try
 {
 }
 catch (Exception exx1)
 {
     // Logs exx1 under ILBO0003.
     FillMessageObject("cmplmodpgadl1 : AddViewInfo()", "ILBO0003", exx1.Message);
     throw new Exception(exx1.Message, exx1);
 };
}


/// <summary>
/// Returns null for every control ID. sControlID comes by ref, and it is not changed, so the
/// caller's ID stays as it was.
/// </summary>
public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID )
        {
            try
            {
                  return null;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0004, quoting the control ID.
                FillMessageObject("cmplmodpgadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
/// <summary>
/// Hashtable twin. It returns null.
/// </summary>
public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID )
        {
            try
            {
                  return null;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0004.
                FillMessageObject("cmplmodpgadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

/// <summary>
/// Returns null, so no control is supplied at this stage either.
/// </summary>
public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID )
        {
            try
            {
                  return null;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0004.
                FillMessageObject("cmplmodpgadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
/// <summary>
/// Hashtable twin. It returns null.
/// </summary>
public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID )
        {
            try
            {
                  return null;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0004.
                FillMessageObject("cmplmodpgadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

/// <summary>
/// Returns null and leaves the passed exception unchanged. The catch uses exx1 because exx is the
/// parameter.
/// </summary>
public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID , ref Exception exx)
        {
            try
            {
                  return null;
            }
            catch (Exception exx1)
            {
                // Logs exx1 under ILBO0004.
                FillMessageObject("cmplmodpgadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            };
        }
/// <summary>
/// Hashtable twin. It returns null.
/// </summary>
public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID , ref Exception exx)
        {
            try
            {
                  return null;
            }
            catch (Exception exx1)
            {
                // Logs exx1 under ILBO0004.
                FillMessageObject("cmplmodpgadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            };
        }


        /// <summary>
        /// Returns an empty string. The link, item name, instance and items are all by ref, but
        /// none of them is reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                  return "";
            }
            catch (Exception exx)
            {
                // Logs under ILBO0005, with nInstance written unquoted as a number.
                FillMessageObject("cmplmodpgadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                  return "";
            }
            catch (Exception exx)
            {
                // Logs under ILBO0005.
                FillMessageObject("cmplmodpgadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns an empty string for any link, item or instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                  return "";
            }
            catch (Exception exx)
            {
                // Logs under ILBO0005.
                FillMessageObject("cmplmodpgadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                  return "";
            }
            catch (Exception exx)
            {
                // Logs under ILBO0005.
                FillMessageObject("cmplmodpgadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns an empty string and leaves the passed exception unchanged. The catch uses exx1
        /// to avoid a clash with the exx parameter.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems , ref Exception exx)
        {
            try
            {
                  return "";
            }
            catch (Exception exx1)
            {
                // Logs exx1 under ILBO0005.
                FillMessageObject("cmplmodpgadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems , ref Exception exx)
        {
            try
            {
                  return "";
            }
            catch (Exception exx1)
            {
                // Logs exx1 under ILBO0005.
                FillMessageObject("cmplmodpgadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            };
        }


        /// <summary>
        /// Reports one instance, matching the public GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName  , ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0006, quoting the link and item names.
                FillMessageObject("cmplmodpgadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It reports one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName  , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0006.
                FillMessageObject("cmplmodpgadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Reports one instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName , ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0006.
                FillMessageObject("cmplmodpgadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It reports one instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0006.
                FillMessageObject("cmplmodpgadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Reports one instance even on the error path, and leaves the passed exception unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName , ref Dictionary<string,object> htContextItems , ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                // Logs exx1 under ILBO0006.
                FillMessageObject("cmplmodpgadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            };
        }
        /// <summary>
        /// Hashtable twin. It reports one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName , ref System.Collections.Hashtable htContextItems , ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                // Logs exx1 under ILBO0006.
                FillMessageObject("cmplmodpgadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            };
        }


        /// <summary>
        /// The try block is empty. sValue arrives by ref, so assigning to it here would change the
        /// value the caller goes on to use.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0007. A null sValue shows as an empty quoted string.
                FillMessageObject("cmplmodpgadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0007.
                FillMessageObject("cmplmodpgadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// The try block is empty, so the value and the items are left as they are.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0007.
                FillMessageObject("cmplmodpgadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0007.
                FillMessageObject("cmplmodpgadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// The passed exception is named ex here, so the catch can use the usual name exx without a
        /// clash.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs the handler's own failure under ILBO0007.
                FillMessageObject("cmplmodpgadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It leaves ex unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0007.
                FillMessageObject("cmplmodpgadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// An overload of GetVariable that differs from the public one by its by-ref name and
        /// context items. It also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable ,  ref Dictionary<string, object> htContextItems)
        {
            try
            {
                  return null;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0008, quoting the variable name.
                FillMessageObject("cmplmodpgadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable ,  ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                  return null;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0008.
                FillMessageObject("cmplmodpgadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// The target URL is cleared before the try, so both the true return and the false return
        /// from the catch leave it assigned, as an out parameter requires.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                // Returns true for any control and event.
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009. The catch does not rethrow; it ends the hook with false.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false is this hook's only failure signal. Unlike the public
                // PerformTask, the exception stops here.
                return false;
            };
        }
        /// <summary>
        /// Hashtable twin. It clears the target URL and returns true.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009 and then returns false.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            };
        }


        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker by ref. None of them is used or reassigned.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009, and the next line returns false without rethrowing.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            };
        }
        /// <summary>
        /// Hashtable twin. It clears the target URL and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009 and then returns false.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            };
        }


        /// <summary>
        /// Takes the same arguments as the _After_Context hook. It clears the URL and returns true
        /// without touching them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009, and the next line returns false.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009 and then returns false.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            };
        }


        /// <summary>
        /// Adds bServiceResult by ref. It is neither read nor changed, so the caller's service
        /// result passes through as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009, and the next line returns false.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            };
        }
        /// <summary>
        /// Hashtable twin. bServiceResult is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009 and then returns false.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            };
        }


        /// <summary>
        /// Takes the same arguments as _After_ExecuteService. It clears the URL and returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009, and the next line returns false.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009 and then returns false.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            };
        }


        /// <summary>
        /// Returns true even though it receives an exception, and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs this hook's own failure under ILBO0009, and the next line returns false.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009 and then returns false.
                FillMessageObject("cmplmodpgadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            };
        }


        /// <summary>
        /// The try block is empty. nodeScreenInfo is by ref, so assigning a new node here would
        /// replace the caller's node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Needs a non-null node for the OuterXml in the log text. The code is ILBO0010.
                FillMessageObject("cmplmodpgadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0010 with the node's OuterXml.
                FillMessageObject("cmplmodpgadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// The try block is empty, so the tab name and the node pass through unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0010.
                FillMessageObject("cmplmodpgadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0010.
                FillMessageObject("cmplmodpgadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// The try block is empty.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0010.
                FillMessageObject("cmplmodpgadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0010.
                FillMessageObject("cmplmodpgadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


/// <summary>
/// Leaves the passed exception ex and the node unchanged.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string,object> htContextItems, ref Exception ex)
{
 try
 {
 }
 catch (Exception exx)
 {
     // Logs the handler's own failure under ILBO0010, which again needs a non-null node.
     FillMessageObject("cmplmodpgadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
     throw new Exception(exx.Message, exx);
 };
}
/// <summary>
/// Hashtable twin. The try block is empty.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems, ref Exception ex)
{
 try
 {
 }
 catch (Exception exx)
 {
     // Logs under ILBO0010.
     FillMessageObject("cmplmodpgadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
     throw new Exception(exx.Message, exx);
 };
}


        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0011.
                FillMessageObject("cmplmodpgadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0011.
                FillMessageObject("cmplmodpgadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0011.
                FillMessageObject("cmplmodpgadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0011.
                FillMessageObject("cmplmodpgadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems , ref  Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0011.
                FillMessageObject("cmplmodpgadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems , ref  Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0011.
                FillMessageObject("cmplmodpgadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns true. PreProcess2 hooks log under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0012.
                FillMessageObject("cmplmodpgadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0012.
                FillMessageObject("cmplmodpgadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns true. Unlike the PerformTask hook of the same stage, it receives only the
        /// context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplmodpgadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplmodpgadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0012.
                FillMessageObject("cmplmodpgadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0012.
                FillMessageObject("cmplmodpgadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems , ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0012.
                FillMessageObject("cmplmodpgadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr( ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0012.
                FillMessageObject("cmplmodpgadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns true. PreProcess3 hooks log under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0013.
                FillMessageObject("cmplmodpgadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0013.
                FillMessageObject("cmplmodpgadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns true and receives only the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplmodpgadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplmodpgadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0013.
                FillMessageObject("cmplmodpgadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0013.
                FillMessageObject("cmplmodpgadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems , ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0013.
                FillMessageObject("cmplmodpgadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems , ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0013.
                FillMessageObject("cmplmodpgadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns null for every name, unlike the public GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                 return null;  
            }
            catch (Exception exx)
            {
                // Logs under ILBO0014, quoting the context name.
                FillMessageObject("cmplmodpgadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                 return null;  
            }
            catch (Exception exx)
            {
                // Logs under ILBO0014.
                FillMessageObject("cmplmodpgadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                 return null;  
            }
            catch (Exception exx)
            {
                // Logs under ILBO0014.
                FillMessageObject("cmplmodpgadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                 return null;  
            }
            catch (Exception exx)
            {
                // Logs under ILBO0014.
                FillMessageObject("cmplmodpgadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                 return null;  
            }
            catch (Exception exx)
            {
                // Logs under ILBO0014.
                FillMessageObject("cmplmodpgadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. It returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                 return null;  
            }
            catch (Exception exx)
            {
                // Logs under ILBO0014.
                FillMessageObject("cmplmodpgadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// The try block is empty. sContextValue is a by-ref object, so reassigning it here would
        /// change the value the caller holds.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue , ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0015. The value is written unquoted through its ToString().
                FillMessageObject("cmplmodpgadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0015.
                FillMessageObject("cmplmodpgadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// The try block is empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0015.
                FillMessageObject("cmplmodpgadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0015.
                FillMessageObject("cmplmodpgadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }



        /// <summary>
        /// Leaves the value and ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0015.
                FillMessageObject("cmplmodpgadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0015.
                FillMessageObject("cmplmodpgadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// The try block is empty, so the node keeps whatever content it arrived with.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo  , ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0016 with the node's OuterXml, which needs a non-null node.
                FillMessageObject("cmplmodpgadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo  , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0016.
                FillMessageObject("cmplmodpgadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// The try block is empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0016.
                FillMessageObject("cmplmodpgadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0016.
                FillMessageObject("cmplmodpgadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Leaves the node and ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0016.
                FillMessageObject("cmplmodpgadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Hashtable twin. The try block is empty.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo , ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0016.
                FillMessageObject("cmplmodpgadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }



        /// <summary>
        /// Has a single overload and takes no context items, unlike most hooks here. The try block
        /// is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0017 with both names and the node's OuterXml.
                FillMessageObject("cmplmodpgadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

        /// <summary>
        /// Single overload with an empty try block.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0017.
                FillMessageObject("cmplmodpgadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }
        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs under ILBO0017.
                FillMessageObject("cmplmodpgadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }



        /// <summary>
        /// Returns an empty string for any tab name. This hook has a single overload with no
        /// context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Logs under ILBO0018.
                FillMessageObject("cmplmodpgadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Logs under ILBO0018.
                FillMessageObject("cmplmodpgadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName ,ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Logs under ILBO0018.
                FillMessageObject("cmplmodpgadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }


        /// <summary>
        /// Returns true for any service name. sServiceName is by ref and is not changed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0019, quoting the service name.
                FillMessageObject("cmplmodpgadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0019.
                FillMessageObject("cmplmodpgadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0019.
                FillMessageObject("cmplmodpgadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            };
        }

        /// <summary>
        /// Every catch that logs calls this method before rethrowing or returning false. Its own
        /// catch swallows any error, so a logging failure never replaces the exception the caller
        /// is handling.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the object stored under "SessionManager" in the current HTTP session and
                // casts it. A null HttpContext.Current or Session, a missing key, or an object of
                // another type all end in an exception that the empty catch discards, so the
                // message is then lost silently.
                ISessionManager WfSessionMgr = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                // Asks the session manager for its message object, which collects the messages for
                // this session.
                IMessage WfMsgObject = WfSessionMgr.GetMessageObject();
                // The argument order is error number, message text, method text, an empty string,
                // and a fixed "5". For example, code ILBO0004 with the text "GetControl(...)"
                // becomes one added message.
                WfMsgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5" );
            }
            catch (Exception)
            {

            }
        }


      /// <summary>
      /// Returns true. Like all the asynchronous hooks below, it has no try/catch, so an exception
      /// from code added here would reach the caller without being logged or wrapped.
      /// </summary>
      public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems ) 
      { 
          return true;
      }
      /// <summary>
      /// Returns true. The callback and the request state are not used.
      /// </summary>
      public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
      {
          return true;
      }
      
      /// <summary>
      /// Returns true without reading the async result.
      /// </summary>
      public bool EndPerformTask_Start(IAsyncResult ar)
      {
          return true;
      }
      /// <summary>
      /// Returns true and leaves bServiceResult and every other by-ref argument unchanged.
      /// </summary>
      public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
          return true;
      }
     /// <summary>
     /// Returns true. The context, session manager and other services passed by ref are not used.
     /// </summary>
     public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
     {
         return true;
     }

      /// <summary>
      /// Returns true, so nothing here stands in the way of the service call that follows.
      /// </summary>
      public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
      {
          return true;
      }
    /// <summary>
    /// Returns true, and the service result flag passes through unchanged.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
    /// <summary>
    /// Returns true and leaves the passed exception as it is.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true without using any of its arguments.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
     /// <summary>
     /// Returns true and leaves ex unchanged.
     /// </summary>
     public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems , ref Exception ex )
     {
         return true;
     }


      /// <summary>
      /// Returns true. It has no context items and no try/catch.
      /// </summary>
      public bool BeginExecuteService_Start( AsyncCallback cb, VWRequestState reqState ) 
      { 
          return true;
      }

    /// <summary>
    /// Returns true without reading the async result.
    /// </summary>
    public bool EndExecuteService_End(ref System.IAsyncResult ar)
    {
        return true;
    }
     /// <summary>
     /// Returns true and leaves ex unchanged.
     /// </summary>
     public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex )
     {
         return true;
     }
    /// <summary>
    /// Returns true and leaves both the async result and ex unchanged.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
    {
        return true;
    }

      /// <summary>
      /// Returns true. bServiceResult and the other by-ref services are left as they were passed.
      /// </summary>
      public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
      {
          return true;
      }

    }
    #endregion //Default Class cmplmodpgadl1
}
