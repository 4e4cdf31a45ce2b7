using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;

namespace empssautchpi_
{
    public class ProfileScreenLogic : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// gets the required control object by passing the control name
        /// as an input paramenter
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>Control Object</returns>
        public IControl GetControl(string sControlID)
        {
            try
            {
                #region Local Variables

                IControl IControlObject = null;

                #endregion Local Variables

                return IControlObject;

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To fetch the data from ILBO
        /// </summary>
        /// <param name="sLinkID">Indicates Link ID</param>
        /// <param name="sDataItemName">Indicates Data item Name</param>
        /// <param name="nInstance">Indicates Instance number</param>
        /// <returns>Value from Data Item</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region Local Variables

                string sValue = string.Empty;

                #endregion Local Variables

                return sValue;

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To set the data to ILBO
        /// </summary>
        /// <param name="sLinkID">Indicates Link ID</param>
        /// <param name="sDataItemName">Indicates Data item Name</param>
        /// <param name="nInstance">Indicates Instance number</param>
        /// <param name="sValue">Indicates value to be set</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Preparing the ILBO Document at runtime and return the same
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is used to return an UDC object
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region Local Variables

                IGlobalVariable IGlobalVar = null;

                #endregion Local Variables

                return IGlobalVar;
            }

            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Action for all events of controls will be captured and handled at this function
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Event Parameter</param>
        /// <param name="sTargetURL">if navigate event is handled, this should return the target URL</param>
        /// <returns>"true" if successful; otherwise "false"</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets instance count for a given dataitem.
        /// </summary>
        /// <param name="sLinkID">Indicates Link ID</param>
        /// <param name="sDataItemName">Indicates Data item Name</param>
        /// <returns>Data Item count</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is called when you click on the button in tool bar 
        /// which invokes preprocess1
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is called when you click on the button in tool bar 
        /// which invokes preprocess2
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function is called when you click on the button in tool bar 
        /// which invokes preprocess3
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// resets the controls at a dataiteminstance level
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Fetch the data from  ILBO Document on a particular
        /// Object Post e.g. (HTTP POST) call. This function should fetch all 
        /// the Dataitem instances modified by the Client/Browser.
        /// </summary>
        /// <param name="sTabName">Indicates Tab Name</param>
        /// <param name="nodeScreenInfo">Indicates Screen Information</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To Fetch the data from  ILBO Document on a particular
        /// Object Post e.g. (HTTP POST) call. This function should fetch the 
        /// Dataitem instances which are being associated with the given
        /// taskname given as the input parameter
        /// </summary>
        /// <param name="sTabName">Indicates the current tab</param>
        /// <param name="sTaskName">Indicates the current task</param>
        /// <param name="nodeScreenInfo">Indicates the Parent / Current node</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Provides the URL to be shown for the given tab.
        /// </summary>
        /// <param name="sTabName">Indicates Tab Name</param>
        /// <returns>URL to parse in the iframe</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Helps to set the Context value to the SessionContext Object
        /// </summary>
        /// <param name="sContextName">Context Name indicating the Context Object Type to be stored in the ILBO Context Object</param>
        /// <param name="sContextValue">Context Value indicating the Context Object Value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Helps to get the Context value from the SessionContext Object
        /// </summary>
        /// <param name="sContextName">Context Name indicating the value for the name which has to be fetched from the ILBO Context Object</param>
        /// <returns>Returns the Context Object fetched from the ILBO Context</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region Local Variables
                object objGntype = true;
                #endregion Local Variables

                return objGntype;
            }
            catch (System.Exception ex)
            {

                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function overriden to add dataitems before  Constructor_Start
        /// </summary>
        /// <param name="htContextItems">Requested input data</param>
        /// <returns>Returns true on Successful completion</returns>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Function overriden to add dataitems before  Constructor_Start
        /// </summary>
        /// <param name="htContextItems">Requested input data</param>
        /// <returns>Returns true on Successful completion</returns>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
        /// Function overriden to add dataitems after Constructor_After_AddViewInfo
        /// </summary>
        /// <param name="htContextItems">Requested input data</param>
        /// <returns>Returns true on Successful completion</returns>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Function overriden to add dataitems after Constructor_After_AddViewInfo
        /// </summary>
        /// <param name="htContextItems">Requested input data</param>
        /// <returns>Returns true on Successful completion</returns>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        /// Function overriden to add dataitems after Constructor_After_InitializeControls
        /// </summary>
        /// <param name="htContextItems">Requested input data</param>
        /// <returns>Returns true on Successful completion</returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Function overriden to add dataitems after Constructor_After_InitializeControls
        /// </summary>
        /// <param name="htContextItems">Requested input data</param>
        /// <returns>Returns true on Successful completion</returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        /// Function overriden to add dataitems at the end Constructor_End
        /// </summary>
        /// <param name="htContextItems">Requested input data</param>
        /// <returns>Returns true on Successful completion</returns>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Function overriden to add dataitems at the end Constructor_End
        /// </summary>
        /// <param name="htContextItems">Requested input data</param>
        /// <returns>Returns true on Successful completion</returns>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        /// start Function called before InitializeControl method is called
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start Function called before InitializeControl method is called
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Function called before InitializeControl method is called
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End Function called before InitializeControl method is called
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// InitializeControl_ErrHdlr method is called when there is an error occurs in InitializeControl
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="exx">System exception</param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// InitializeControl_ErrHdlr method is called when there is an error occurs in InitializeControl
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="exx">System exception</param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start function called before Reset Controls
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start function called before Reset Controls
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End function called after Reset Controls
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End function called after Reset Controls
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function called after error occurs, in between Reset Controls
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="exx">System exception</param>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Function called after error occurs, in between Reset Controls
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="exx">System exception</param>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start Function called before  AddViewInfo method is called
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start Function called before AddViewInfo method is called
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_After_Context method is called after seting up the context in addviewinfo
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo_After_Context method is called after seting up the context in addviewinfo
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end Function called after  AddViewInfo method is  called
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end Function called after AddViewInfo method is called
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler method called if any error while excuting  AddViewInfo function
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="exx">System exception</param>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler method called if any error while excuting AddViewInfo function
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="exx">System exception</param>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start method to be called  before fetching any control from ILBO
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="sControlID">control name</param>
        /// <returns>returns control object</returns>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl IControlObject = null;

                return IControlObject;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start method to be called  before fetching any control from ILBO
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="sControlID">control name</param>
        /// <returns>returns control object</returns>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl IControlObject = null;
                return IControlObject;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method called after fetching the control from ilbo
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="sControlID">control name</param>
        /// <returns>returns control object</returns>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl IControlObject = null;

                return IControlObject;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method called after fetching the control from ilbo
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="sControlID">control name</param>
        /// <returns>returns control object</returns>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl IControlObject = null;
                return IControlObject;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler method called after error while fething the control from ilbo
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="sControlID">control name</param>
        /// <param name="exx">system exception</param>
        /// <returns>returns control object</returns>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                IControl IControlObject = null;

                return IControlObject;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler method called after error while fething the control from ilbo
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="sControlID">control name</param>
        /// <param name="exx">system exception</param>
        /// <returns>returns control object</returns>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                IControl IControlObject = null;

                return IControlObject;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  start method to be called  before fetching any dataitem value from ILBO
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates instance number</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns value from data item</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  start method to be called  before fetching any dataitem value from ILBO
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates instance number</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns value from data item</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  End method to be called after fetching any dataitem value from ILBO
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates instance number</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns value from data item</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  End method to be called after fetching any dataitem value from ILBO
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates instance number</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns value from data item</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  ErrHdlr method to be called  if error occurs in fetching dataitem value from ILBO
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates instance number</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="exx">system exception</param>
        /// <returns>returns value from data item</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  ErrHdlr method to be called  if error occurs in fetching dataitem value from ILBO
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates instance number</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="exx">system exception</param>
        /// <returns>returns value from data item</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  start method to be called  before fetching any dataitem instances (dataItem.Count)
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns the number of data item instances</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  start method to be called  before fetching any dataitem instances (dataItem.Count)
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns the number of data item instances</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  end method to be called  after fetching any dataitem instances (dataItem.Count)
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns the number of data item instances</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  end method to be called  after fetching any dataitem instances (dataItem.Count)
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns the number of data item instances</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  ErrHdlr method to be called if error occurs in  fetching any dataitem instances (dataItem.Count)
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="exx">system exception</param>
        /// <returns>returns the number of data item instances</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  ErrHdlr method to be called if error occurs in  fetching any dataitem instances (dataItem.Count)
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="exx">system exception</param>
        /// <returns>returns the number of data item instances</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  start method to be called  before setting dataitem value to ILBO
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates data item instance</param>
        /// <param name="sValue">indicates data item value</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  start method to be called  before setting dataitem value to ILBO
        /// </summary>
        ///<param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates data item instance</param>
        /// <param name="sValue">indicates data item value</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  end method  called after  setting dataitem value to ILBO
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates data item instance</param>
        /// <param name="sValue">indicates data item value</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  end method  called after  setting dataitem value to ILBO
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates data item instance</param>
        /// <param name="sValue">indicates data item value</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///  ErrHdlr method  called if error occurs while setting dataitem value to ILBO
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates data item instance</param>
        /// <param name="sValue">indicates data item value</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        ///  ErrHdlr method  called if error occurs while setting dataitem value to ILBO
        /// </summary>
        /// <param name="sLinkID">indicates link id</param>
        /// <param name="sDataItemName">indicates data item Name</param>
        /// <param name="nInstance">indicates data item instance</param>
        /// <param name="sValue">indicates data item value</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// start method call before fetching a global var (bnudc, bmudc and pnudc)
        /// </summary>
        /// <param name="sVariable">indicates global variable name</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns respective global variable object</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                #region Local Variables
                IGlobalVariable IGlobalVar = null;
                #endregion Local Variables
                
                return IGlobalVar;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start method call before fetching a global var (bnudc, bmudc and pnudc)
        /// </summary>
        /// <param name="sVariable">indicates global variable name</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns respective global variable object</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Local Variables
                IGlobalVariable IGlobalVar = null;
                #endregion Local Variables
                
                return IGlobalVar;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start method called before performing a events
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            sTargetURL = string.Empty;
            
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// start method called before performing a events
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                   " sEventName = \"" + sEventName + "\", " +
                   "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// method called after context created before performing a events  in PerformTask_Start
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// method called after context created before performing a events  in PerformTask_Start
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// method called before calling any platform service to populate the data for hidden fields and all
        /// this method to be called before calling the particular service only but recommended to call after creating context.
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                  " sEventName = \"" + sEventName + "\", " +
                  "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// method called before calling any platform service to populate the data for hidden fields and all
        /// this method to be called before calling the particular service only but recommended to call after creating context.
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                   " sEventName = \"" + sEventName + "\", " +
                   "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// method called after executing a platform service AND nrefresh the screen if needed
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// method called after executing a platform service AND nrefresh the screen if needed
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// end method called after performing task for the events,nrefreshing the screen if needed and also does the webcallout
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                " sEventName = \"" + sEventName + "\", " +
                "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }

        }

        /// <summary>
        /// end method called after performing task for the events,nrefreshing the screen if needed and also does the webcallout
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                " sEventName = \"" + sEventName + "\", " +
                "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }

        }

        /// <summary>
        /// error handler called for the any error occures while performing task for the events,nrefreshing the screen if needed and also does the webcallout
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;

            }
        }

        /// <summary>
        /// error handler called for the any error occures while performing task for the events,nrefreshing the screen if needed and also does the webcallout
        /// </summary>
        /// <param name="sControlID">indicates control name</param>
        /// <param name="sEventName">indicates event name</param>
        /// <param name="sEventDetails">indicates event detail such as websevice, java script function, ILBO to invoke etc.</param>
        /// <param name="sTargetURL">indicates response URL to be follwed after component execution</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns true if success else false</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = string.Empty;
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : PerformTask(sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Start method called before update screen data 
        /// </summary>
        /// <param name="sTabName">screen tab name </param>
        /// <param name="nodeScreenInfo">screen infomation</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start method called before update screen data 
        /// </summary>
        /// <param name="sTabName">screen tab name </param>
        /// <param name="nodeScreenInfo">screen infomation</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// updates the screen data inside select case blok(sTabName)
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// updates the screen data inside select case blok(sTabName)
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method  called after update screen data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method  called after update screen data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler called after error occurs while update screen data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// error handler called after error occurs while update screen data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// start method calling for user defined preprocess1
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start method calling for user defined preprocess1
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method calling for user defined preprocess1
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method calling for user defined preprocess1
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler calling for user defined preprocess1
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// error handler calling for user defined preprocess1
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// start method calling for user defined preprocess2
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start method calling for user defined preprocess2
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// method called after execution of service (data broker) in preproces2(prior to nrefresh)
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// method called after execution of service (data broker) in preproces2(prior to nrefresh)
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method calling for user defined preprocess2
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method calling for user defined preprocess2
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler calling for user defined preprocess2
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// error handler calling for user defined preprocess2
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// start method calling for user defined preprocess3
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start method calling for user defined preprocess3
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// method called after execution of service (data broker) in preproces3 (prior to nrefresh)
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// method called after execution of service (data broker) in preproces3 (prior to nrefresh)
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method calling for user defined preprocess3
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method calling for user defined preprocess3
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler calling for user defined preprocess3
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// error handler calling for user defined preprocess3
        /// </summary>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns true if success else false</returns>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Start method to be called  before fetching  context value from context using key from ILBO
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns context value from context</returns>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                object objContextValue = null;

                return objContextValue;
            }

            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start method to be called  before fetching  context value from context using key from ILBO
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns context value from context</returns>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                object objContextValue = null;

                return objContextValue;
            }

            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method to be called  after fetching  context value from context using key from ILBO
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns context value from context</returns>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Local Variables
                object objContextValue = null;
                #endregion Local Variables
                
                return objContextValue;
            }

            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method to be called  after fetching  context value from context using key from ILBO
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns context value from context</returns>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                object objContextValue = null;

                return objContextValue;
            }

            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler method to be called  for fetching  context value from context using key from ILBO
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns context value from context</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

                object objContextValue = null;

                return objContextValue;
            }

            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// error handler method to be called  for fetching  context value from context using key from ILBO
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns context value from context</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                object objContextValue = null;
                return objContextValue;
            }

            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// start method to be called  before set (add) a new context value to the context object
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="sContextValue">indicates the value to be add to the context object</param>      
        /// <param name="htContextItems">Input Parameter</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start method to be called  before set (add) a new context value to the context object
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="sContextValue">indicates the value to be add to the context object</param>      
        /// <param name="htContextItems">Input Parameter</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method  called after set (add) a new context value to the context object
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="sContextValue">indicates the value to be add to the context object</param> 
        /// <param name="htContextItems">Input Parameter</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method  called after set (add) a new context value to the context object
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="sContextValue">indicates the value to be add to the context object</param> 
        /// <param name="htContextItems">Input Parameter</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler called when error occures while calling set (add) a new context value to the context object
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="sContextValue">indicates the value to be add to the context object</param> 
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// error handler called when error occures while calling set (add) a new context value to the context object
        /// </summary>
        /// <param name="sContextName">name of context</param>
        /// <param name="sContextValue">indicates the value to be add to the context object</param> 
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// start method called before get screen data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// start method called before get screen data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method called after get screen data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method called after get screen data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {

                this.FillMessageObject("ProfileScreenLogic : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// method called when error occures while getting screen data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// method called when error occures while getting screen data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// start method called get task data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="sTaskName">indicates task name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method called after get task data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="sTaskName">indicates task name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// method called when error occures while getting task data
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="sTaskName">indicates task name</param>
        /// <param name="nodeScreenInfo">indicates screen info</param>
        /// <param name="ex">system exception</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// start method called for getting url from ilbo
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <returns>returns URL to parse in the iframe</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method called after getting url from ilbo
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <returns>returns URL to parse in the iframe</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler called for error occured while getting url from ilbo
        /// </summary>
        /// <param name="sTabName">indicates tab name</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns URL to parse in the iframe</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// start method called  for calling any platform service (active data processing service)
        /// </summary>
        /// <param name="sServiceName">indicates service name</param>
        /// <returns>returns true if success else false</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// end method  called after calling platform service (active data processing service)
        /// </summary>
        /// <param name="sServiceName">indicates service name</param>
        /// <returns>returns true if success else false</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ProfileScreenLogic : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// error handler called for error occures in executing platform service (active data processing service)
        /// </summary>
        /// <param name="sServiceName">indicates service name</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns true if success else false</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("ProfileScreenLogic : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Function to set the Messages
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                #region Local Variables
                IMessage IMessageObject = ((ISessionManager)HttpContext.Current.Session["SessionManager"]).GetMessageObject();
                #endregion Local Variables

                IMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        ///To Fetch the data from  ILBO Document on a particular
        /// (Asynchronous Call) Object Post e.g. (HTTP POST) call. 
        /// </summary>
        /// <param name="cb">CallBack Object</param>
        /// <param name="reqState">Request State Object</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false.</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        ///To Fetch the data from  ILBO Document on a particular
        /// (Asynchronous Call) Object Post e.g. (HTTP POST) call. 
        /// </summary>
        /// <param name="cb">CallBack Object</param>
        /// <param name="reqState">Request State Object</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false.</returns>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// to return data processing results (Asynchronous Call)
        /// </summary>
        /// <param name="ar">Asynchronous result object</param>
        /// <returns>returns true if success else false.</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// to return data processing results (Asynchronous Call)
        /// </summary>
        /// <param name="ar">Asynchronous result object</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false.</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        ///To Fetch the data from  ILBO Document on a particular
        /// (Asynchronous Call) Object Post e.g. (HTTP POST) call. 
        /// </summary>
        /// <param name="cb">CallBack Object</param>
        /// <param name="reqState">Request State Object</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false.</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        ///To Fetch the data from  ILBO Document on a particular
        /// (Asynchronous Call) Object Post e.g. (HTTP POST) call. 
        /// </summary>
        /// <param name="cb">CallBack Object</param>
        /// <param name="reqState">Request State Object</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false.</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// to return data processing results (Asynchronous Call)
        /// </summary>
        /// <param name="ar">Asynchronous result object</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false.</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// to return data processing results (Asynchronous Call)
        /// </summary>
        /// <param name="ar">Asynchronous result object</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns true if success else false.</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// to return data processing results (Asynchronous Call)
        /// </summary>
        /// <param name="ar">Asynchronous result object</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <returns>returns true if success else false.</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        ///To Fetch the data from  ILBO Document on a particular
        /// (Asynchronous Call) Object Post e.g. (HTTP POST) call. 
        /// </summary>
        /// <param name="cb">CallBack Object</param>
        /// <param name="reqState">Request State Object</param>
        /// <param name="htContextItems">Input Parameter</param>
        /// <param name="ex">system exception</param>
        /// <returns>returns true if success else false.</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


    }
}
