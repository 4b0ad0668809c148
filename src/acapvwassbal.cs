using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;

namespace acapvwass_
{
    #region ep_ui_prf
    /// <summary>
    /// Every hook returns a neutral value (true, null, an empty string or 1) and leaves its ref
    /// arguments untouched, so the standard screen behaviour runs unchanged. Most hooks come in two
    /// overloads that differ only in the context collection type: Dictionary&lt;string, object&gt;
    /// or Hashtable.
    /// </summary>
    public class acapvwassbal : IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
        /// <summary>
        /// Using the ControlID we will get the
        /// VT Controls can be any of the below
        /// <ul>
        /// <li>HyperLink</li>
        /// <li>TextBox</li>
        /// <li>Label</li>
        /// <li>DropDownList</li>
        /// <li>CheckBox</li>
        /// <li>RadioButton</li>
        /// <li>Grid</li>
        /// <li>ToolBar</li>
        /// <li>Button</li> 
        /// <li>DateTimePicker</li>
        /// </ul> 
        /// </summary>
        /// <param name="sControlID">It is key for this controls collection</param>
        /// <returns>Gets the Controls Object</returns>
        public IControl GetControl(string sControlID)
        {
            // Returning null means this class supplies no control for any sControlID.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The message must be recorded before the throw, because nothing after the throw
                // in this block runs.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Callers always see a plain System.Exception with the same message, so a catch
                // for a more specific type will not match. The original exception, with its stack
                // trace, stays in InnerException.
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Using this method you can get the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <returns>The Value of sDataItemName</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns an empty string for every link, data item and nInstance.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and is joined through its ToString. A null sLinkID or
                // sDataItemName shows as nothing between the quotes, because string concatenation
                // treats null as empty.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Using this method you can Set the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <param name="sValue">The value which we want to set to corrssponding Control</param> 
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // sValue is not stored anywhere by this class, so the caller's value is the only copy.
            try
            {

            }
            catch (Exception exx)
            {
                // sValue is written into the message in full, so a long value gives an equally
                // long message.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Any of the client related information will be stored in the XML format
        /// in UpdateScreenData Method
        /// </summary>
        /// <param name="sTabName">It is the Key for this method</param>
        /// <param name="nodeScreenInfo">The XML Node information which is stored into the
        /// MAG-Table (ScreenInfo)</param> 
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is passed by value. Reassigning it here would not reach the caller,
            // but edits to the node itself would, because XmlNode is a reference type.
            try
            {
            }
            catch (Exception exx)
            {
                // nodeScreenInfo must be non-null when this runs. If it is null, reading OuterXml
                // throws NullReferenceException before the message is recorded, and that exception
                // leaves the method instead of the wrapped one.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you get access to the static
        /// XML information from the LITableDS , LBDataLogicTableDS ,LILinkDS.
        /// You can access any of the fields using the methods <br/>
        /// GetDataItem and SetDataItem
        /// </summary>
        /// <param name="sVariable">It is the key for accessing static global information</param>
        /// <returns>This method will return the XMLNode interms XMLDoc.</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every sVariable.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter is set on every path the compiler sees,
            // including the rethrow.
            sTargetURL = "";

            try
            {
                // Returns true with an empty sTargetURL for every control, event and event detail.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // This IILBO member rethrows, unlike the PerformTask_ hooks below, which record
                // the failure and return false.
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// This method return the number of objects that is referenced to
        /// single property in the LinkID
        /// </summary>
        /// <param name="sLinkID">Used to individentify the LinkInstance from the LinkInstance
        /// dataset.</param>
        /// <param name="sDataItemName">Indetifies the property name of the LinkInstance</param>
        /// <returns>The number of objects the property is to be</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any link and data item.
                return 1;
            }
            catch (Exception exx)
            {
                // Failures are recorded under ILBO0006, the code shared by all
                // GetDataItemInstances hooks.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0011, the same code the PreProcess1 hooks
        /// use.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0012, the same code the PreProcess2 hooks
        /// use.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0013, the same code the PreProcess3 hooks
        /// use.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This method resets the control to original state.
        /// i.e. it resets the task bar,Grid, and any other actions associated
        /// </summary>
        public void ResetControls()
        {
            // Failures are recorded under ILBO0002, the same code used by ResetControls_Start,
            // _End and _ErrHdlr.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this you can get the stored client related information
        /// in form XMLNode object
        /// </summary>
        /// <param name="sTabName">Its a key for retrieving the related client information</param>
        /// <param name="nodeScreenInfo">It returns XML file stored with corrssponding XML MAG-Table
        /// ScreenInfo</param> 
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is passed by value, so only changes made to the node itself would
            // reach the caller.
            try
            {
            }
            catch (Exception exx)
            {
                // nodeScreenInfo must be non-null here. Otherwise reading OuterXml throws before
                // the message is recorded.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can call the data broker with appropriate task. 
        /// This method takes tabName and task name as input and gets 
        /// the screen data from the XMLNode object.
        /// </summary>
        /// <param name="sTabName">Tab name as input</param>
        /// <param name="sTaskName">the task of the broker the screen has to be redirected</param>
        /// <param name="nodeScreenInfo">display information can be got in this XML node</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // sTaskName and nodeScreenInfo are read only when building the failure message, and
            // nodeScreenInfo must be non-null for that.
            try
            {
        
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Set a value to a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <param name="sContextValue">Value of the context </param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is not kept anywhere, so a later GetContextValue call does not return it.
            try
            {

            }
            catch (Exception exx)
            {
                // sContextValue is an object and is joined through its ToString, without quotes,
                // unlike the string arguments. A null value shows as nothing.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End Method

        /// <summary>
        /// To Get the value from a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <returns>Value from Context if present;Null if not</returns>
        public object GetContextValue(string sContextName)
        {
            // Returns null for every context name.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End Method

        /// <summary>
        /// Returns true. The htContextItems reference is passed by ref, so assigning a new
        /// collection here would replace the caller's.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                // Constructor hooks record no message on failure. They only wrap and rethrow, so
                // nothing reaches the session message list from here.
                throw new Exception(exx.Message, exx);

            }//End try
        }

        /// <summary>
        /// Same as the Dictionary overload. Which overload runs depends on the collection type the
        /// caller holds.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);

            }//End try
        }

        /// <summary>
        /// Returns true. Like the other Constructor hooks, a failure here is rethrown without being
        /// recorded.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above, with the same rethrow-only
        /// handling.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. A failure here is rethrown without being recorded.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above. It records nothing on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. A failure here is rethrown without being recorded.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);

            }//End try
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End. It records nothing on failure.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);

            }//End try
        }

        /// <summary>
        /// Used to initialize the controls to the Default values
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start, End and ErrHdlr all record the label "InitializeControls()" and code
            // ILBO0001, so the message does not show which stage failed.
            try
            {

            }
            catch (Exception exx)
            {
                // The label names the class, not ep_ui_prf as the IILBO members use, so messages
                // from hooks and from IILBO members can be told apart.
                this.FillMessageObject("acapvwassbal : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Used to initialize the controls to the Default values
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart. It records the same label and code, ILBO0001.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Used to initialize the controls to the Default values
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Runs with the same label and code as the Start hook, so a failure here is recorded
            // identically.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Used to initialize the controls to the Default values
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of InitializeControls_End.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Used to initialize the controls to the Default values
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The catch variable is named ex because the parameter already uses the name exx, and
            // C# does not let a local reuse a parameter name in scope. The incoming exx is passed
            // by ref, so assigning to it would change the exception the caller holds.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Used to initialize the controls to the Default values
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Same naming rule as the Dictionary overload: the parameter is exx, so the catch uses
            // ex.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method resets the control to original state.
        /// i.e. it resets the task bar,Grid, and any other actions associated
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start, End and ErrHdlr all record "ResetControls()" under ILBO0002, the same code as
            // the IILBO ResetControls.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method resets the control to original state.
        /// i.e. it resets the task bar,Grid, and any other actions associated
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of ResetControls_Start.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method resets the control to original state.
        /// i.e. it resets the task bar,Grid, and any other actions associated
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Records the same label and code as the Start hook.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method resets the control to original state.
        /// i.e. it resets the task bar,Grid, and any other actions associated
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of ResetControls_End.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method resets the control to original state.
        /// i.e. it resets the task bar,Grid, and any other actions associated
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The parameter takes the name exx, so the catch variable is ex. The incoming
            // exception is passed by ref and left as it is.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method resets the control to original state.
        /// i.e. it resets the task bar,Grid, and any other actions associated
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable counterpart, with the same naming rule for ex and exx.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// All AddViewInfo hooks record "AddViewInfo()" under ILBO0003, whatever their stage.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are passed by ref. Assigning either one here would swap the
        /// session manager or context the caller continues with.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart, with the same ref rule for ISManager and ISMContext.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves htContextItems, ISManager and ISMContext exactly as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The parameter is exx, so the catch uses ex. The incoming exx is passed by ref and is not
        /// read or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, with the same ex and exx naming.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Using the ControlID we will get the
        /// VT Controls can be any of the below
        /// <ul>
        /// <li>HyperLink</li>
        /// <li>TextBox</li>
        /// <li>Label</li>
        /// <li>DropDownList</li>
        /// <li>CheckBox</li>
        /// <li>RadioButton</li>
        /// <li>Grid</li>
        /// <li>ToolBar</li>
        /// <li>Button</li> 
        /// <li>DateTimePicker</li>
        /// </ul> 
        /// </summary>
        /// <param name="sControlID">It is key for this controls collection</param>
        /// <returns>Gets the Controls Object</returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // sControlID is passed by ref, so assigning it here would change the ID the caller
            // goes on to use. Returns null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using the ControlID we will get the
        /// VT Controls can be any of the below
        /// <ul>
        /// <li>HyperLink</li>
        /// <li>TextBox</li>
        /// <li>Label</li>
        /// <li>DropDownList</li>
        /// <li>CheckBox</li>
        /// <li>RadioButton</li>
        /// <li>Grid</li>
        /// <li>ToolBar</li>
        /// <li>Button</li> 
        /// <li>DateTimePicker</li>
        /// </ul> 
        /// </summary>
        /// <param name="sControlID">It is key for this controls collection</param>
        /// <returns>Gets the Controls Object</returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable counterpart of GetControl_Start. It also returns null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using the ControlID we will get the
        /// VT Controls can be any of the below
        /// <ul>
        /// <li>HyperLink</li>
        /// <li>TextBox</li>
        /// <li>Label</li>
        /// <li>DropDownList</li>
        /// <li>CheckBox</li>
        /// <li>RadioButton</li>
        /// <li>Grid</li>
        /// <li>ToolBar</li>
        /// <li>Button</li> 
        /// <li>DateTimePicker</li>
        /// </ul> 
        /// </summary>
        /// <param name="sControlID">It is key for this controls collection</param>
        /// <returns>Gets the Controls Object</returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for every sControlID.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using the ControlID we will get the
        /// VT Controls can be any of the below
        /// <ul>
        /// <li>HyperLink</li>
        /// <li>TextBox</li>
        /// <li>Label</li>
        /// <li>DropDownList</li>
        /// <li>CheckBox</li>
        /// <li>RadioButton</li>
        /// <li>Grid</li>
        /// <li>ToolBar</li>
        /// <li>Button</li> 
        /// <li>DateTimePicker</li>
        /// </ul> 
        /// </summary>
        /// <param name="sControlID">It is key for this controls collection</param>
        /// <returns>Gets the Controls Object</returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable counterpart of GetControl_End.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using the ControlID we will get the
        /// VT Controls can be any of the below
        /// <ul>
        /// <li>HyperLink</li>
        /// <li>TextBox</li>
        /// <li>Label</li>
        /// <li>DropDownList</li>
        /// <li>CheckBox</li>
        /// <li>RadioButton</li>
        /// <li>Grid</li>
        /// <li>ToolBar</li>
        /// <li>Button</li> 
        /// <li>DateTimePicker</li>
        /// </ul> 
        /// </summary>
        /// <param name="sControlID">It is key for this controls collection</param>
        /// <returns>Gets the Controls Object</returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // The parameter is exx, so the catch uses ex. Returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Using the ControlID we will get the
        /// VT Controls can be any of the below
        /// <ul>
        /// <li>HyperLink</li>
        /// <li>TextBox</li>
        /// <li>Label</li>
        /// <li>DropDownList</li>
        /// <li>CheckBox</li>
        /// <li>RadioButton</li>
        /// <li>Grid</li>
        /// <li>ToolBar</li>
        /// <li>Button</li> 
        /// <li>DateTimePicker</li>
        /// </ul> 
        /// </summary>
        /// <param name="sControlID">It is key for this controls collection</param>
        /// <returns>Gets the Controls Object</returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable counterpart, with the same naming.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Using this method you can get the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <returns>The Value of sDataItemName</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // sLinkID, sDataItemName and nInstance are all passed by ref. Assigning any of them
            // here would change what the caller reads next. Returns an empty string.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can get the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <returns>The Value of sDataItemName</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetDataItem_Start.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can get the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <returns>The Value of sDataItemName</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string for every link, item and instance.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can get the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <returns>The Value of sDataItemName</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetDataItem_End.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can get the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <returns>The Value of sDataItemName</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The parameter is exx, so the catch uses ex. Returns an empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Using this method you can get the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <returns>The Value of sDataItemName</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable counterpart, with the same naming.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method return the number of objects that is referenced to
        /// single property in the LinkID
        /// </summary>
        /// <param name="sLinkID">Used to individentify the LinkInstance from the LinkInstance
        /// dataset.</param>
        /// <param name="sDataItemName">Indetifies the property name of the LinkInstance</param>
        /// <returns>The number of objects the property is to be</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for every link and item. The strings are passed by ref and left unchanged.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method return the number of objects that is referenced to
        /// single property in the LinkID
        /// </summary>
        /// <param name="sLinkID">Used to individentify the LinkInstance from the LinkInstance
        /// dataset.</param>
        /// <param name="sDataItemName">Indetifies the property name of the LinkInstance</param>
        /// <returns>The number of objects the property is to be</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart. It also returns 1.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method return the number of objects that is referenced to
        /// single property in the LinkID
        /// </summary>
        /// <param name="sLinkID">Used to individentify the LinkInstance from the LinkInstance
        /// dataset.</param>
        /// <param name="sDataItemName">Indetifies the property name of the LinkInstance</param>
        /// <returns>The number of objects the property is to be</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 for every link and item.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method return the number of objects that is referenced to
        /// single property in the LinkID
        /// </summary>
        /// <param name="sLinkID">Used to individentify the LinkInstance from the LinkInstance
        /// dataset.</param>
        /// <param name="sDataItemName">Indetifies the property name of the LinkInstance</param>
        /// <returns>The number of objects the property is to be</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetDataItemInstances_End.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method return the number of objects that is referenced to
        /// single property in the LinkID
        /// </summary>
        /// <param name="sLinkID">Used to individentify the LinkInstance from the LinkInstance
        /// dataset.</param>
        /// <param name="sDataItemName">Indetifies the property name of the LinkInstance</param>
        /// <returns>The number of objects the property is to be</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The parameter is exx, so the catch uses ex. Returns 1.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method return the number of objects that is referenced to
        /// single property in the LinkID
        /// </summary>
        /// <param name="sLinkID">Used to individentify the LinkInstance from the LinkInstance
        /// dataset.</param>
        /// <param name="sDataItemName">Indetifies the property name of the LinkInstance</param>
        /// <returns>The number of objects the property is to be</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable counterpart, with the same naming.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("acapvwassbal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Using this method you can Set the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <param name="sValue">The value which we want to set to corrssponding Control</param> 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is passed by ref, so assigning it here would change the value the caller goes
            // on to set. It is left as passed.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can Set the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <param name="sValue">The value which we want to set to corrssponding Control</param> 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetDataItem_Start.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can Set the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <param name="sValue">The value which we want to set to corrssponding Control</param> 
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Leaves sValue and the other ref arguments unchanged.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can Set the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <param name="sValue">The value which we want to set to corrssponding Control</param> 
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetDataItem_End.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can Set the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <param name="sValue">The value which we want to set to corrssponding Control</param> 
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The parameter is ex, so the catch uses exx, the reverse of most other handlers.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can Set the Field(control) value.
        /// </summary>
        /// <param name="sLinkID">It is key for getting the LinkName from Link Dataset</param>
        /// <param name="sDataItemName">The sDataItemName is "LinkName.PropertyID" it points the
        /// perticular attribute for linking Property to VT Control.</param>
        /// <param name="sValue">The value which we want to set to corrssponding Control</param> 
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart, with the same naming.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you get access to the static
        /// XML information from the LITableDS , LBDataLogicTableDS ,LILinkDS.
        /// You can access any of the fields using the methods <br/>
        /// GetDataItem and SetDataItem
        /// </summary>
        /// <param name="sVariable">It is the key for accessing static global information</param>
        /// <returns>This method will return the XMLNode interms XMLDoc.</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overload shares its name with the IILBO GetVariable and is told apart by its
            // ref parameters. Returns null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you get access to the static
        /// XML information from the LITableDS , LBDataLogicTableDS ,LILinkDS.
        /// You can access any of the fields using the methods <br/>
        /// GetDataItem and SetDataItem
        /// </summary>
        /// <param name="sVariable">It is the key for accessing static global information</param>
        /// <returns>This method will return the XMLNode interms XMLDoc.</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable counterpart. It also returns null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so that both the normal return and the return false in the catch
            // leave sTargetURL as an empty string. C# rejects any return that leaves an out
            // parameter unassigned.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // PerformTask hooks do not rethrow. The failure is recorded under ILBO0009 and
                // reported only as false, so a caller that ignores the result will carry on as if
                // the task succeeded.
                return false;
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Same rule as the Dictionary overload: sTargetURL is set before the try so the return
            // false in the catch also leaves it empty.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // IMsg, IHandler, IDBroker and the other objects are passed by ref, so assigning any
            // of them would replace the caller's instance.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable counterpart of PerformTask_After_Context.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs with the same ref objects as After_Context. Returning true leaves them
            // untouched.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable counterpart of PerformTask_Before_ExecuteService.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
       

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref and left as passed, so the service result the caller
            // sees is not altered here.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable counterpart of PerformTask_After_ExecuteService.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true with an empty sTargetURL. bServiceResult is left as passed.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable counterpart of PerformTask_End.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the parameter is ex and the catch variable is exx, the reverse of the
            // InitializeControls and ResetControls handlers. The ex passed in by ref is never read
            // or replaced.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method Performes the tast associated with VTControls and perform task events. 
        /// </summary>
        /// <param name="sControlID"> It is the key for this method which is used to get the 
        /// information about the VTControl.</param>
        /// <param name="sEventName">The name of the event to be perform has to be passed</param>
        /// <param name="sEventDetails">The details associated with the event</param>
        /// <param name="sTargetURL">This method will return the target URL which will load the particular 
        /// WinForm on the server for executing DataBroker Code</param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart. The parameter is ex and the catch uses exx.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Here nodeScreenInfo is passed by ref, unlike the IILBO UpdateScreenData, so assigning a
        /// new node would reach the caller.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // nodeScreenInfo must be non-null for this message to be built.
                this.FillMessageObject("acapvwassbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sTabName is passed by ref. Changing it here would change the tab name the caller uses
        /// afterwards.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves sTabName and nodeScreenInfo as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The parameter is ex, so the catch uses exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart, with the same naming.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with the same label and code as the Start hook.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The parameter is ex, so the catch uses exx. Returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart, with the same naming.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Failures here are recorded with the label "PreProcess1()" and code ILBO0011, the same as
        /// the PreProcess1 hooks. The message alone does not show that they came from this hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It is also recorded under ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The parameter is ex, so the catch uses exx.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart, with the same naming.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Failures here are recorded under "PreProcess1()" and ILBO0011, not under the PreProcess3
        /// code ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart. It is also recorded under ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The parameter is ex, so the catch uses exx.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart, with the same naming.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Get the value from a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <returns>Value from Context if present;Null if not</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every name, like the IILBO GetContextValue.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Get the value from a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <returns>Value from Context if present;Null if not</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart. It also returns null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Get the value from a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <returns>Value from Context if present;Null if not</returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every context name.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Get the value from a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <returns>Value from Context if present;Null if not</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetContextValue_End.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Get the value from a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <returns>Value from Context if present;Null if not</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The parameter is ex, so the catch uses exx. Returns null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Get the value from a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <returns>Value from Context if present;Null if not</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart, with the same naming.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Set a value to a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <param name="sContextValue">Value of the context </param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is passed by ref, so assigning it here would change the value the
            // caller stores. It is left as passed.
            try
            {

            }
            catch (Exception exx)
            {
                // A null sContextValue shows as nothing after the equals sign, since concatenation
                // treats null as empty.
                this.FillMessageObject("acapvwassbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Set a value to a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <param name="sContextValue">Value of the context </param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetContextValue_Start.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Set a value to a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <param name="sContextValue">Value of the context </param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the name and value as passed.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Set a value to a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <param name="sContextValue">Value of the context </param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetContextValue_End.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Set a value to a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <param name="sContextValue">Value of the context </param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The parameter is ex, so the catch uses exx.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// To Set a value to a context
        /// </summary>
        /// <param name="sContextName">Name of the context</param>
        /// <param name="sContextValue">Value of the context </param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart, with the same naming.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this you can get the stored client related information
        /// in form XMLNode object
        /// </summary>
        /// <param name="sTabName">Its a key for retrieving the related client information</param>
        /// <param name="nodeScreenInfo">It returns XML file stored with corrssponding XML MAG-Table
        /// ScreenInfo</param> 
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // nodeScreenInfo is passed by ref here. Assigning a new node would replace the
            // caller's.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this you can get the stored client related information
        /// in form XMLNode object
        /// </summary>
        /// <param name="sTabName">Its a key for retrieving the related client information</param>
        /// <param name="nodeScreenInfo">It returns XML file stored with corrssponding XML MAG-Table
        /// ScreenInfo</param> 
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_Start.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this you can get the stored client related information
        /// in form XMLNode object
        /// </summary>
        /// <param name="sTabName">Its a key for retrieving the related client information</param>
        /// <param name="nodeScreenInfo">It returns XML file stored with corrssponding XML MAG-Table
        /// ScreenInfo</param> 
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves nodeScreenInfo as passed.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this you can get the stored client related information
        /// in form XMLNode object
        /// </summary>
        /// <param name="sTabName">Its a key for retrieving the related client information</param>
        /// <param name="nodeScreenInfo">It returns XML file stored with corrssponding XML MAG-Table
        /// ScreenInfo</param> 
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_End.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this you can get the stored client related information
        /// in form XMLNode object
        /// </summary>
        /// <param name="sTabName">Its a key for retrieving the related client information</param>
        /// <param name="nodeScreenInfo">It returns XML file stored with corrssponding XML MAG-Table
        /// ScreenInfo</param> 
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The parameter is ex, so the catch uses exx.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this you can get the stored client related information
        /// in form XMLNode object
        /// </summary>
        /// <param name="sTabName">Its a key for retrieving the related client information</param>
        /// <param name="nodeScreenInfo">It returns XML file stored with corrssponding XML MAG-Table
        /// ScreenInfo</param> 
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable counterpart, with the same naming.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can call the data broker with appropriate task. 
        /// This method takes tabName and task name as input and gets 
        /// the screen data from the XMLNode object.
        /// </summary>
        /// <param name="sTabName">Tab name as input</param>
        /// <param name="sTaskName">the task of the broker the screen has to be redirected</param>
        /// <param name="nodeScreenInfo">display information can be got in this XML node</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, GetTaskData hooks take no context collection and have no
            // Hashtable overload.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can call the data broker with appropriate task. 
        /// This method takes tabName and task name as input and gets 
        /// the screen data from the XMLNode object.
        /// </summary>
        /// <param name="sTabName">Tab name as input</param>
        /// <param name="sTaskName">the task of the broker the screen has to be redirected</param>
        /// <param name="nodeScreenInfo">display information can be got in this XML node</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Leaves sTabName, sTaskName and nodeScreenInfo as passed.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Using this method you can call the data broker with appropriate task. 
        /// This method takes tabName and task name as input and gets 
        /// the screen data from the XMLNode object.
        /// </summary>
        /// <param name="sTabName">Tab name as input</param>
        /// <param name="sTaskName">the task of the broker the screen has to be redirected</param>
        /// <param name="nodeScreenInfo">display information can be got in this XML node</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The parameter is ex, so the catch uses exx.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab. There is no context collection parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The parameter is ex, so the catch uses exx. Returns an empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sServiceName is passed by ref, so assigning it here would change the service the caller
        /// goes on to run. Failures are recorded under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The parameter is ex, so the catch uses exx. Returns true.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("acapvwassbal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method fills the error in MessageArray
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure here is swallowed, so recording a message can never replace the
            // exception that the calling hook rethrows next. The price is that a failed recording
            // leaves no trace at all.
            try
            {
                // HttpContext.Current is null when no request is being served, and Session is null
                // when session state is off. Either case throws here, as does an entry under
                // "SessionManager" that is not an ISessionManager. The empty catch below drops all
                // of them, so the message is lost.
                ISessionManager oSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A missing "SessionManager" entry casts to null, so this call throws
                // NullReferenceException. The empty catch swallows it and nothing is recorded.
                IMessage oMessage = oSessionManager.GetMessageObject();
                // AddMessage takes the error code first, the message text second and the method
                // label third, which is not the order FillMessageObject receives them in. The last
                // two arguments are the same on every call.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        #region IIlboCallOut Members

        /// <summary>
        /// The IIlboCallOut members have no try/catch. Anything thrown inside them propagates
        /// unchanged, and nothing is recorded through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true. With no try/catch, a failure here would propagate without being recorded.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult and the other ref arguments are left as passed, so the caller keeps its
        /// own service result.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The ref objects are left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The ref objects are left as passed.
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
        /// Returns true. The incoming ex is not read or replaced.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The ref objects are left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The incoming ex is not read or replaced.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. reqState and cb are never read.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref and left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true. The incoming ex is left as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. ar and ex are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }//End class
        #endregion
    }
