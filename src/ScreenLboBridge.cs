/*
 * Implements IILBO, IContext and IIlboCallOut for one screen while leaving its behaviour at fixed
 * defaults. Every screen method and hook returns a constant (null, an empty string, 1 or true) or
 * does nothing, and its try block holds only empty custom-code regions. On an exception, most
 * catches pass a text naming the method and its arguments, an ILBO code and the exception message
 * to FillMessageObject, which adds an entry to the session's message object. They then throw a new
 * Exception wrapping the original. The PerformTask hooks log and return false instead, and the
 * Constructor hooks rethrow without logging. The class has no fields, so the only state its calls
 * share is the web session that FillMessageObject reads.
 */
#region USING DIRECTIVES

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

using System;
using System.Xml;
using System.Web;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Controls;

#endregion

namespace acapvwass_
{

    #region CLASS Declarations
    /// <summary>
    /// The class declares no fields and its constructor is empty, so each method works only from
    /// its own arguments and, when logging, from the current HTTP session. Custom logic belongs in
    /// the Start_Custom_Code regions. Code placed there runs inside the surrounding try, so its
    /// failures follow that method's catch pattern: log then wrap, log then return false, or wrap
    /// only. Most hook methods come in pairs taking Dictionary&lt;string, object&gt; or Hashtable
    /// with identical bodies. None of the class's own methods call the hooks, so adding code to one
    /// overload does not change the other.
    /// </summary>
    public class ScreenLboBridge : IILBO, IContext, IIlboCallOut
    {
        #region Methods

        /// <summary>
        /// Returns default(IControl) for any sControlID, including null, empty or unknown IDs. For
        /// an interface type that default is null, so a caller that uses the result must check it
        /// for null before dereferencing.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try holds only an empty custom region and a constant return, neither of which
            // can throw. The catch below is reached only once code is added to the region. The
            // same holds for every screen method and hook whose region is still empty.
            try
            {
                #region Start_Custom_Code: GetControl
                #endregion Start_Custom_Code: GetControl

                return default(IControl);
            }
            catch (Exception exx)
            {
                // Builds text such as GetControl(sControlID = "btnSave"), after its prefix, with
                // the ID wrapped in escaped quotes, and logs it under ILBO0004 along with the
                // exception message. A null sControlID concatenates as an empty string in C#, so
                // the text then reads sControlID = "" rather than throwing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                // The new Exception carries the same message and keeps the original as
                // InnerException. The caller therefore sees the first failure's text, and its
                // stack trace stays reachable through the inner exception. Logging happens first,
                // so the session message object gets its entry even though the exception still
                // propagates to the caller.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string, not null, for every link, data item and instance number.
        /// Callers can compare or concatenate the result without a null check, but they cannot tell
        /// an unset item from one set to "".
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region Start_Custom_Code: GetDataItem
                #endregion Start_Custom_Code: GetDataItem

                return "";
            }
            catch (Exception exx)
            {
                // For sLinkID "L1", sDataItemName "qty" and nInstance 3, the logged text after the
                // prefix reads GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                // The two strings are quoted and the long is appended bare. The entry uses code
                // ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes a value for a data item and keeps none of it, since the body is only an empty
        /// custom region. A later GetDataItem for the same link, name and instance still returns
        /// "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region Start_Custom_Code: SetDataItem
                #endregion Start_Custom_Code: SetDataItem

            }
            catch (Exception exx)
            {
                // Logs under ILBO0007. Unlike the other catches, the text also contains sValue in
                // quotes, so the value being written when the failure happened ends up in the
                // session message object beside the item's coordinates.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves both the tab name and the screen node untouched. XmlNode is a reference type, so
        /// code added to the region could change the caller's node in place, even though the
        /// parameter is not passed by ref here.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Start_Custom_Code: UpdateScreenData

                #endregion Start_Custom_Code: UpdateScreenData
            }
            catch (Exception exx)
            {
                // The text embeds nodeScreenInfo.OuterXml, the node's full markup, so building it
                // expects a non-null node. For a large screen the entry can be long. The code is
                // ILBO0010, and the tab name is quoted before the markup.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name. Both custom regions come before the return, in
        /// order, so code placed in either runs first and can return its own IGlobalVariable before
        /// the null is reached.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region Start_Custom_Code: GetVariable

                #endregion Start_Custom_Code: GetVariable

                #region Start_Custom_Code: 

                #endregion Start_Custom_Code: 

                return null;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0008 with the variable name quoted, then wraps and rethrows like
                // the other screen methods.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Reports success and an empty target URL for any control, event name and event details
        /// without acting on them. Its two custom regions run in order before the return.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // An out parameter must be assigned before every normal return. Assigning sTargetURL
            // ahead of the try covers the single return below, and the catch only throws, so it
            // needs no assignment of its own.
            sTargetURL = "";
            try
            {
                #region Start_Custom_Code: PerformTask

                #endregion Start_Custom_Code: PerformTask

                #region Start_Custom_Code: 
                #endregion Start_Custom_Code: 

                // Returns true whatever the control or event, so a caller checking this result
                // always sees success here.
                return true;
            }
            catch (Exception exx)
            {
                // Logs the control ID, event name and event details, each quoted, under ILBO0009.
                // The text has two spaces before sEventName, so a search for the exact wording
                // must include both spaces.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item. Callers that loop over
        /// instances therefore make one pass, and GetDataItem answers "" for it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region Start_Custom_Code: GetDataItemInstances
                #endregion Start_Custom_Code: GetDataItemInstances

                #region Start_Custom_Code: 
                #endregion Start_Custom_Code: 

                return 1;
            }
            catch (Exception exx)
            {
                // Logs the link and data item names, quoted, under ILBO0006, then wraps and
                // rethrows.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without any checks. PreProcess2 and PreProcess3 below have the same shape
        /// and differ only in their codes, ILBO0012 and ILBO0013 against ILBO0011 here.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region Start_Custom_Code: PreProcess1
                #endregion Start_Custom_Code: PreProcess1
                return true;
            }
            catch (Exception exx)
            {
                // The text has no arguments, since the method takes none, so only the code and the
                // exception message tell entries apart.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: an empty custom region, then true. Its failures are logged
        /// under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region Start_Custom_Code: PreProcess2

                #endregion Start_Custom_Code: PreProcess2
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 and PreProcess2: an empty custom region, then true. Its
        /// failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region Start_Custom_Code: PreProcess3

                #endregion Start_Custom_Code: PreProcess3
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves every control as it is. The two custom regions run in order inside one try, and a
        /// failure in either is logged under ILBO0002 with the fixed text ResetControls(), which
        /// does not say which region failed.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region Start_Custom_Code: ResetControls

                #endregion Start_Custom_Code: ResetControls

                #region Start_Custom_Code: 
                #endregion Start_Custom_Code: 
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo. Because XmlNode is a reference type, code added here
        /// could fill in the caller's node directly without any return value.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Start_Custom_Code: GetScreenData

                #endregion Start_Custom_Code: GetScreenData
            }
            catch (Exception exx)
            {
                // Fill and stack messages
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);

                // throw exception to the parent
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Ignores the tab name, task name and node. On failure, the text quotes all three, taking
        /// the node as OuterXml, so it expects a non-null node. It is logged under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Start_Custom_Code: GetTaskData
                #endregion Start_Custom_Code: GetTaskData
            }
            catch (Exception exx)
            {
                // Fill and stack messages
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);

                // throw exception to the parent
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name. Both custom regions come before that return,
        /// so code placed in either can return a URL of its own first.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region Start_Custom_Code: GetDisplayURL

                #endregion Start_Custom_Code: GetDisplayURL
                #region Start_Custom_Code: 

                #endregion Start_Custom_Code: 

                return "";
            }
            catch (Exception exx)
            {
                // Logs the tab name, quoted, under ILBO0018, then wraps and rethrows.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards both the context name and the value, so GetContextValue still answers null for
        /// that name afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region Start_Custom_Code: SetContextValue
                #endregion Start_Custom_Code: SetContextValue
            }
            catch (Exception exx)
            {
                // sContextValue is an object and is concatenated without quotes, so its ToString()
                // text appears. A null value contributes nothing and leaves sContextValue = ) in
                // the entry. The code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every context name, as no context value is kept.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region Start_Custom_Code: GetContextValue
                #endregion Start_Custom_Code: GetContextValue

                // Returns null whatever name is asked for, as do the GetContextValue_* hooks
                // further down.
                return null;
            }
            catch (Exception exx)
            {
                // Logs the context name, quoted, under ILBO0014, then wraps and rethrows.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #region Hook Methods

        #region Construct

        /// <summary>
        /// Dictionary&lt;string, object&gt; form of the first construction hook; it returns true
        /// after the empty Load_UI and custom regions. The collection is passed by ref, so code
        /// here could replace the caller's dictionary outright, not only add or change entries. The
        /// Var_Loading region sits before the try, so anything placed there runs unguarded.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            #region Var_Loading

            #endregion


            // Unlike the screen methods above, the Constructor hooks' catches never call
            // FillMessageObject. A failure here is wrapped and rethrown but leaves no entry in the
            // session message object.
            try
            {
                #region Load_UI
                #endregion

                #region Start_Custom_Code: Constructor_Start

                #endregion Start_Custom_Code: Constructor_Start

                // Always do these operations in the end
                return true;
            }

            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Hashtable form of the hook above, with the same body. Hashtable keys and values are
        /// untyped objects, so code reading them must cast. When adding code, keep the two
        /// overloads in step, since neither calls the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            #region Var_Loading

            #endregion


            try
            {
                #region Load_UI
                #endregion

                #region Start_Custom_Code: Constructor_Start

                #endregion Start_Custom_Code: Constructor_Start

                // Always do these operations in the end
                return true;
            }

            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #region AddViewInfo

        /// <summary>
        /// Returns true after an empty custom region. Like the other Constructor hooks, it wraps
        /// and rethrows on failure without logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion

            try
            {
                #region Start_Custom_Code: Constructor_After_AddViewInfo
                #endregion Start_Custom_Code: Constructor_After_AddViewInfo

                // Always do these operations in the end
                return true;
            }

            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, identical to the Dictionary form above,
        /// including the unlogged rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion

            try
            {
                #region Start_Custom_Code: Constructor_After_AddViewInfo
                #endregion Start_Custom_Code: Constructor_After_AddViewInfo

                // Always do these operations in the end
                return true;
            }

            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #region Initialize Controls

        /// <summary>
        /// Has an extra Events_Attachement region after Var_Loading. Both sit before the try, so an
        /// exception from code placed there skips the wrap below and reaches the caller unwrapped.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            #region Events_Attachement

            #endregion

            try
            {
                #region Start_Custom_Code: Constructor_After_InitializeControls

                #endregion Start_Custom_Code: Constructor_After_InitializeControls


                return true;
            }

            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls. Its Events_Attachement and
        /// Var_Loading regions are likewise outside the try.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            #region Events_Attachement

            #endregion

            try
            {
                #region Start_Custom_Code: Constructor_After_InitializeControls

                #endregion Start_Custom_Code: Constructor_After_InitializeControls


                return true;
            }

            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #region Constructor_End

        /// <summary>
        /// Last of the Constructor hooks in the file; it returns true and, like the rest, wraps and
        /// rethrows without logging.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: Constructor_End

                #endregion Start_Custom_Code: Constructor_End
                return true;
            }

            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, with the same body and the same unlogged rethrow.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: Constructor_End

                #endregion Start_Custom_Code: Constructor_End
                return true;
            }

            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #region InitializeControls

        /// <summary>
        /// Dictionary form of the InitializeControls start hook; it does nothing with the
        /// collection. Failures are logged under ILBO0001, then wrapped and rethrown.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: InitializeControls
                #endregion Start_Custom_Code: InitializeControls
            }


            catch (Exception exx)
            {
                // The Start, End and ErrHdlr hooks all log the same fixed text,
                // InitializeControls(), with no arguments. The entry alone does not tell which of
                // the three failed; only the exception message differs.
                FillMessageObject("acapvwassdtls : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// InitializeControls_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            // Same body as the Dictionary overload above. Its catch logs under ILBO0001 with the
            // same fixed text.
            try
            {
                #region Start_Custom_Code: InitializeControls
                #endregion Start_Custom_Code: InitializeControls
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Empty end-of-initialisation hook. Its catch matches the Start hook's, including code
        /// ILBO0001 and the text InitializeControls().
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: InitializeControls_End

                #endregion Start_Custom_Code: InitializeControls_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// InitializeControls_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            // Hashtable form of InitializeControls_End, with the same body and catch.
            try
            {
                #region Start_Custom_Code: InitializeControls_End

                #endregion Start_Custom_Code: InitializeControls_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Receives the failure being handled as ref Exception exx, so code here can replace or
        /// clear the exception the caller holds. A parameter named exx is already in scope, and C#
        /// forbids reusing that name for the catch variable, which is why the catch uses exx1.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: InitializeControls_ErrHdlr
                #endregion Start_Custom_Code: InitializeControls_ErrHdlr
            }


            catch (Exception exx1)
            {
                // Logs the handler's own failure, exx1, not the exception it was given. When both
                // exist, the handed-in one is not recorded here.
                FillMessageObject("acapvwassdtls : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// InitializeControls_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: InitializeControls_ErrHdlr
                #endregion Start_Custom_Code: InitializeControls_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region ResetControls

        /// <summary>
        /// Three regions run in order inside the try: two custom regions and Stop_Streaming2, all
        /// empty. A failure in any of them is logged under ILBO0002 with the fixed text
        /// ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: ResetControls
                #endregion Start_Custom_Code: ResetControls

                #region Start_Custom_Code: 
                #endregion Start_Custom_Code:

                #region Stop_Streaming2


                #endregion Stop_Streaming2

            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// ResetControls_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: ResetControls
                #endregion Start_Custom_Code: ResetControls

                #region Start_Custom_Code: 
                #endregion Start_Custom_Code:

                #region Stop_Streaming2


                #endregion Stop_Streaming2

            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Empty end hook for resetting controls. Failures are logged under ILBO0002 with the same
        /// text as the Start hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: ResetControls_End

                #endregion Start_Custom_Code: ResetControls_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// ResetControls_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: ResetControls_End

                #endregion Start_Custom_Code: ResetControls_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for resetting controls. It takes the handed-in exception by ref, so code here
        /// can replace it, and it uses exx1 for its own catch because exx is the parameter's name.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: ResetControls_ErrHdlr
                #endregion Start_Custom_Code: ResetControls_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// ResetControls_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: ResetControls_ErrHdlr
                #endregion Start_Custom_Code: ResetControls_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region AddViewInfo

        /// <summary>
        /// Empty start hook for adding view information. Failures are logged under ILBO0003 with
        /// the fixed text AddViewInfo(), then wrapped and rethrown.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: AddViewInfo
                #endregion Start_Custom_Code: AddViewInfo
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// AddViewInfo_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: AddViewInfo
                #endregion Start_Custom_Code: AddViewInfo
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Also receives the session manager and a context by ref. Code here could use them or swap
        /// in different instances that the caller then sees. As written it reads neither and never
        /// writes them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: AddViewInfo_After_Context
                #endregion Start_Custom_Code: AddViewInfo_After_Context
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// AddViewInfo_After_Context
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: AddViewInfo_After_Context
                #endregion Start_Custom_Code: AddViewInfo_After_Context
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for adding view information, with the same ref session manager and context. Its
        /// catch logs under ILBO0003 like the other AddViewInfo hooks.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: AddViewInfo_End

                #endregion Start_Custom_Code: AddViewInfo_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// AddViewInfo_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: AddViewInfo_End

                #endregion Start_Custom_Code: AddViewInfo_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for adding view information, with the most parameters in its group. It gets
        /// the session manager, context and the handed-in exception by ref. It uses exx1 in its
        /// catch because exx is a parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: AddViewInfo_ErrHdlr
                #endregion Start_Custom_Code: AddViewInfo_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// AddViewInfo_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx"></param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: AddViewInfo_ErrHdlr
                #endregion Start_Custom_Code: AddViewInfo_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region GetControl

        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref, so code added here could
        /// rewrite the ID the caller carries on with.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetControl

                #endregion Start_Custom_Code: GetControl

                return default(IControl);
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// GetControl_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetControl

                #endregion Start_Custom_Code: GetControl

                return default(IControl);
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for looking up a control; it returns null, so it supplies no control whatever
        /// the earlier steps produced.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetControl_End

                #endregion Start_Custom_Code: GetControl_End

                return default(IControl);
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// GetControl_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetControl_End

                #endregion Start_Custom_Code: GetControl_End

                return default(IControl);
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for a control lookup. It returns null as its fallback control and uses exx1
        /// for its own failures, because exx is the handed-in exception.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetControl_ErrHdlr

                #endregion Start_Custom_Code: GetControl_ErrHdlr

                return default(IControl);
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// GetControl_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetControl_ErrHdlr

                #endregion Start_Custom_Code: GetControl_ErrHdlr

                return default(IControl);
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region GetDataItem

        /// <summary>
        /// The context collection comes last, after the item coordinates, whereas the Constructor
        /// hooks take it as their only parameter. Link, name and instance are all by ref, so code
        /// here could redirect which item the caller goes on to use. Returns "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItem
                #endregion Start_Custom_Code: GetDataItem

                return "";
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// GetDataItem_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItem
                #endregion Start_Custom_Code: GetDataItem

                return "";
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for reading a data item; it returns "", so it supplies no value of its own.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItem_End

                #endregion Start_Custom_Code: GetDataItem_End

                return "";
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// GetDataItem_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItem_End

                #endregion Start_Custom_Code: GetDataItem_End

                return "";
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for reading a data item, returning "" as its fallback. The handed-in
        /// exception is exx, so its own catch uses exx1.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItem_ErrHdlr

                #endregion Start_Custom_Code: GetDataItem_ErrHdlr

                return "";
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// GetDataItem_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItem_ErrHdlr

                #endregion Start_Custom_Code: GetDataItem_ErrHdlr

                return "";
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region GetDataItemInstances

        /// <summary>
        /// Reports one instance for any link and data item, matching the screen method
        /// GetDataItemInstances above. Failures are logged under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItemInstances
                #endregion Start_Custom_Code: GetDataItemInstances

                return 1;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// GetDataItemInstances_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItemInstances
                #endregion Start_Custom_Code: GetDataItemInstances

                return 1;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for counting instances, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItemInstances_End

                #endregion Start_Custom_Code: GetDataItemInstances_End

                return 1;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// GetDataItemInstances_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItemInstances_End

                #endregion Start_Custom_Code: GetDataItemInstances_End

                return 1;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for counting instances. Its fallback count is 1 rather than 0, and it uses
        /// exx1 for its own failures.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItemInstances_ErrHdlr

                #endregion Start_Custom_Code: GetDataItemInstances_ErrHdlr

                return 1;
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// GetDataItemInstances_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDataItemInstances_ErrHdlr

                #endregion Start_Custom_Code: GetDataItemInstances_ErrHdlr

                return 1;
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region SetDataItem

        /// <summary>
        /// Start hook for writing a data item; the value and coordinates are by ref, so code here
        /// could alter what the caller then writes. The catch logs sValue in quotes under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetDataItem
                #endregion Start_Custom_Code: SetDataItem
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// SetDataItem_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetDataItem
                #endregion Start_Custom_Code: SetDataItem
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for writing a data item; it leaves the value untouched.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetDataItem_End

                #endregion Start_Custom_Code: SetDataItem_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// SetDataItem_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetDataItem_End

                #endregion Start_Custom_Code: SetDataItem_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Here the handed-in exception is named ex rather than exx, so the catch can use exx
        /// without a name clash. The entry is about this handler's own failure, not about ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetDataItem_ErrHdlr

                #endregion Start_Custom_Code: SetDataItem_ErrHdlr
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// SetDataItem_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetDataItem_ErrHdlr

                #endregion Start_Custom_Code: SetDataItem_ErrHdlr
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #region GetVariable

        /// <summary>
        /// Overloads the screen method GetVariable by adding a ref context collection. A call with
        /// just a string binds to the version near the top, not to this one. Returns
        /// default(IGlobalVariable), which is null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetVariable

                #endregion Start_Custom_Code: GetVariable

                return default(IGlobalVariable);
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// GetVariable
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetVariable

                #endregion Start_Custom_Code: GetVariable

                return default(IGlobalVariable);
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #region PerformTask

        /// <summary>
        /// Unlike most hooks, the PerformTask hooks' catches log and then return false instead of
        /// throwing. A failure therefore reaches the caller as a false result, with sTargetURL
        /// still empty.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion

            // Set before the try because the catch also returns normally. An out parameter must be
            // assigned on that path too, and assigning it first covers both exits.
            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask

                #endregion Start_Custom_Code: PerformTask

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// PerformTask_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion

            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask

                #endregion Start_Custom_Code: PerformTask

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// ref. As written it uses none of them and returns true. Code here could replace any of
        /// them for the caller.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            #region Var_Loading

            #endregion

            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask_After_Context

                #endregion Start_Custom_Code: PerformTask_After_Context

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// PerformTask_After_Context
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            #region Var_Loading

            #endregion

            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask_After_Context

                #endregion Start_Custom_Code: PerformTask_After_Context

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// Hook for the point before a service runs. It returns true with the target URL empty. On
        /// failure it returns false rather than throwing, like the other PerformTask hooks.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            #region Var_Loading

            #endregion

            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask_Before_ExecuteService

                #endregion Start_Custom_Code: PerformTask_Before_ExecuteService

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// PerformTask_Before_ExecuteService
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            #region Var_Loading

            #endregion

            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask_Before_ExecuteService

                #endregion Start_Custom_Code: PerformTask_Before_ExecuteService

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// Receives bServiceResult by ref, so code here could read the service outcome or overwrite
        /// it for the caller. As written the value passes through unchanged, and true is returned
        /// whether it is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            #region Var_Loading

            #endregion

            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask_After_ExecuteService

                #endregion Start_Custom_Code: PerformTask_After_ExecuteService

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// PerformTask_After_ExecuteService
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            #region Var_Loading

            #endregion

            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask_After_ExecuteService

                #endregion Start_Custom_Code: PerformTask_After_ExecuteService

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// Final PerformTask hook, with the same parameters as the one after the service. It also
        /// leaves bServiceResult untouched, returns true and clears sTargetURL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            #region Var_Loading

            #endregion

            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask_End

                #endregion Start_Custom_Code: PerformTask_End

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// PerformTask_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            #region Var_Loading

            #endregion

            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask_End

                #endregion Start_Custom_Code: PerformTask_End

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// Returns true after being handed the failure in ex. It returns false only when its own
        /// code throws, since its catch, like the other PerformTask catches, does not rethrow.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion

            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask_ErrHdlr

                #endregion Start_Custom_Code: PerformTask_ErrHdlr

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// PerformTask_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion

            sTargetURL = "";

            try
            {
                #region Start_Custom_Code: PerformTask_ErrHdlr

                #endregion Start_Custom_Code: PerformTask_ErrHdlr

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion


        #region UpdateScreenData

        /// <summary>
        /// Start hook for updating screen data. Both the tab name and the node are by ref, so code
        /// here could swap the node the caller goes on to use. Its catch reads OuterXml and so
        /// expects a non-null node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: UpdateScreenData
                #endregion Start_Custom_Code: UpdateScreenData
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// UpdateScreenData_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: UpdateScreenData
                #endregion Start_Custom_Code: UpdateScreenData
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Takes the same arguments as the Start and End hooks. Its catch uses the same ILBO0010
        /// text, so entries from the three are told apart only by their exception messages.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: UpdateScreenData_Inside_SelectCase_TabName
                #endregion Start_Custom_Code: UpdateScreenData_Inside_SelectCase_TabName
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: UpdateScreenData_Inside_SelectCase_TabName
                #endregion Start_Custom_Code: UpdateScreenData_Inside_SelectCase_TabName
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for updating screen data; it leaves the tab name and node unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: UpdateScreenData_End

                #endregion Start_Custom_Code: UpdateScreenData_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// UpdateScreenData_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: UpdateScreenData_End

                #endregion Start_Custom_Code: UpdateScreenData_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for screen updates, with the exception named ex. Its own catch uses exx1 and
        /// also reads nodeScreenInfo.OuterXml.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: UpdateScreenData_ErrHdlr
                #endregion Start_Custom_Code: UpdateScreenData_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// UpdateScreenData_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: UpdateScreenData_ErrHdlr
                #endregion Start_Custom_Code: UpdateScreenData_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region PreProcess1

        /// <summary>
        /// Returns true, so nothing in this hook holds back the step. It logs under ILBO0011 on
        /// failure.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess1
                #endregion Start_Custom_Code: PreProcess1

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess1_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess1
                #endregion Start_Custom_Code: PreProcess1

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for the first pre-process step, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess1_End

                #endregion Start_Custom_Code: PreProcess1_End

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess1_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess1_End

                #endregion Start_Custom_Code: PreProcess1_End

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for the first pre-process step. It returns true after being handed the
        /// failure in ex, and rethrows only on its own failure.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess1_ErrHdlr

                #endregion Start_Custom_Code: PreProcess1_ErrHdlr

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess1_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess1_ErrHdlr

                #endregion Start_Custom_Code: PreProcess1_ErrHdlr

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #region PreProcess2

        /// <summary>
        /// Start hook for the second pre-process step; it returns true and logs under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess2

                #endregion Start_Custom_Code: PreProcess2

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess2_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess2

                #endregion Start_Custom_Code: PreProcess2

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Its catch reports with the text PreProcess1() and code ILBO0011, not ILBO0012. Its
        /// entries therefore share a code and text with the first pre-process step's hooks.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess2_After_ExecuteService

                #endregion Start_Custom_Code: PreProcess2_After_ExecuteService

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess2_After_ExecuteService
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess2_After_ExecuteService

                #endregion Start_Custom_Code: PreProcess2_After_ExecuteService

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for the second pre-process step; it returns true and logs under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess2_End

                #endregion Start_Custom_Code: PreProcess2_End

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess2_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess2_End

                #endregion Start_Custom_Code: PreProcess2_End

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for the second pre-process step; it returns true after being handed ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess2_ErrHdlr

                #endregion Start_Custom_Code: PreProcess2_ErrHdlr

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess2_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess2_ErrHdlr

                #endregion Start_Custom_Code: PreProcess2_ErrHdlr

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #region PreProcess3

        /// <summary>
        /// Start hook for the third pre-process step; it returns true and logs under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess3

                #endregion Start_Custom_Code: PreProcess3

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess3_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess3

                #endregion Start_Custom_Code: PreProcess3

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Like the After_ExecuteService hook of the second step, its catch uses the text
        /// PreProcess1() and code ILBO0011 rather than ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess3_After_ExecuteService

                #endregion Start_Custom_Code: PreProcess3_After_ExecuteService

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess3_After_ExecuteService
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess3_After_ExecuteService

                #endregion Start_Custom_Code: PreProcess3_After_ExecuteService

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for the third pre-process step; it returns true and logs under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess3_End

                #endregion Start_Custom_Code: PreProcess3_End

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess3_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess3_End

                #endregion Start_Custom_Code: PreProcess3_End

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for the third pre-process step; it returns true after being handed ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess3_ErrHdlr

                #endregion Start_Custom_Code: PreProcess3_ErrHdlr

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// PreProcess3_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: PreProcess3_ErrHdlr

                #endregion Start_Custom_Code: PreProcess3_ErrHdlr

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #region GetContextValue

        /// <summary>
        /// Returns null, like the interface GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            // sContextName is by ref, so code added here could change the name the caller looks up
            // next.
            try
            {
                #region Start_Custom_Code: GetContextValue
                #endregion Start_Custom_Code: GetContextValue

                return null;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// GetContextValue_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetContextValue
                #endregion Start_Custom_Code: GetContextValue

                return null;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for reading a context value; it returns null whatever earlier steps found.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetContextValue_End
                #endregion Start_Custom_Code: GetContextValue_End

                return null;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// GetContextValue_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetContextValue_End
                #endregion Start_Custom_Code: GetContextValue_End

                return null;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for reading a context value. Its fallback is null, and its own failures use
        /// exx1.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetContextValue_ErrHdlr
                #endregion Start_Custom_Code: GetContextValue_ErrHdlr

                return null;
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// GetContextValue_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetContextValue_ErrHdlr
                #endregion Start_Custom_Code: GetContextValue_ErrHdlr

                return null;
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region SetContextValue

        /// <summary>
        /// sContextValue is a ref object, so code here could replace the value before the caller
        /// stores it. The catch prints it unquoted through string concatenation.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetContextValue
                #endregion Start_Custom_Code: SetContextValue
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// SetContextValue_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetContextValue
                #endregion Start_Custom_Code: SetContextValue
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for storing a context value; it keeps nothing, matching the screen method
        /// SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetContextValue_End

                #endregion Start_Custom_Code: SetContextValue_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// SetContextValue_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetContextValue_End

                #endregion Start_Custom_Code: SetContextValue_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for storing a context value, with the failure handed in as ex and exx1 used
        /// for its own.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetContextValue_ErrHdlr
                #endregion Start_Custom_Code: SetContextValue_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// SetContextValue_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: SetContextValue_ErrHdlr
                #endregion Start_Custom_Code: SetContextValue_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region GetScreenData

        /// <summary>
        /// Start hook for reading screen data into the node. It writes nothing, and its catch
        /// expects a non-null node for OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetScreenData
                #endregion Start_Custom_Code: GetScreenData
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// GetScreenData_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetScreenData
                #endregion Start_Custom_Code: GetScreenData
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for reading screen data; it leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetScreenData_End

                #endregion Start_Custom_Code: GetScreenData_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// GetScreenData_End
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetScreenData_End

                #endregion Start_Custom_Code: GetScreenData_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for reading screen data; it uses exx1 and logs under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetScreenData_ErrHdlr
                #endregion Start_Custom_Code: GetScreenData_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// GetScreenData_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetScreenData_ErrHdlr
                #endregion Start_Custom_Code: GetScreenData_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region GetTaskData

        /// <summary>
        /// Takes no context collection and has a single form, unlike the hooks above. Its ILBO0017
        /// text quotes the tab, the task name and the node's markup.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetTaskData
                #endregion Start_Custom_Code: GetTaskData
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for task data, also with no context collection; it changes none of its ref
        /// arguments.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetTaskData_End

                #endregion Start_Custom_Code: GetTaskData_End
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for task data, with the failure handed in as ex. Its own catch uses exx1 and
        /// reads the node's OuterXml.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetTaskData_ErrHdlr
                #endregion Start_Custom_Code: GetTaskData_ErrHdlr
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region GetDisplayURL

        /// <summary>
        /// Has no context collection and only one form. It returns "" for any tab, matching the
        /// screen method GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDisplayURL
                #endregion Start_Custom_Code: GetDisplayURL

                return "";
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for the display URL, returning "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDisplayURL_End

                #endregion Start_Custom_Code: GetDisplayURL_End

                return "";
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for the display URL, returning "" as the fallback after being handed ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: GetDisplayURL_ErrHdlr
                #endregion Start_Custom_Code: GetDisplayURL_ErrHdlr

                return "";
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion


        #region ExecuteService

        /// <summary>
        /// Returns true for any service name. ILBO0019 is used only by the three ExecuteService
        /// hooks, so entries with that code always come from this group.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: ExecuteService
                #endregion Start_Custom_Code: ExecuteService

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// End hook for running a service; it returns true without reading the name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: ExecuteService_End

                #endregion Start_Custom_Code: ExecuteService_End

                return true;
            }


            catch (Exception exx)
            {
                FillMessageObject("acapvwassdtls : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for running a service. It returns true after being handed ex and rethrows
        /// only its own failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            #region Var_Loading

            #endregion


            try
            {
                #region Start_Custom_Code: ExecuteService_ErrHdlr
                #endregion Start_Custom_Code: ExecuteService_ErrHdlr

                return true;
            }


            catch (Exception exx1)
            {
                FillMessageObject("acapvwassdtls : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        #endregion



        
        #region FillMessageObject

        /// <summary>
        /// Looks up the object stored under "SessionManager" in the current HTTP session and gets
        /// its message object. It then adds one entry with the code, message and method text, an
        /// empty string and "5". Every catch in the class that logs goes through this method before
        /// rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // If there is no current request or session, or the stored value is missing or not an
            // ISessionManager (the as cast then yields null), a call below throws. The empty catch
            // swallows that, so the entry is lost and the calling catch carries on with its own
            // rethrow or return.
            try
            {
                // Get the session manager
                ISessionManager ISManager = System.Web.HttpContext.Current.Session["SessionManager"] as ISessionManager;

                // Get the message object
                IMessage msgObj = ISManager.GetMessageObject();

                // Add the message to the message object
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // Cannot do anything here since if we throw an error, it
                // will be vicious cycle
            }

        }
        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Sets nothing, so a fresh instance behaves exactly like any other. Results never depend
        /// on which methods were called earlier on the same object.
        /// </summary>
        public ScreenLboBridge()
        {

        }

        #endregion

        #region Filler methods of asynchronous calls

        #region BeginPerformTask

        /// <summary>
        /// Placeholder for the asynchronous PerformTask path. It returns true without touching the
        /// callback, the request state or the collection, and it has no try, so nothing here is
        /// logged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,
        object> htContextItems)
        {
            return true;
        }



        /// <summary>
        /// Returns true without starting or finishing any asynchronous work.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,
        object> htContextItems)
        {
            return true;
        }



        /// <summary>
        /// Returns true and leaves every ref service argument as the caller passed it.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }



        /// <summary>
        /// Returns true without using the services passed in, before any service runs on the
        /// asynchronous path.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }



        /// <summary>
        /// Returns true and leaves bServiceResult as it was passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }



        /// <summary>
        /// Returns true without reading the IAsyncResult or bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        /// <summary>
        /// EndPerformTask_Start
        /// </summary>
        /// <param name="ar"></param>
        /// <returns></returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            // Takes only the IAsyncResult and ignores it, always returning true.
            return true;
        }



        /// <summary>
        /// Returns true without reading the IAsyncResult or changing any ref argument.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }





        /// <summary>
        /// Returns true after being handed an exception in ex, without logging or changing it.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// EndPerformTask_After_Context
        /// </summary>
        /// <param name="ar"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Returns true and leaves the context, session manager, message object, launcher and
            // broker untouched.
            return true;
        }





        /// <summary>
        /// Returns true without using the callback, the request state or the exception it is
        /// handed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,
        object> htContextItems, ref Exception ex)
        {
            return true;
        }

        #region BeginExecuteService

        /// <summary>
        /// Returns true without starting any service call.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        #endregion

        /// <summary>
        /// EndExecuteService_End
        /// </summary>
        /// <param name="ar"></param>
        /// <returns></returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // The IAsyncResult is by ref but is never read or replaced; it always returns true.
            return true;
        }

        #region BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true without logging the exception it receives.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        #endregion

        /// <summary>
        /// EndExecuteService_ErrHdlr
        /// </summary>
        /// <param name="ar"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true and leaves both the IAsyncResult and the exception as they were passed.
            return true;
        }
        #endregion
        #endregion
    }
    #endregion
}
