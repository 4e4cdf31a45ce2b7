using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace empssautchpi_
{
    public class IlboCallOutHandler: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    //------------------------------------------------------------------------------------
    //                              IMPLEMENTS ILBO INTERFACE
    //------------------------------------------------------------------------------------
    {
        #region ILBO - Core Methods

        #region ILBO - (GetControl, GetDataItem, SetDataItem, UpdateScreenData, GetVariable, PerformTask, GetDataItemInstances)

        /// <summary>
        /// This function is used to get the object reference for the specified control
        /// </summary>
        /// <param name="sControlID">Provide the Web Control Name</param>
        /// <remarks>Web Control Name cannot be skipped and an object reference is got for the given Control ID</remarks>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }


        /// <summary>
        /// This function is used to get the value based on the Link ID
        /// </summary>
        /// <param name="sLinkID">Webcontrol or webcolumn name (if it is a grid)</param>
        /// <param name="sDataItemName">What kind of value to be fetched</param>
        /// <param name="nInstance">Grid instance number</param>
        /// <returns></returns>
        public String GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
             "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This function is used to set the value based on the Link ID
        /// </summary>
        /// <param name="sLinkID">Webcontrol or webcolumn name (if it is a grid)</param>
        /// <param name="sDataItemName">What kind of value to be fetched</param>
        /// <param name="nInstance">Grid instance number</param>
        /// <param name="sValue">The value to be set</param>
        /// <returns></returns>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to update the screen input fields based on the tabname 
        /// </summary>
        /// <param name="tabName">Tab name</param>
        /// <param name="nodeScreenInfo">The inside code is containing the input params for the SQL and the XML node of the screen information which is used to regenerate the page</param>
        /// <returns></returns>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        ///  This function is used to get the globally defined variable used in the System Parameters [SESSION, GLOBAL, etc..]
        /// </summary>
        /// <param name="sVariable">The global variable name defined</param>
        /// <returns>Object reference of the IGlobalVariable</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to perform a task on the form when a particular event occurs in the task flow for a particular control
        /// </summary>
        /// <param name="sControlID">The Web Control name for which this task is fired</param>
        /// <param name="sEventName">The event that has occurred</param>
        /// <param name="sEventDetails">Details of the event that has occurred</param>
        /// <param name="sTargetURL">Modify the Target URL to which it will be redirected</param>
        /// <returns>TRUE or FALSE</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }


        /// <summary>
        /// This function is used to get the number of instances of the grid for the given control
        /// </summary>
        /// <param name="sLinkID">Grid Control name</param>
        /// <param name="sDataItemName">The data item name , "PAGE_SIZE" for getting the PageSize</param>
        /// <returns></returns>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        
        #endregion

        #region ILBO - (PreProcess1, PreProcess2, ResetControls, GetScreenData, GetTaskData, GetDisplayURL)
        /// <summary>
        /// This function is the PreProcess-1 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-2 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-3 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is called when PreProcess1 or PreProcess2 or PreProcess3 is set to "True", after executing PreProcess1 or PreProcess2 or PreProcess3 this function is called by xfOpenApp
        /// and this function specifies the actual page location and the page params to a task
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the screen data for the given tab
        /// </summary>
        /// <param name="sTabName">This variable will hold the page tabName</param>
        /// <param name="nodeScreenInfo">This variable will hold the SSRS parameters mapped from the portal profile</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used based on the Tab Name and Task Name to get the Task Information and put it in XMLNode
        /// </summary>
        /// <param name="sTabName">Tab of the screen automatically passed by the framework</param>
        /// <param name="sTaskName">Taskname defined for the page</param>
        /// <param name="nodeScreenInfo">This is holding the XML Node with information on the page</param>
        /// <returns></returns>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            //This function should be called only after the PreProcess1 or PreProcess2 or PreProcess3 have returned TRUE
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function returns the Display URL for the given Tab Name
        /// </summary>
        /// <param name="sTabName">The TabName of the page which is been opened</param>
        /// <returns></returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        #endregion

        #region ILBO - (SetContextValue, GetContextValue, Constructor_Start, InitializeControls_Start, AddViewInfo_Start, ExecuteService_Start, BeginPerformTask_Start, EndPerformTask_Start, ExecuteService_End, InitializeControls_End,  ResetControls_Start, AddViewInfo_Start, AddViewInfo_After_Context, AddViewInfo_End, GetControl_Start, GetDataItem_Start, GetDataItemInstances_Start, SetDataItem_Start, PerformTask_Start, UpdateScreenData_Start, UpdateScreenData_Inside_SelectCase_TabName, UpdateScreenData_End, PreProcess1_Start, PreProcess2_Start, PreProcess3_Start, GetScreenData_Start, GetTaskData_Start, GetDisplayURL_Start)
        // Generic IILBO methods not to be called by user / These methods are called by the Framework. Do not modify...
        // SetContextValue, GetContextValue, Constructor_Start, InitializeControls_Start, AddViewInfo_Start, ExecuteService_Start, BeginPerformTask_Start, EndPerformTask_Start, ExecuteService_End,
        // InitializeControls_End,  ResetControls_Start, AddViewInfo_Start, AddViewInfo_After_Context, AddViewInfo_End, GetControl_Start, GetDataItem_Start,
        // GetDataItemInstances_Start, SetDataItem_Start, PerformTask_Start, UpdateScreenData_Start, UpdateScreenData_Inside_SelectCase_TabName, UpdateScreenData_End,
        // PreProcess1_Start, PreProcess2_Start, PreProcess3_Start, GetScreenData_Start, GetTaskData_Start, GetDisplayURL_Start

        /// <summary>
        /// This function is used to set additional information to the Server-Memory, can be used like a session where the value can be referenced by using the GetContextValue function
        /// </summary>
        /// <param name="sContextName">Name of the context to be set</param>
        /// <param name="sContextValue">Value of the context to be stored</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the value stored in the context
        /// </summary>
        /// <param name="sContextName">Name of the context to be fetched</param>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                throw (new Exception(exx.Message, exx));
            }
        }

        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                throw (new Exception(exx.Message, exx));
            }
        }

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                throw (new Exception(exx.Message, exx));
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                throw (new Exception(exx.Message, exx));
            }
        }

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                throw (new Exception(exx.Message, exx));
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                throw (new Exception(exx.Message, exx));
            }
        }

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                throw (new Exception(exx.Message, exx));
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {

                throw (new Exception(exx.Message, exx));
            }
        }

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : InitializeControls()", "ILBO0001", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : InitializeControls()", "ILBO0001", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// This function is used to reset the controls to its defaut location. This is executed while redirecting the page from one tab to another.
        /// This function is called on PreProcess1 and PreProcess2 Call up from client. And on normal call ups ie "doobject" this function is called after the setobjectctx
        /// </summary>
        /// <returns>Nothing</returns>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : ResetControls()", "ILBO0002", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : ResetControls()", "ILBO0002", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : AddViewInfo()", "ILBO0003", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : AddViewInfo()", "ILBO0003", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// This function is used to get the object reference for the specified control
        /// </summary>
        /// <param name="sControlID">Provide the Web Control Name</param>
        /// <remarks>Web Control Name cannot be skipped and an object reference is got for the given Control ID</remarks>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {


                return null;
            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {


                return null;
            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// This function is used to get the value based on the Link ID
        /// </summary>
        /// <param name="sLinkID">Webcontrol or webcolumn name (if it is a grid)</param>
        /// <param name="sDataItemName">What kind of value to be fetched</param>
        /// <param name="nInstance">Grid instance number</param>
        /// <returns></returns>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
             "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// This function is used to get the value based on the Link ID
        /// </summary>
        /// <param name="sLinkID">Webcontrol or webcolumn name (if it is a grid)</param>
        /// <param name="sDataItemName">What kind of value to be fetched</param>
        /// <param name="nInstance">Grid instance number</param>
        /// <returns></returns>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {


                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
             "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }


        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
             "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {


                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
             "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


                return "";
            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
             "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);

                throw new Exception(exx1.Message, exx1);
            }
        }

        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                return "";
            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
             "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);

                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// This function is used to get the number of instances of the grid for the given control
        /// </summary>
        /// <param name="sLinkID">Grid Control name</param>
        /// <param name="sDataItemName">The data item name , "PAGE_SIZE" for getting the PageSize</param>
        /// <returns></returns>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {


                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {


                return 1;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


                return 1;
            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                return 1;
            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// This function is used to set the value based on the Link ID
        /// </summary>
        /// <param name="sLinkID">Webcontrol or webcolumn name (if it is a grid)</param>
        /// <param name="sDataItemName">What kind of value to be fetched</param>
        /// <param name="nInstance">Grid instance number</param>
        /// <param name="sValue">The value to be set</param>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw (new Exception(exx.Message, exx));
            }
        }


        /// <summary>
        /// This function is used to set the value based on the Link ID
        /// </summary>
        /// <param name="sLinkID">Webcontrol or webcolumn name (if it is a grid)</param>
        /// <param name="sDataItemName">What kind of value to be fetched</param>
        /// <param name="nInstance">Grid instance number</param>
        /// <param name="sValue">The value to be set</param>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw (new Exception(exx.Message, exx));
            }
        }


        /// <summary>
        /// This function is used to set the value based on the Link ID
        /// </summary>
        /// <param name="sLinkID">Webcontrol or webcolumn name (if it is a grid)</param>
        /// <param name="sDataItemName">What kind of value to be fetched</param>
        /// <param name="nInstance">Grid instance number</param>
        /// <param name="sValue">The value to be set</param>
        /// <returns></returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw (new Exception(exx.Message, exx));
            }
        }


        /// <summary>
        /// This function is used to set the value based on the Link ID
        /// </summary>
        /// <param name="sLinkID">Webcontrol or webcolumn name (if it is a grid)</param>
        /// <param name="sDataItemName">What kind of value to be fetched</param>
        /// <param name="nInstance">Grid instance number</param>
        /// <param name="sValue">The value to be set</param>
        /// <returns></returns>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw (new Exception(exx.Message, exx));
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw (new Exception(exx.Message, exx));
            }
        }


        /// <summary>
        /// This function is used to set the value based on the Link ID
        /// </summary>
        /// <param name="sLinkID">Webcontrol or webcolumn name (if it is a grid)</param>
        /// <param name="sDataItemName">What kind of value to be fetched</param>
        /// <param name="nInstance">Grid instance number</param>
        /// <param name="sValue">The value to be set</param>
        /// <returns></returns>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        ///  This function is used to get the globally defined variable used in the System Parameters [SESSION, GLOBAL, etc..]
        /// </summary>
        /// <param name="sVariable">The global variable name defined</param>
        /// <returns>Object reference of the IGlobalVariable</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        ///  This function is used to get the globally defined variable used in the System Parameters [SESSION, GLOBAL, etc..]
        /// </summary>
        /// <param name="sVariable">The global variable name defined</param>
        /// <returns>Object reference of the IGlobalVariable</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This function is used to update the screen input fields based on the tabname 
        /// </summary>
        /// <param name="tabName">Tab name</param>
        /// <param name="nodeScreenInfo">The inside code is containing the input params for the SQL and the XML node of the screen information which is used to regenerate the page</param>
        /// <returns></returns>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to update the screen input fields based on the tabname 
        /// </summary>
        /// <param name="tabName">Tab name</param>
        /// <param name="nodeScreenInfo">The inside code is containing the input params for the SQL and the XML node of the screen information which is used to regenerate the page</param>
        /// <returns></returns>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to update the screen input fields based on the tabname 
        /// </summary>
        /// <param name="tabName">Tab name</param>
        /// <param name="nodeScreenInfo">The inside code is containing the input params for the SQL and the XML node of the screen information which is used to regenerate the page</param>
        /// <returns></returns>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to update the screen input fields based on the tabname 
        /// </summary>
        /// <param name="tabName">Tab name</param>
        /// <param name="nodeScreenInfo">The inside code is containing the input params for the SQL and the XML node of the screen information which is used to regenerate the page</param>
        /// <returns></returns>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to update the screen input fields based on the tabname 
        /// </summary>
        /// <param name="tabName">Tab name</param>
        /// <param name="nodeScreenInfo">The inside code is containing the input params for the SQL and the XML node of the screen information which is used to regenerate the page</param>
        /// <returns></returns>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to update the screen input fields based on the tabname 
        /// </summary>
        /// <param name="tabName">Tab name</param>
        /// <param name="nodeScreenInfo">The inside code is containing the input params for the SQL and the XML node of the screen information which is used to regenerate the page</param>
        /// <returns></returns>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to update the screen input fields based on the tabname 
        /// </summary>
        /// <param name="tabName">Tab name</param>
        /// <param name="nodeScreenInfo">The inside code is containing the input params for the SQL and the XML node of the screen information which is used to regenerate the page</param>
        /// <returns></returns>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// This function is used to update the screen input fields based on the tabname 
        /// </summary>
        /// <param name="tabName">Tab name</param>
        /// <param name="nodeScreenInfo">The inside code is containing the input params for the SQL and the XML node of the screen information which is used to regenerate the page</param>
        /// <returns></returns>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx1)
            {

                FillMessageObject("IlboCallOutHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        /// <summary>
        /// This function is the PreProcess-1 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-1 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-1 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-1 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-1 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-1 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-2 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-2 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-2 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-2 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-2 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-2 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-2 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-2 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-3 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-3 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-3 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-3 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-3 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-3 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-3 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is the PreProcess-3 which will perform a task before firing the Display URL of the web page consumed by the client. 
        /// This function is called on all the three call ups ie from clitemsketch, acki and openapp from any external servive
        /// During the acki call up this function should contains the logic to open the page from a task or directly [usually openapp after the login process]
        /// </summary>
        /// <returns><code>TRUE or FALSE</code></returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the value stored in the context
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the value stored in the context
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the value stored in the context
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the value stored in the context
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the value stored in the context
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the value stored in the context
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to set additional information to the Server-Memory, can be used like a session where the value can be referenced by using the GetContextValue function
        /// </summary>
        /// <param name="sContextName">Name of the context to be set</param>
        /// <param name="sContextValue">Value of the context to be stored</param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to set additional information to the Server-Memory, can be used like a session where the value can be referenced by using the GetContextValue function
        /// </summary>
        /// <param name="sContextName">Name of the context to be set</param>
        /// <param name="sContextValue">Value of the context to be stored</param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to set additional information to the Server-Memory, can be used like a session where the value can be referenced by using the GetContextValue function
        /// </summary>
        /// <param name="sContextName">Name of the context to be set</param>
        /// <param name="sContextValue">Value of the context to be stored</param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to set additional information to the Server-Memory, can be used like a session where the value can be referenced by using the GetContextValue function
        /// </summary>
        /// <param name="sContextName">Name of the context to be set</param>
        /// <param name="sContextValue">Value of the context to be stored</param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to set additional information to the Server-Memory, can be used like a session where the value can be referenced by using the GetContextValue function
        /// </summary>
        /// <param name="sContextName">Name of the context to be set</param>
        /// <param name="sContextValue">Value of the context to be stored</param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to set additional information to the Server-Memory, can be used like a session where the value can be referenced by using the GetContextValue function
        /// </summary>
        /// <param name="sContextName">Name of the context to be set</param>
        /// <param name="sContextValue">Value of the context to be stored</param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {

                FillMessageObject("IlboCallOutHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the screen data for the given tab
        /// </summary>
        /// <param name="sTabName">This variable will hold the page tabName</param>
        /// <param name="nodeScreenInfo">This variable will hold the SSRS parameters mapped from the portal profile</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the screen data for the given tab
        /// </summary>
        /// <param name="sTabName">This variable will hold the page tabName</param>
        /// <param name="nodeScreenInfo">This variable will hold the SSRS parameters mapped from the portal profile</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the screen data for the given tab
        /// </summary>
        /// <param name="sTabName">This variable will hold the page tabName</param>
        /// <param name="nodeScreenInfo">This variable will hold the SSRS parameters mapped from the portal profile</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the screen data for the given tab
        /// </summary>
        /// <param name="sTabName">This variable will hold the page tabName</param>
        /// <param name="nodeScreenInfo">This variable will hold the SSRS parameters mapped from the portal profile</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the screen data for the given tab
        /// </summary>
        /// <param name="sTabName">This variable will hold the page tabName</param>
        /// <param name="nodeScreenInfo">This variable will hold the SSRS parameters mapped from the portal profile</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to get the screen data for the given tab
        /// </summary>
        /// <param name="sTabName">This variable will hold the page tabName</param>
        /// <param name="nodeScreenInfo">This variable will hold the SSRS parameters mapped from the portal profile</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used based on the Tab Name and Task Name to get the Task Information and put it in XMLNode
        /// </summary>
        /// <param name="sTabName">Tab of the screen automatically passed by the framework</param>
        /// <param name="sTaskName">Taskname defined for the page</param>
        /// <param name="nodeScreenInfo">This is holding the XML Node with information on the page</param>
        /// <returns></returns>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //This function should be called only after the PreProcess1 or PreProcess2 or PreProcess3 have returned TRUE
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used based on the Tab Name and Task Name to get the Task Information and put it in XMLNode
        /// </summary>
        /// <param name="sTabName">Tab of the screen automatically passed by the framework</param>
        /// <param name="sTaskName">Taskname defined for the page</param>
        /// <param name="nodeScreenInfo">This is holding the XML Node with information on the page</param>
        /// <returns></returns>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //This function should be called only after the PreProcess1 or PreProcess2 or PreProcess3 have returned TRUE
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used based on the Tab Name and Task Name to get the Task Information and put it in XMLNode
        /// </summary>
        /// <param name="sTabName">Tab of the screen automatically passed by the framework</param>
        /// <param name="sTaskName">Taskname defined for the page</param>
        /// <param name="nodeScreenInfo">This is holding the XML Node with information on the page</param>
        /// <returns></returns>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            //This function should be called only after the PreProcess1 or PreProcess2 or PreProcess3 have returned TRUE
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function returns the Display URL for the given Tab Name
        /// </summary>
        /// <param name="sTabName">The TabName of the page which is been opened</param>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {


                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function returns the Display URL for the given Tab Name
        /// </summary>
        /// <param name="sTabName">The TabName of the page which is been opened</param>
        /// <returns></returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {


                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function returns the Display URL for the given Tab Name
        /// </summary>
        /// <param name="sTabName">The TabName of the page which is been opened</param>
        /// <returns></returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {


                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is used to execute a service defined. This is wrapper function for calling ExecuteService from inside the code
        /// </summary>
        /// <param name="sServiceName">The service name defined in the ILBO Attributes</param>
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is called after the defined service has been executed
        /// </summary>
        /// <param name="sServiceName">The service name defined in the ILBO Attributes</param>
        /// <returns></returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This function is called when executing the defined service has failed
        /// </summary>
        /// <param name="sServiceName">The service name defined in the ILBO Attributes</param>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("IlboCallOutHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }


        #endregion

        #region ILBO - System Functions (FillMessageObject, BeginPerformTask, BeignExecuteService, EndExecuteService, EndPerformTask, BeginPerformTask_After_ExecuteService, EndPerformTask_After_ExecuteService)
        // System Functions... Do not modify...
        // For constructing the message object
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage imessageObject = ISManager.GetMessageObject();
                imessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        // Begin Asynchronous call up Related Invokers - 1
        #region Asynchronous Call up Related Invokers

        /// <summary>
        /// This function is triggered when a service is to be executed on async mode
        /// </summary>
        /// <param name="cb">AsyncCallBack method - "ExecuteService"</param>
        /// <param name="reqState">Request State</param>
        /// <returns></returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            /*******************************************************************************************
            ********************************************************************************************
            !!!! CAUTION : Do not modify the code within the #region and #endregion                  !!!!
            ********************************************************************************************
            *******************************************************************************************/
            #region PRE_LBO_EXECUTION_BLOCK


            #endregion
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            /*******************************************************************************************
            ********************************************************************************************
            !!!! CAUTION : Do not modify the code within the #region and #endregion                  !!!!
            ********************************************************************************************
            *******************************************************************************************/
            #region PRE_LBO_EXECUTION_BLOCK


            #endregion
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            /*******************************************************************************************
            ********************************************************************************************
            !!!! CAUTION : Do not modify the code within the #region and #endregion                  !!!!
            ********************************************************************************************
            *******************************************************************************************/
            #region PRE_LBO_EXECUTION_BLOCK


            #endregion
            return true;
        }

        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            /*******************************************************************************************
            ********************************************************************************************
            !!!! CAUTION : Do not modify the code within the #region and #endregion                  !!!!
            ********************************************************************************************
            *******************************************************************************************/
            #region PRE_LBO_EXECUTION_BLOCK


            #endregion
            return true;
        }
        /// <summary>
        /// This function is triggered when a service is to be executed on async mode
        /// </summary>
        /// <param name="cb">AsyncCallBack method - "ExecuteService"</param>
        /// <param name="reqState">Request State</param>
        /// <returns></returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            /*******************************************************************************************
            ********************************************************************************************
            !!!! CAUTION : Do not modify the code within the #region and #endregion                  !!!!
            ********************************************************************************************
            *******************************************************************************************/
            #region PRE_LBO_EXECUTION_BLOCK


            #endregion

            return true;
        }
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            /*******************************************************************************************
            ********************************************************************************************
            !!!! CAUTION : Do not modify the code within the #region and #endregion                  !!!!
            ********************************************************************************************
            *******************************************************************************************/
            #region PRE_LBO_EXECUTION_BLOCK


            #endregion
            return true;
        }
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            /*******************************************************************************************
            ********************************************************************************************
            !!!! CAUTION : Do not modify the code within the #region and #endregion                  !!!!
            ********************************************************************************************
            *******************************************************************************************/
            #region PRE_LBO_EXECUTION_BLOCK


            #endregion

            return true;
        }
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            /*******************************************************************************************
            ********************************************************************************************
            !!!! CAUTION : Do not modify the code within the #region and #endregion                  !!!!
            ********************************************************************************************
            *******************************************************************************************/
            #region PRE_LBO_EXECUTION_BLOCK


            #endregion

            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            /*******************************************************************************************
            ********************************************************************************************
            !!!! CAUTION : Do not modify the code within the #region and #endregion                  !!!!
            ********************************************************************************************
            *******************************************************************************************/
            #region PRE_LBO_EXECUTION_BLOCK


            #endregion

            return true;
        }
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            /*******************************************************************************************
            ********************************************************************************************
            !!!! CAUTION : Do not modify the code within the #region and #endregion                  !!!!
            ********************************************************************************************
            *******************************************************************************************/
            #region PRE_LBO_EXECUTION_BLOCK


            #endregion
            return true;
        }

        /// <summary>
        /// Called only when executing in Asynchronous call up mode...
        /// </summary>
        /// <param name="cb"></param>
        /// <param name="reqState"></param>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }
        /// <summary>
        /// End of the Async Call up
        /// </summary>
        /// <param name="ar"></param>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// This function is triggered when a service is to be executed on async mode
        /// </summary>
        /// <param name="cb">AsyncCallBack method - "ExecuteService"</param>
        /// <param name="reqState">Request State</param>
        /// <returns></returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            /*******************************************************************************************
            ********************************************************************************************
            !!!! CAUTION : Do not modify the code within the #region and #endregion                  !!!!
            ********************************************************************************************
            *******************************************************************************************/
            #region PRE_LBO_EXECUTION_BLOCK


            #endregion
            return true;
        }

        #endregion
        #endregion

        #endregion
    }
}
