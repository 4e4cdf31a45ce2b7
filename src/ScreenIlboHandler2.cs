#region GENERATED CODE.
using System;
using System.Collections;
using System.Web;

using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

using System.Collections.Generic;

namespace empssautchpi_
{
    public class ScreenIlboHandler2 : IILBO, IContext, IIlboCallOut
    {
         public IControl GetControl(String sControlID)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message );
                throw new Exception(ex.Message, ex);
            }
            return null;
        }

         public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",eex.Message );
                throw new Exception(eex.Message, eex);
            }
            return "";
        }


         public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {

            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",eex.Message );
                throw new Exception(eex.Message, eex);
            }
        }

         public void UpdateScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",eex.Message );
                throw new Exception(eex.Message, eex);
            }
        }

         public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",eex.Message );
                throw new Exception(eex.Message, eex);
            }
            return null;
        }

         public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            sTargetURL = "";
            Boolean bReturn = true;
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",eex.Message );
                throw new Exception(eex.Message, eex);
            }
            return bReturn;
        }

        // -------------- API's No Need to Modify / Touch  -------------- //

         public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception eex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",eex.Message );
                throw new Exception(eex.Message, eex);
            }
        }

         public Boolean PreProcess1()
        {
            try
            {
            }
            catch (Exception eex)
            {
                 FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",eex.Message );
                throw new Exception(eex.Message, eex);
            }
            return true;
        }

         public Boolean PreProcess2()
        {
            try
            {
            }
            catch (Exception eex)
            {
                 FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",eex.Message );
                throw new Exception(eex.Message, eex);
            }
            return true;

        }
        public Boolean PreProcess3()
        {
            try
            {
            }
            catch (Exception eex)
            {
                 FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",eex.Message );
                throw new Exception(eex.Message, eex);
            }
            return true;

        }
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception eex)
            {
               FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", eex.Message);
               throw new Exception(eex.Message, eex);
            }
        }
       public void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }

         public void GetTaskData(String sTabName, String sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eex.Message);
                throw new Exception(eex.Message, eex);
            }
        }

         public String GetDisplayURL(String sTabName)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eex.Message);
                throw new Exception(eex.Message, eex);
            }
            return "";
        }

         public void SetContextValue(String sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",eex.Message );
                throw new Exception(eex.Message, eex);
            }
        }

         public Object GetContextValue(String sContextName)
        {
            try
            {
            }
            catch (Exception eex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",eex.Message );
                throw new Exception(eex.Message, eex);
            }
             return true;
        }

         public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
             try
             {
                 return true;

             }
             catch (Exception eex)
             {
                 throw new Exception(eex.Message, eex);
             }
        }


         public bool Constructor_Start(ref Hashtable htContextItems)
         {
             try
             {
                 return true;

             }
             catch (Exception eex)
             {
                 throw new Exception(eex.Message, eex);
             }
         }


         public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return true;

             }
             catch (Exception eex)
             {
                 throw new Exception(eex.Message, eex);
             }
         }


         public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
         {
             try
             {
                 return true;

             }
             catch (Exception eex)
             {
                 throw new Exception(eex.Message, eex);
             }
         }

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
             try
             {
                 return true;
            }
             catch (Exception eex)
             {
                 throw new Exception(eex.Message, eex);
             }
        }


         public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception eex)
             {
                 throw new Exception(eex.Message, eex);
             }
         }


         public bool Constructor_End(ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception eex)
             {
                 throw new Exception(eex.Message, eex);
             }
         }


         public bool Constructor_End(ref Hashtable htContextItems)
         {
             try
             {
                 return true;
             }
             catch (Exception eex)
             {
                 throw new Exception(eex.Message, eex);
             }
         }

         public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
         {
             try   
             {    
             }
             catch (Exception eex)     
             {
                FillMessageObject("empsschpimohobiz : InitializeControls()", "ILBO0001", eex.Message);
                throw new Exception(eex.Message, eex);
             }
         }

         public void InitializeControls_Start(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : InitializeControls()", "ILBO0001", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : InitializeControls()", "ILBO0001", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void InitializeControls_End(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : InitializeControls()", "ILBO0001", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : InitializeControls()", "ILBO0001", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : InitializeControls()", "ILBO0001", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : ResetControls()", "ILBO0002", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void ResetControls_Start(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : ResetControls()", "ILBO0002", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void ResetControls_End(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : ResetControls()", "ILBO0002", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void ResetControls_End(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : ResetControls()", "ILBO0002", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : ResetControls()", "ILBO0002", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : ResetControls()", "ILBO0002", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : AddViewInfo()", "ILBO0003", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void AddViewInfo_Start(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : AddViewInfo()", "ILBO0003", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : AddViewInfo()", "ILBO0003", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         
         public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : AddViewInfo()", "ILBO0003", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : AddViewInfo()", "ILBO0003", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : AddViewInfo()", "ILBO0003", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : AddViewInfo()", "ILBO0003", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : AddViewInfo()", "ILBO0003", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }
         public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }


         public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }

         public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }


         public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }

         public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }

         public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }

         public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return "";
         }


         public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return "";
         }

         public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return "";
         }


         public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return "";
         }

         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return "";
         }

         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return "";
         }

         public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return 1;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
         {
             try
             {
                 return 1;

             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
         {
             try
             {
                 return 1;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
         {
             try
             {
                 return 1;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
         {
             try
             {
                 return 1;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
         {
             try
             {
                 return 1;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }


         public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }

         public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
         {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception eex)
            {
                FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                return false;
            }
         }


         public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
         {
             sTargetURL = "";
             try
             {


                return true;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                 return false;
             }
         }

         public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                             ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             sTargetURL = "";
             try
             {

                return true;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                 return false;
             }
         }


         public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                             ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             sTargetURL = "";
             try
             {

                return true;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                 return false;
             }
         }

         public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                             ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             sTargetURL = "";
             try
             {

                return true;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                 return false;
             }
         }


         public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                             ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
         {
             sTargetURL = "";
             try
             {

                return true;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                 return false;
             }
         }


         public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                             ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
             sTargetURL = "";
             try
             {

                return true;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                 return false;
             }
         }


         public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                             ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
             sTargetURL = "";
             try
             {

                return true;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                 return false;
             }
         }

         public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                             ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
             sTargetURL = "";
             try
             {

                return true;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                 return false;
             }
         }


         public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                             ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
         {
             sTargetURL = "";
             try
             {

                return true;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                 return false;
             }
         }

         public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems,
                             ref Exception ex)
         {
             sTargetURL = "";
             try
             {

                return true;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                 return false;
             }
         }


         public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,
                             ref Exception ex)
         {
             sTargetURL = "";
             try
             {

                return true;
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eex.Message);
                 return false;
             }
         }

         public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess1()", "ILBO0011", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }


         public bool PreProcess1_Start(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess1()", "ILBO0011", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess1()", "ILBO0011", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }


         public bool PreProcess1_End(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess1()", "ILBO0011", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess1()", "ILBO0011", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }


         public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess1()", "ILBO0011", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess2()", "ILBO0012", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }


         public bool PreProcess2_Start(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess2()", "ILBO0012", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess1()", "ILBO0011", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }


         public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess1()", "ILBO0011", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess2()", "ILBO0012", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }


         public bool PreProcess2_End(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess2()", "ILBO0012", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess2()", "ILBO0012", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }


         public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess2()", "ILBO0012", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess3()", "ILBO0013", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }


         public bool PreProcess3_Start(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess3()", "ILBO0013", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess1()", "ILBO0011", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }


         public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess1()", "ILBO0011", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess3()", "ILBO0013", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }


         public bool PreProcess3_End(ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess3()", "ILBO0013", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess3()", "ILBO0013", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }


         public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : PreProcess3()", "ILBO0013", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }


         public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }

         public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }


         public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }

         public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }


         public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return null;
         }


         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
         {
             try
             {

             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
         {
             try
             {

             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }


         public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
         }

         public string GetDisplayURL_Start(ref string sTabName)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return "";
         }

         public string GetDisplayURL_End(ref string sTabName)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return "";
         }

         public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return "";
         }

         public bool ExecuteService_Start(ref string sServiceName)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool ExecuteService_End(ref string sServiceName)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }

         public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
         {
             try
             {
             }
             catch (Exception eex)
             {
                 FillMessageObject("empsschpimohobiz : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eex.Message);
                 throw new Exception(eex.Message, eex);
             }
             return true;
         }
         public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }


        // *******************************
        // Do not edit below this line
        // ******************************

        #region "ILBO is aware of current Context"

         public bool BeginPerformTask_Start( AsyncCallback cb,  Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
           return true;
        }

         public bool BeginPerformTask_End( AsyncCallback cb,  Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
           return true;
        }

         public bool EndPerformTask_Start(IAsyncResult ar)
        {
           return true;
        }

         public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                       ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
                                       ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
           return true;
        }

         public bool BeginPerformTask_After_Context( AsyncCallback cb,  Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> 
                                                    htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                    ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           return true;
        }

         public bool BeginPerformTask_Before_ExecuteService( AsyncCallback cb,  Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           return true;
        }

         public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                         ref IContext ISMContext , ref ISessionManager ISManager, ref IMessage IMsg,
                                                         ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
           return true;
        }

         public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
           return true;
        }

         public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                             ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           return true;
        }

         public bool BeginPerformTask_ErrHdlr( AsyncCallback cb,  Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
           return true;
        }

         public bool BeginExecuteService_Start( AsyncCallback cb,  Ramco.VW.RT.State.VWRequestState reqState)
        {
           return true;
        }

         public bool EndExecuteService_End(ref IAsyncResult ar)
        {
           return true;
        }

         public bool BeginExecuteService_ErrHdlr( AsyncCallback cb,  Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
           return true;
        }

         public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
           return true;
        }

         public bool BeginPerformTask_After_ExecuteService( AsyncCallback cb,  Ramco.VW.RT.State.VWRequestState reqState,
             ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                    ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
           return true;
        }
        #endregion

    }

}

#endregion
