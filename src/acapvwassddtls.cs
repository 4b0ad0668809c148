/*
 * Supplies a screen object whose IILBO and IContext members and IIlboCallOut hooks all answer with
 * fixed values. Controls, variables and context values come back null, data items and URLs come
 * back as empty strings, each data item reports one instance, and task, pre-process, constructor,
 * service and asynchronous hooks return true. Most hooks come in pairs that differ only in taking
 * the context items as a generic Dictionary or as a Hashtable, and their Start, After, End and
 * ErrHdlr suffixes name stages of the matching IILBO call. When a try body throws, most catch
 * blocks pass a description of the call to FillMessageObject, which adds it to the message object
 * held under the session's "SessionManager" entry, and then rethrow the exception wrapped in a
 * plain Exception. The PerformTask hooks return false instead of rethrowing, and the Constructor
 * hooks rethrow without recording anything. The class keeps no fields, so its members share no
 * state and may be called in any order.
 */
using System;using System.Collections;using System.Collections.Generic;using System.Xml;using System.Data;using System.Text;using System.Configuration;using System.Web;using System.Web.SessionState;using System.Web.UI;using System.Web.UI.WebControls;using System.Web.UI.HtmlControls;using System.Diagnostics;using Ramco.VW.RT.State;using Ramco.VW.RT.Web.Core;using Ramco.VW.RT.Web.Controls;using Ramco.VW.RT.Web.Framework.Util;using Plf.Ramco.WebCallout.Interface;
namespace acapvwass_{	public class acapvwassddtls : IILBO, IContext, IIlboCallOut	{
		#region Methods Implementation
		#region IILBO Methods
		/// <summary>
		/// Returns null for any control ID, so a caller that looks up a control here must be ready
		/// to get no IControl back. If the try body throws, the catch records the call under
		/// ILBO0004 with the ID quoted. For example, sControlID "btnOk" is recorded as ep_ui_prf :
		/// GetControl(sControlID = "btnOk"). The catch then rethrows a plain Exception that keeps
		/// the original as its InnerException, so a caller catching a narrower type will not match
		/// it.
		/// </summary>
		public IControl GetControl(string sControlID )		{			try			{				return null;			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",e.Message);				throw new Exception(e.Message,e);			}		}
		/// <summary>
		/// Returns an empty string for every link, item name and instance, so this object holds no
		/// data item values. A failure would be recorded under ILBO0005 with nInstance written
		/// unquoted. For example, link "L1", item "qty" and instance 3 give GetDataItem(sLinkID =
		/// "L1", sDataItemName = "qty", nInstance = 3).
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)		{			try			{				return "";			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",e.Message);				throw new Exception(e.Message,e);			}		}
		/// <summary>
		/// The try block is empty, so the value is discarded and a later GetDataItem for the same
		/// link, item and instance still returns "". In the ILBO0007 message, string concatenation
		/// turns a null sValue into nothing, so it appears as sValue = "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)		{			try			{			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",e.Message);				throw new Exception(e.Message,e);			}		}
		/// <summary>
		/// Nothing is read from nodeScreenInfo or sTabName. The catch reads nodeScreenInfo.OuterXml
		/// while building its text, so with a null node that step throws NullReferenceException
		/// from inside the catch. That exception then escapes in place of the wrapped one, and no
		/// ILBO0010 message is added.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)		{			try			{			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")"  ,"ILBO0010",e.Message);				throw new Exception(e.Message,e);			}		}
		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable from this
		/// object. The overload further down takes the name by ref together with context items, and
		/// it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)		{			try			{				return null;			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" ,"ILBO0008",e.Message);				throw new Exception(e.Message,e);			}		}
		/// <summary>
		/// sTargetURL is assigned before the try so that the out parameter is definitely assigned
		/// on every path, including the catch. The method reports success with an empty target URL.
		/// Unlike the PerformTask_ hooks, its catch rethrows after recording ILBO0009 instead of
		/// returning false.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)		{			  sTargetURL = "";			  			try			{				return true;			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"						,"ILBO0009",e.Message);				throw new Exception(e.Message,e);			}		}
		/// <summary>
		/// Reports exactly one instance for any link and item name. This matches GetDataItem, which
		/// answers the same empty string for whatever instance number it is asked about.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)		{			try			{				return 1;			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",e.Message);				throw new Exception(e.Message,e);			}		}



        /// <summary>
        /// Always reports that the first pre-processing step succeeded. A failure would be recorded
        /// under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The label starts with "ep_ui_prf :", as in every IILBO member here, while the
                // hook methods below use "acapvwassddtls :". The prefix therefore shows which of
                // the two sets of methods the recorded call came from.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                // Rethrowing a new Exception starts a fresh stack trace at this line. The original
                // exception and its trace stay reachable only through InnerException.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Always reports success for the second pre-processing step. Failures would be recorded
        /// under ILBO0012, the next code after PreProcess1's ILBO0011.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Always reports success for the third pre-processing step, with ILBO0013 as its failure
        /// code. The three PreProcess methods share the same shape and differ only in label and
        /// code.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		
		/// <summary>
		/// The try block is empty, so no control is reset. A failure would be recorded under
		/// ILBO0002, the same code the ResetControls_ hooks use.
		/// </summary>
		public void ResetControls()		{			try			{			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : ResetControls()" ,"ILBO0002",e.Message);				throw new Exception(e.Message,e);			}		}		
		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so the caller's XML comes back exactly as it was
		/// passed. If a failure message were built with a null node, reading OuterXml would throw
		/// from inside the catch and the ILBO0016 message would be lost.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)		{			try			{			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")" ,"ILBO0016",e.Message);				throw new Exception(e.Message,e);			}		}		
		/// <summary>
		/// Does nothing with the tab, task or screen XML. A failure would be recorded under
		/// ILBO0017 with all three values, the node written out as its OuterXml text.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)		{			try			{			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )" ,"ILBO0017",e.Message);				throw new Exception(e.Message,e);			}		}
		/// <summary>
		/// Returns an empty string for every tab name, so this object supplies no display URL.
		/// ILBO0018 is reserved for its failures.
		/// </summary>
		public string GetDisplayURL(string sTabName)		{			try			{				return "";			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",e.Message);				throw new Exception(e.Message,e);			}		}
		/// <summary>
		/// The value is not stored anywhere, so a later GetContextValue for the same name still
		/// returns null. In the ILBO0015 message the value is written unquoted through its
		/// ToString, so 42 appears as sContextValue = 42 and null as sContextValue = with nothing
		/// after it.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)		{			try			{			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"  ,"ILBO0015",e.Message);				throw new Exception(e.Message,e);			}		}
		/// <summary>
		/// Returns null for every context name, like the GetContextValue_*
		/// hooks below.
		/// </summary>
		public object GetContextValue(string sContextName)		{			try			{				return null;			}			catch(Exception e)			{				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")"  ,"ILBO0014",e.Message);				throw new Exception(e.Message,e);			}		}		
		#endregion		
		
        /// <summary>
        /// Returns true and leaves the dictionary as passed. Because it is a ref parameter,
        /// assigning a new dictionary here would replace the caller's variable. Unlike most hooks,
        /// the catch rethrows without calling FillMessageObject, so a failure at this stage adds
        /// nothing to the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same result. Like it, this
        /// overload records no message before rethrowing.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without touching the context items. Its catch, like those of the other
        /// Constructor_ hooks, wraps and rethrows without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo. It returns true and leaves the table
        /// unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true. The dictionary passed by ref is neither read nor replaced.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, with the same constant result
        /// and the same rethrow-only catch.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for the last constructor stage. The context items pass through unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End. It returns true and records nothing on failure.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Void hook with an empty try, so it changes no state. A failure would be recorded under
        /// ILBO0001 and then rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                // Start, End and ErrHdlr of InitializeControls, in both overloads, all use this
                // same label and code. The recorded message therefore does not say which stage
                // failed.
                FillMessageObject("acapvwassddtls : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start. It also does nothing and uses ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty end-stage hook for InitializeControls. Because the try body is empty, the context
        /// items pass through unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the exception by ref but neither reads nor replaces it, so the caller's exx
        /// variable still refers to the same exception afterward. Failures inside this hook are
        /// recorded under ILBO0001 like the other InitializeControls stages.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr. It leaves exx and the table as they were.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty start-stage hook for ResetControls. It shares ILBO0002 with the IILBO
        /// ResetControls above, so all three hooks and the main method report under one code.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty end-stage hook for ResetControls. Its Hashtable twin follows with the same body.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves exx untouched, so whatever the caller does with the exception afterward is
        /// unaffected by this hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty start-stage hook for AddViewInfo. All six AddViewInfo hooks record failures under
        /// ILBO0003 with the same "AddViewInfo()" label.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the session manager and context by ref and neither reads nor reassigns them, so
        /// the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context, with the same empty body.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End-stage hook that takes the same session manager and context parameters as the
        /// After_Context stage. It also leaves them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the exception along with the session objects. With its empty try it swallows
        /// nothing and changes nothing, so the caller's handling of exx goes on unaffected.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null like the IILBO GetControl above. sControlID is passed by ref and left
        /// unchanged, so the caller's ID keeps its value.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End-stage variant that also returns null for any control ID, recording ILBO0004 on
        /// failure.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage variant that returns null even though it receives the exception. A caller
        /// using its result gets no control from this hook either.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string. The parameters are ref but none is reassigned, so sLinkID,
        /// sDataItemName and nInstance keep their values in the caller.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)        {

            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)        {

            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End-stage GetDataItem hook that returns "" for any input, matching the IILBO
        /// GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)        {

            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)        {

            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage GetDataItem hook that also returns "". The exception passed in is not
        /// examined.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)        {

            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)        {

            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reports one instance for any link and item name, as the IILBO GetDataItemInstances does.
        /// A failure would be recorded under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)        {

            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)        {

            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End-stage instance-count hook that returns 1 regardless of its inputs.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)        {

            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)        {

            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage instance-count hook that returns 1 even when given an exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)        {

            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)        {

            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty start-stage hook for SetDataItem. sValue is passed by ref but left as is, so the
        /// value reaching any later stage is the caller's original.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty end-stage SetDataItem hook. A failure would record ILBO0007 with all four values
        /// quoted except the unquoted nInstance.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage SetDataItem hook that leaves ex and every ref argument unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Overload of GetVariable told apart from the IILBO one by its ref name and context items.
        /// It returns null for any name, as that one does.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true with an empty URL, so the task is treated as successful without a redirect
        /// target. Unlike the other hooks, its catch returns false instead of rethrowing, so
        /// failures surface as a false result plus an ILBO0009 message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)        {

            // Assigned before the try so that the out parameter has a value on both the success
            // path and the catch path that returns false.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Records the control, event name and event details. For example, control
                // "btnSave" with event "click" and empty details gives PerformTask(sControlID =
                // "btnSave",  sEventName = "click", sEventDetails = ""), with two spaces before
                // sEventName as in the format string.
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                // Returning false rather than rethrowing keeps the exception from propagating, so
                // the caller learns of the failure only through this result and the recorded
                // message.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same true result, empty URL and
        /// false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives context, session manager, message, launcher and data broker by ref and uses
        /// none of them. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context. It has the same constant result and returns
        /// false from its catch.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and sets no target URL. None of the service-related references passed by
        /// ref is read or replaced.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, likewise returning true with an
        /// empty URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed, so the hook returns true
        /// whether the service succeeded or not, and the caller's flag keeps its value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService. It also ignores bServiceResult and
        /// returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// End-stage PerformTask hook that returns true with an empty URL. The bServiceResult flag
        /// passes through untouched.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End, with the same result and the same false-returning
        /// catch.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it is handed an exception, and sets the URL to empty. The
        /// exception passed in is neither inspected nor replaced.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, returning true and an empty URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)        {

            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                        , "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Empty start-stage UpdateScreenData hook. Its catch, like the IILBO version's, reads
        /// nodeScreenInfo.OuterXml, so a null node would make the catch itself throw.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty hook, so no tab name receives special handling. The tab name and node pass through
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty end-stage UpdateScreenData hook that records ILBO0010 on failure and rethrows.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage UpdateScreenData hook that leaves ex untouched.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for the start of the first pre-processing step. Failures use ILBO0011 with
        /// the PreProcess1() label.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End-stage PreProcess1 hook, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage PreProcess1 hook that returns true after receiving an exception, without
        /// reading it.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Start-stage PreProcess2 hook returning true. Its failure code is ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true after the service stage of the second pre-processing step. The context
        /// items are left as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End-stage PreProcess2 hook, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage PreProcess2 hook that returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Start-stage PreProcess3 hook returning true, with ILBO0013 as its failure code.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true after the service stage of the third pre-processing step and changes
        /// nothing.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End-stage PreProcess3 hook, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage PreProcess3 hook that returns true regardless of the exception it is given.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every context name, like the IILBO GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Records the requested name under ILBO0014, the same code the IILBO
                // GetContextValue uses.
                FillMessageObject("acapvwassddtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End-stage GetContextValue hook, returning null for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage GetContextValue hook, which returns null and does not examine the exception.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty start-stage SetContextValue hook. The value passed by ref is not stored or
        /// replaced, so the caller's object is the same afterward.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                // The value is written unquoted through its ToString. For example, name "mode"
                // with value true would read SetContextValue(sContextName = "mode", sContextValue
                // = True).
                FillMessageObject("acapvwassddtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty end-stage SetContextValue hook that records ILBO0015 on failure.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage SetContextValue hook that leaves ex, the name and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty start-stage GetScreenData hook that leaves the screen XML unchanged. Failures are
        /// recorded under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty end-stage GetScreenData hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage GetScreenData hook that ignores the exception passed in.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context items and have no Hashtable
        /// twin. This one does nothing and records ILBO0017 on failure.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty end-stage GetTaskData hook. Tab, task and node all pass through unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage GetTaskData hook that leaves its ref arguments and ex untouched.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty URL for any tab name. Like the other GetDisplayURL hooks, it takes no
        /// context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)        {

            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End-stage GetDisplayURL hook, returning "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)        {

            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage GetDisplayURL hook, returning "" without reading the exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)        {

            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for any service name. ILBO0019 appears only in the ExecuteService hooks, as
        /// no IILBO member of this class uses it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End-stage ExecuteService hook, returning true and leaving sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error-stage ExecuteService hook that returns true even when handed an exception.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("acapvwassddtls : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Adds one entry to the message object of the current session's "SessionManager" entry.
        /// Its catch is empty, so a missing HTTP context or session, a missing entry or an entry of
        /// another type loses the message silently instead of throwing. Because the empty catch
        /// swallows any failure here, the calling catch block still goes on to its own rethrow or
        /// false return.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)        {

            try
            {

                // The cast fails with InvalidCastException if the entry holds another type. If the
                // key is absent, the cast yields null and the next line throws
                // NullReferenceException. Both are swallowed by the empty catch below.
                ISessionManager iSMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage msg = iSMgr.GetMessageObject();
                // Passes the error code, the error text and the method label in that order,
                // followed by an empty string and "5".
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The asynchronous hooks have no try block, so nothing from them is recorded through
        /// FillMessageObject. Each one returns true without touching its arguments, and unlike most
        /// synchronous hooks they have only Dictionary overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)        {

            return true;
        }
        /// <summary>
        /// Returns true at the end of the begin stage. The callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)        {

            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)        {

            return true;
        }
        /// <summary>
        /// Returns true. bServiceResult and the service references passed by ref keep their values.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)        {

            return true;
        }
        /// <summary>
        /// Returns true once context objects are available to the begin stage, without using them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)        {

            return true;
        }
        /// <summary>
        /// Returns true before the service runs in the begin stage. No reference passed by ref is
        /// reassigned.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)        {

            return true;
        }
        /// <summary>
        /// Returns true after the service stage of the end phase, whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)        {

            return true;
        }
        /// <summary>
        /// Returns true even though it is given an exception, and does not inspect it.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)        {

            return true;
        }
        /// <summary>
        /// Returns true at the context stage of the end phase, leaving every ref argument as
        /// passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)        {

            return true;
        }
        /// <summary>
        /// Returns true at the error stage of the begin phase. The exception is neither read nor
        /// replaced.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)        {

            return true;
        }
        /// <summary>
        /// Returns true. It takes no service name, unlike the synchronous ExecuteService_Start.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)        {

            return true;
        }
        /// <summary>
        /// Returns true. The IAsyncResult is passed by ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)        {

            return true;
        }
        /// <summary>
        /// Returns true at the error stage of the begin phase and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)        {

            return true;
        }
        /// <summary>
        /// Returns true at the error stage of the end phase. Neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)        {

            return true;
        }
        /// <summary>
        /// Returns true after the service stage of the begin phase. bServiceResult is ignored and
        /// left as it was.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)        {

            return true;
        }
        #endregion
	}}
