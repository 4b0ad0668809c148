/*
 * Implements the IILBO, IContext and IIlboCallOut hooks for acapvwasstagbal, and every hook does
 * nothing or returns a fixed answer: true, 1, an empty string or null. Most staged hooks come in
 * pairs that differ only in taking the context items as a generic Dictionary or as a Hashtable,
 * with Start, After, Inside, End and ErrHdlr variants. Almost every guarded hook catches any
 * exception, reports it through FillMessageObject to the message object of the session manager
 * held in the current HTTP session, and rethrows it wrapped. The staged PerformTask hooks report
 * and then return false instead of rethrowing. The Constructor hooks rethrow without reporting,
 * and the asynchronous hooks at the end have no guard at all. The class keeps no fields, so the
 * only state the hooks share is that session, and nothing here enforces an order of calls.
 */
#region Using Directives
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System;
using System.Xml;
using System.Collections;
using System.Web;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
#endregion

namespace acapvwass_
    {
    /// <summary>
    /// Has no fields or constructor, so an instance carries no data between calls. Whatever one
    /// hook sets up, a later hook cannot see it here unless it travels through the ref parameters
    /// or the HTTP session.
    /// </summary>
    public class acapvwasstagbal : IILBO, IContext, IIlboCallOut
    {

        #region methods defined for IILBOCalloutV5

        /// <summary>
        /// The single-argument form of the control lookup. It hands back null for any sControlID,
        /// including null or empty, so a caller gets no control object from this class.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Null is the only value this method returns. Code that uses the result should
                // test for null before calling members on it.
                return null;
            }
            catch (Exception ex)
            {
                // Builds the report text by concatenation. A null sControlID becomes an empty
                // string, so the text reads sControlID = "". FillMessageObject swallows its own
                // failures, so the rethrow on the next line still runs even if reporting fails.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the caught exception in a plain System.Exception with the same message and
                // keeps the original as InnerException. Upstream handlers that catch a specific
                // exception type will not match; they must look at InnerException to find the
                // original type and stack trace.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item name and instance number. The arguments are
        /// used only to build the report text if the try block throws.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // A long prints in decimal when concatenated. For example, sLinkID "L1",
                // sDataItemName "qty" and nInstance 3 give: ep_ui_prf : GetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Accepts a value for a data item and stores nothing. The class has no fields and the try
        /// block is empty, so a later GetDataItem still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value being written is copied into the report text inside quotes. A null
                // sValue appears as sValue = "", so null and empty cannot be told apart in the
                // report.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a tab name and an XML node and leaves both untouched. The node is passed by value,
        /// but it is a reference, so any change made to the node here would be seen by the caller.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reporting reads nodeScreenInfo.OuterXml, so it needs a non-null node. If the
                // node is null, this line throws NullReferenceException inside the catch. That
                // exception then leaves the method in place of the wrapped one, and nothing is
                // recorded.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so callers receive no global variable object from
        /// this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The older task hook. Unlike its staged PerformTask_* counterparts, it rethrows on
        /// failure instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            bool bCalloutResponse = true;
            // An out parameter has to be assigned on every path before the method returns. Setting
            // it here, before the try, covers the catch path too, and callers always receive an
            // empty target URL.
            sTargetURL = "";
            try
            {
                // The flag is never changed before this return, so the method returns true for any
                // control, event name or event details.
                return bCalloutResponse;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Reports a count of 1 for any link and item name. A caller that loops over instances from
        /// 1 to this count would make exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The value is fixed at 1, not 0. A caller that iterates instances up to this
                // count will process one instance even when nothing is stored.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no other effect. The report code in the catch is ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, reporting under ILBO0012 with the text PreProcess2().
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, reporting under ILBO0013 with the text PreProcess3().
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Resets nothing, because the class holds no control state. Only the error path, reported
        /// under ILBO0002, has behaviour.
        /// </summary>
        public void ResetControls()
        {
            try
            {
         
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any context name. This matches the fact that SetContextValue stores
        /// nothing.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value. The class has no storage, so a following GetContextValue call still
        /// returns null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Object concatenation uses ToString, and a null value becomes an empty string.
                // The value 42 appears as sContextValue = 42, and null appears as sContextValue =
                // ) with nothing before the bracket.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a tab name and a screen-info node and adds nothing to the node.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node unchanged for any tab and task name. Its report, under ILBO0017, needs a
        /// non-null node for the same reason as UpdateScreenData.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        
        /// <summary>
        /// Returns an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region methods defined for all overloaded versions of IILBOCalloutV6

        #region methods defined for IILBOCalloutV6

        /// <summary>
        /// The first staged hook of the constructor, Dictionary form. It returns true and leaves
        /// htContextItems as passed; because the parameter is ref, assigning it here would replace
        /// the caller's own variable.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                // The Constructor hooks rethrow wrapped but do not call FillMessageObject. A
                // failure here therefore adds no entry to the session's message object.
                throw new Exception(ex.Message, ex); 
            } 
        }
        /// <summary>
        /// Hashtable twin of the Dictionary form above. A ref argument must match the parameter
        /// type exactly, so which twin runs depends on the type of the caller's variable. Any
        /// behaviour added to one form needs the same change in the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Constructor stage named After_AddViewInfo. It returns true and, like the other
        /// Constructor hooks, reports nothing on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                throw new Exception(ex.Message, ex); 
            } 
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Constructor stage named After_InitializeControls. It returns true in both the Dictionary
        /// form and the Hashtable form below.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                throw new Exception(ex.Message, ex); 
            } 
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Last Constructor stage. It returns true and does nothing with the context items.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                throw new Exception(ex.Message, ex); 
            } 
        }
        public bool Constructor_End(ref Hashtable htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Does nothing. Every InitializeControls stage, including Start, End and ErrHdlr, reports
        /// under the same text and ILBO0001, so a report does not say which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                // Uses the acapvwasstagbal prefix rather than the ep_ui_prf prefix used by the
                // single-argument hooks at the top. A search of reported messages has to cover
                // both prefixes.
                FillMessageObject("acapvwasstagbal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void InitializeControls_Start(ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Does nothing, reporting only under ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void InitializeControls_End(ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Receives the exception through ref exx. Assigning exx here, for example to null, would
        /// change the exception variable the caller passed in. This body leaves exx as it is.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        /// <summary>
        /// Hashtable twin of the error stage above, with the same empty body and the same report
        /// text.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Does nothing. The ResetControls stages share report code ILBO0002 with the
        /// single-argument ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void ResetControls_Start(ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Does nothing in either collection form.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void ResetControls_End(ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Leaves exx untouched. An exception thrown while handling would be reported with its own
        /// message, not the message of exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Does nothing. All AddViewInfo stages report under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Also receives the session manager and a context by ref. Assigning either would swap the
        /// caller's references, and this body assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        /// <summary>
        /// Hashtable twin of the stage above. It takes the same session manager and context by ref
        /// and also leaves them unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Does nothing with the context items, session manager or context.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Gets the exception by ref alongside the session objects. Neither the exception nor the
        /// session objects are changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns null. sControlID is ref, so this stage could change which control ID the caller
        /// goes on to use; it leaves the ID as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        /// <summary>
        /// Hashtable twin. It also returns null and leaves sControlID as passed.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns null, like the other GetControl stages.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Returns null rather than rethrowing exx. The caller gets no control and no exception
        /// from this stage.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Both forms give an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) 
        { 
            // The link ID, item name and instance number are all passed by ref, so this stage
            // could rewrite them for the caller. It writes none of them.
            try 
            { 
              
                return ""; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        /// <summary>
        /// Hashtable twin of the Dictionary form above. It returns an empty string and writes none
        /// of its ref arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
        { 
            try 
            { 
                return ""; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns an empty string. Its report text and code ILBO0005 match every other GetDataItem
        /// stage.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return ""; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
        { 
            try 
            { 
                return ""; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Returns an empty string and ignores exx, so an error passed in yields an empty value
        /// rather than a thrown exception.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) 
        { 
            try 
            { 
                return ""; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) 
        { 
            try 
            { 
                return ""; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns 1 for any link and item, the same count as the single-argument
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return 1; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
        { 
            try 
            { 
                return 1; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns 1 in both collection forms.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return 1; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
        { 
            try 
            { 
                return 1; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Returns 1 even when handling an error, so the count seen by a caller does not drop to
        /// zero because of exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) 
        { 
            try 
            { 
                return 1; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) 
        { 
            try 
            { 
                return 1; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// sValue is ref, so this stage could change the value the caller goes on to store. It
        /// leaves sValue as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Does nothing in either collection form. It reports under ILBO0007 if its try throws.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// The incoming parameter is named ex, so the catch variable is ex1. The report and the
        /// rethrow are built from ex1, and the ex passed in does not appear in the report.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        { 
            try 
            { 
            } 
            catch (Exception ex1) 
            { 
                // For example, sValue "7" and nInstance 2 put the text nInstance = 2, sValue = "7"
                // into the report, with ex1.Message as the error text.
                FillMessageObject("acapvwasstagbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) 
        { 
            try 
            { 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }

        /// <summary>
        /// A GetVariable overload that also takes the context items. sVariable is ref but is not
        /// reassigned, and the method returns null like the single-argument form.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        /// <summary>
        /// Hashtable form. It returns null for any variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// The first staged task hook. It returns the flag, which stays true unless the catch sets
        /// it to false. The caller therefore learns of a failure from the false return, not from an
        /// exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) 
        { 
            bool bCalloutResponse = true; 
            // Assigned before the try so the out parameter is definitely set on both paths.
            // Callers always see an empty string, including after a failure.
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // The only place the result turns false. The exception is reported and then
                // dropped, so no exception leaves this method.
                bCalloutResponse = false; 
            } 
        // The return sits after the try/catch so both the normal path and the failure path reach
        // it. On the normal path the value is true.
        return bCalloutResponse; 
        }
        /// <summary>
        /// Hashtable twin. It sets the same empty target URL and returns true, or false after a
        /// reported failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) 
        { 
            bool bCalloutResponse = true; 
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                bCalloutResponse = false; 
            } 
        return bCalloutResponse; 
        }

        /// <summary>
        /// Adds ref access to the context, session manager, message object, screen launcher and
        /// data broker. This body changes none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        { 
            bool bCalloutResponse = true; 
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                bCalloutResponse = false; 
            } 
        return bCalloutResponse; 
        }
        /// <summary>
        /// Hashtable twin of the After_Context stage, with the same ref session objects, all left
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        { 
            bool bCalloutResponse = true; 
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                bCalloutResponse = false; 
            } 
        return bCalloutResponse; 
        }

        /// <summary>
        /// Returns true. The caller may use the result to decide whether to go on; what it does
        /// with false is not shown here.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        { 
            bool bCalloutResponse = true; 
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                bCalloutResponse = false; 
            } 
        return bCalloutResponse; 
        }
        /// <summary>
        /// Hashtable twin of Before_ExecuteService. It also returns true on the normal path.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        { 
            bool bCalloutResponse = true; 
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                bCalloutResponse = false; 
            } 
        return bCalloutResponse; 
        }

        /// <summary>
        /// Receives the outcome as ref bServiceResult. Assigning it would change the result the
        /// caller sees; this body reads and writes nothing and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        { 
            bool bCalloutResponse = true; 
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                bCalloutResponse = false; 
            } 
        return bCalloutResponse; 
        }
        /// <summary>
        /// Hashtable twin of After_ExecuteService. It leaves bServiceResult as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        { 
            bool bCalloutResponse = true; 
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                bCalloutResponse = false; 
            } 
        return bCalloutResponse; 
        }

        /// <summary>
        /// Last ordinary PerformTask stage. It takes the same ref objects and service result,
        /// changes none of them, and returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        { 
            bool bCalloutResponse = true; 
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                bCalloutResponse = false; 
            } 
        return bCalloutResponse; 
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        { 
            bool bCalloutResponse = true; 
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                bCalloutResponse = false; 
            } 
        return bCalloutResponse; 
        }
        
        /// <summary>
        /// The parameter is named ex, so the catch uses ex1. The result stays true unless this
        /// handler itself throws, and the incoming ex is neither rethrown nor reported.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        { 
            bool bCalloutResponse = true; 
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                bCalloutResponse = false; 
            } 
        return bCalloutResponse; 
        }
        /// <summary>
        /// Hashtable twin of the error stage above. It also returns true and leaves the incoming ex
        /// alone.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) 
        { 
            bool bCalloutResponse = true; 
            sTargetURL = ""; 
            try 
            { 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                bCalloutResponse = false; 
            } 
        return bCalloutResponse; 
        }

        /// <summary>
        /// Does nothing to the tab name or node. Because both are ref, this stage could substitute
        /// either one for the caller.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Does nothing for any tab name. Like the other UpdateScreenData stages, its report under
        /// ILBO0010 needs a non-null node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Does nothing in either collection form.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Leaves both ex and the node as passed. A failure inside it is reported with ex1's
        /// message.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        { 
            try 
            { 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
        { 
            try 
            { 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }

        /// <summary>
        /// Returns true. PreProcess1 stages report under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns true in both collection forms.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public bool PreProcess1_End(ref Hashtable htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Returns true even while handling ex, so the caller sees success from this stage.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }

        /// <summary>
        /// Returns true. PreProcess2 stages report under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns true in both collection forms with no other effect.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true; 
            }
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public bool PreProcess2_End(ref Hashtable htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Returns true regardless of ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }
        /// <summary>
        /// Returns true. PreProcess3 stages report under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns true in both collection forms with no other effect.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true; 
            }
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public bool PreProcess3_End(ref Hashtable htContextItems) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Returns true regardless of ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }

        /// <summary>
        /// The staged context hooks return null, like the older GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) 
        { 
            // sContextName is ref, but neither it nor the context items are changed before null is
            // returned.
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns null in both collection forms.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Returns null and leaves ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) 
        { 
            try 
            { 
                return null; 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }

        /// <summary>
        /// The value is an object passed by ref, so this stage could replace the value the caller
        /// stores. It leaves it unchanged and stores nothing itself.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Does nothing. A failure is reported under ILBO0015 with the value printed through
        /// ToString.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Leaves ex and the value unchanged. Any failure is reported with ex1's message.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        { 
            try 
            { 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) 
        { 
            try 
            { 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }

        /// <summary>
        /// Does nothing with the tab name or node. Its report under ILBO0016 needs a non-null node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Does nothing in either collection form.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Leaves ex untouched. Its report, like the others, needs nodeScreenInfo to be non-null.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        { 
            try 
            { 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
        { 
            try 
            { 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }

        /// <summary>
        /// Unlike most staged hooks, it takes no context items, so there is a single form and no
        /// Hashtable twin.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Does nothing and has a single form.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
        { 
            try 
            { 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Leaves ex, the task name and the node as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
        { 
            try 
            { 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }

        /// <summary>
        /// Returns an empty string. Like the GetTaskData stages, it has one form with no context
        /// items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) 
        { 
            try 
            { 
                return ""; 
            } 
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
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
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }
        
        /// <summary>
        /// Returns an empty string and does not rethrow ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
        { 
            try 
            { 
                return ""; 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }

        /// <summary>
        /// Returns true for any service name. The report code ILBO0019 is used only by the
        /// ExecuteService stages.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex) 
            { 
                // A null sServiceName appears as sServiceName = "" in the report.
                FillMessageObject("acapvwasstagbal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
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
            catch (Exception ex) 
            { 
                FillMessageObject("acapvwasstagbal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex); 
            } 
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) 
        { 
            try 
            { 
                return true; 
            } 
            catch (Exception ex1) 
            { 
                FillMessageObject("acapvwasstagbal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1); 
            } 
        }
        
        #endregion

        #region methods defined for IILBOCalloutV7

        /// <summary>
        /// The shared error reporter called from almost every catch block in the class. The catch
        /// below swallows every failure, so a call to it does not throw. That lets each caller's
        /// rethrow run whether or not the message was recorded.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
        	try
        	{
        		// Looks up the session manager under the key "SessionManager" in the current
        		// request's session. A missing HttpContext or session, or a wrong type stored
        		// under that key, throws here and is swallowed, so nothing is recorded. A missing
        		// entry yields null and fails on the next line instead.
        		ISessionManager objSessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
        		// Fetches the message object from the session manager that the message will be
        		// added to. A null entry from the session makes this call throw
        		// NullReferenceException, which the catch swallows.
        		IMessage objMessage = objSessionManager.GetMessageObject();
        		// Passes the error code first, then the message text, then the method description,
        		// then an empty string and the literal "5". Callers must keep this argument order
        		// when they build their three strings.
        		objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        	}
        	catch (Exception)
        	{
        	}
        }

        /// <summary>
        /// Returns true. Like all the asynchronous hooks below, it has no try/catch, so a failure
        /// added here would propagate unreported.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the callback, request state and context items unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Its ref session objects and bServiceResult are passed through unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the ref context or session objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Only a Dictionary form exists for this and the other asynchronous hooks,
        /// so there are no Hashtable twins to keep in step.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not rethrow or replace ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with no effect on the ref objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of the exception passed in.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes no context items and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is ref but is left as passed, and the method returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without changing the async result or ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #endregion

    }
}
