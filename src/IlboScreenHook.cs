/*
 * Implements a screen object in which every value-returning entry point and every _Start, _End,
 * _After_ and _ErrHdlr hook returns a fixed default: null controls, variables and hook context
 * values, empty strings, an instance count of 1, true for boolean hooks, and a boxed true from
 * GetContextValue. Most catch blocks pass a context label, an error code and the exception message
 * to FillMessageObject, which posts them to the message object of the session's ISessionManager,
 * and then throw a new Exception wrapping the original. The PerformTask_* hooks return false
 * instead of throwing, and the Constructor_* methods rethrow without reporting. Most hooks come as
 * a Dictionary<String,Object> and Hashtable overload pair with matching bodies. The class declares
 * no fields, so the only shared resource is the session entry that FillMessageObject reads.
 */
using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;


namespace empssautchpi_
{
    /// <summary>
    /// The class has no fields and no explicit constructor, so an instance carries no state between
    /// calls. Each result depends only on constants inside the method, and failure reporting
    /// depends only on the current HTTP session. Because one class implements IILBO, IContext and
    /// IIlboCallOut, a single instance can be passed wherever any of the three is expected.
    /// </summary>
    public class IlboScreenHook : IILBO, IContext, IIlboCallOut
    {  
        //partial: GetControl
        public IControl GetControl(String sControlID)
        {
            // Any exception raised inside the try is first recorded with FillMessageObject and
            // then rethrown. The caller therefore sees both an entry in the session message object
            // and a propagated exception.
            try
            {
                // Nothing in the empty region assigns this variable, so the method returns null
                // for every sControlID, including null and empty IDs. Code that dereferences the
                // result must check for null first.
                IControl icoControl = null;
                #region NoInlineCCA
                
                #endregion                
                return icoControl;
            }
            catch (Exception eX)
            {
                // The label is built by plain concatenation. For example, sControlID "btnSave"
                // produces ep_ui_prf : GetControl(sControlID = "btnSave") with code ILBO0004. A
                // null sControlID concatenates as an empty string, so building the label cannot
                // itself throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                // Throwing a new Exception with the same message discards the original exception
                // type at the top level. The original stays reachable through InnerException, with
                // its stack trace intact, for anyone who needs the actual failure.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
                // The method returns an empty string, not null, for any link ID, data item name
                // and instance number. Callers can therefore concatenate or compare the value
                // without a null check.
                return "";
            }
            catch (Exception eX)
            {
                // nInstance is a long and is appended in its default string form. For example,
                // sLinkID "L1", sDataItemName "qty" and nInstance 3 give GetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 3) with code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\", " +
                        "nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                // The wrapped exception keeps the original as InnerException. Callers can catch
                // Exception here and inspect InnerException for the real type.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            // The region is empty, so the value passed in is accepted and dropped. Nothing is
            // stored, and a later GetDataItem for the same link and item still returns an empty
            // string rather than sValue.
            try
            {
                #region NoInlineCCA
                
                #endregion
            }
            catch (Exception eX)
            {
                // The full sValue is written into the recorded label. A long value lengthens the
                // session message by the same number of characters, and a null value contributes
                // an empty pair of quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                       "sDataItemName = \"" + sDataItemName + "\", " +
                       "nInstance = " + nInstance + ", " +
                       "sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetVariable(String sVariable)
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {   
                // This variable stays null for every sVariable, so callers receive no
                // IGlobalVariable and must test for null before using one.
                IGlobalVariable igvVariable = null;
                #region NoInlineCCA
                
                #endregion

                return igvVariable;
            }
            catch (Exception eX)
            {
                // The label embeds the requested variable name. For example, GetVariable("UserId")
                // records ep_ui_prf : GetVariable(sVariable = "UserId") under code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                // Rethrowing after recording means the failure is both visible in the session
                // message object and propagated to the caller, matching the other IILBO entry
                // points.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // An out parameter must be definitely assigned on every exit path, including the one
            // that ends in the throw below. Setting it before the try satisfies that rule once,
            // instead of repeating the assignment in both branches.
            sTargetURL = "";
            try
            {
                #region NoInlineCCA
                
                #endregion

                // The method reports success for every control and event combination, and
                // sTargetURL stays an empty string, so the caller receives no navigation target.
                return true;
            }
            catch (Exception eX)
            {
                // sEventDetails is placed in the label but sTargetURL is not; only the three
                // inputs describe the failing call.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
                     "\",  sEventName = \"" + sEventName + "\", " +
                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                
                // This is the same wrap-and-rethrow pattern as the other entry points. It differs
                // from the PerformTask_* hooks further down, which return false on failure instead
                // of throwing.
                throw new Exception(eX.Message, eX);
            
            }
        }
        //partial: UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // The switch has no case labels, so no tab name matches. A null sTabName is also
                // legal in a C# string switch and simply falls through, so the call completes with
                // nodeScreenInfo untouched.
                switch (sTabName)
                {
                    #region empsschpi.empsschpimo
                
                    #endregion
                }//switch
            }
            catch (Exception eX)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so nodeScreenInfo must be
                // non-null for the failure to reach FillMessageObject. The whole XML of the node
                // is copied into the message text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                // The exception is rethrown after the session message is added, so the caller
                // still sees the failure.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItemInstances(String sLinkID, String sDataItemName)
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                #region NoInlineCCA
                
                #endregion

                // Every link and item reports exactly one instance. A caller that loops over the
                // returned count makes a single pass, and each GetDataItem call for that pass
                // returns an empty string.
                return 1;
            }
            catch (Exception eX)
            {
                // The instance count method records code ILBO0006, which keeps its failures
                // separate from GetDataItem's ILBO0005 in the session message object.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess1()
        public bool PreProcess1()
        {
            // The region is empty, so nothing inside the try can currently fail and the method
            // always returns true.
            try
            {
                #region NoInlineCCA
                
                #endregion
                // A true result is returned unconditionally; no inspection of screen or session
                // state takes place.
                return true;
            }
            catch (Exception eX)
            {
                // Only a fixed label and code ILBO0011 are recorded because the method takes no
                // arguments to describe.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess2()
        public bool PreProcess2()
        {
            // Same shape as PreProcess1: an empty region followed by an unconditional true.
            try
            {
                #region NoInlineCCA
                
                #endregion
                // A true result is returned for every call.
                return true;
            }
            catch (Exception eX)
            {
                // This method records under code ILBO0012, one step after PreProcess1's ILBO0011,
                // so the session message shows which preprocessing step failed.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        //partial: PreProcess3()
        public bool PreProcess3()
        {
            // The region contains no statements, so this try completes immediately.
            try
            {
                #region NoInlineCCA
                #endregion
                // The method returns true on every call.
                return true;
            }
            catch (Exception eX)
            {
                // Failures here record code ILBO0013 with a fixed label, since the method has no
                // parameters.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        //partial: ResetControls()
        public void ResetControls()
        {
            // The void method leaves every control as it was because its region is empty.
            try
            {
                #region NoInlineCCA
                
                #endregion
            }
            catch (Exception eX)
            {
                // ResetControls shares code ILBO0002 with the ResetControls_* hooks below; only
                // the label prefix tells the entry point and the hooks apart.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        //partial: GetScreenData(String sTabName,XmlNode nodeScreenInfo)
        public void GetScreenData(String sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
                // There are no cases, so every sTabName, including null, falls through and
                // nodeScreenInfo receives no screen data.
                switch (sTabName)
                {
                    #region empsschpi.empsschpimo
                    
                    #endregion
                }//switch
            }
            catch (Exception eX)
            {
                // The label ends with the node's OuterXml, so nodeScreenInfo must be non-null for
                // this catch to record anything. A large node produces an equally large message
                // text.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + 
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + 
                    "\")", "ILBO0016", eX.Message);
                // The wrapped exception carries the original as InnerException.
                throw new Exception(eX.Message, eX);
            }
        }

        //partial: GetTaskData (String sTabName,String sTaskName,XmlNode nodeScreenInfo )
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                // Unlike the two screen-data methods, this switch keys on sTaskName rather than
                // sTabName. It has no cases, so every task name falls through and sTabName is used
                // only in the failure label.
                switch (sTaskName)
                {
                    #region empsschpi.empsschpimo
                    
                    #endregion
                }//switch
            }
            catch (Exception eX)
            {
                // All three inputs go into the label. For example, tab "main" and task "save" give
                // GetTaskData(sTabName = "main", sTaskName = "save", nodeScreenInfo = "..."),
                // where "..." is the node's XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
                   "\", sTaskName = \"" + sTaskName +
                   "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }

        //partial: GetDisplayURL(String sTabName)
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                // The variable starts as an empty string, and with no cases in the switch below it
                // is returned unchanged. The result is therefore an empty string for any tab,
                // never null.
                String sDisplayURL = "";
                // The switch has no case labels, so it selects nothing for any tab name.
                switch (sTabName)
                {
                    #region empsschpi.empsschpimo

                    #endregion
                }//switch
                // An empty string comes back for every sTabName.
                return sDisplayURL;
            }
            catch (Exception eX)
            {
                // Code ILBO0018 is recorded together with the requested tab name.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetContextValue(String sContextName, Object sContextValue)
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                // No cases exist, so every sContextName falls through and sContextValue is
                // dropped. A later GetContextValue for the same name still returns its boxed true
                // default, not the value passed here.
                switch (sContextName)
                {
                    #region empsschpi.empsschpimo

                    #endregion
                }//switch
            }
            catch (Exception eX)
            {
                // sContextValue is an object, so concatenation uses its ToString result without
                // quotes, and a null value contributes nothing. For example, name "Mode" with
                // value 2 gives SetContextValue(sContextName = "Mode", sContextValue = 2).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + 
                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetContextValue(String sContextName)
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The default is a boxed true. With no cases below, every context name, including
                // unknown and null names, reads as true. The GetContextValue_* hooks further down
                // start from null instead, so the two paths give different answers for the same
                // name.
                object sContextValue = true;
                switch (sContextName)
                {
                    #region empsschpi.empsschpimo

                    #endregion
                }//switch
                // A boxed bool is returned. Callers must cast or unbox it, because the declared
                // return type is object.
                return sContextValue;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: Constructor_Start(ref Dictionary<String,Object> htContextItems)
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The try holds only a return, so it completes with true on every call.
            try
            {
                // The method signals success without touching htContextItems.
                return true;
            }
            catch (Exception eX)
            {
                // Unlike most methods here, this catch does not call FillMessageObject. A failure
                // in a constructor hook is rethrown without leaving any entry in the session
                // message object.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: Constructor_Start(ref Hashtable htContextItems)
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // This is the Hashtable twin of the overload above, with the same body, so both
            // collection types get the same result.
            try
            {
                // A true result is returned regardless of what htContextItems holds, including
                // null.
                return true;
            }
            catch (Exception eX)
            {
                // The exception is rethrown wrapped, with no session message recorded.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: Constructor_After_AddViewInfo(ref Dictionary<String,Object> htContextItems)
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            // The collection is passed by ref, so a body here could replace the caller's
            // dictionary outright. The current body leaves it as it was.
            try
            {
                // The method returns true on every call.
                return true;
            }
            catch (Exception eX)
            {
                // This constructor hook rethrows without recording a message.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // The Hashtable overload mirrors the dictionary version exactly.
            try
            {
                // The method returns true for any htContextItems.
                return true;
            }
            catch (Exception eX)
            {
                // The failure propagates wrapped, with nothing reported to the session.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: Constructor_After_InitializeControls(ref Dictionary<String,Object> htContextItems)
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            // No statement precedes the return, so nothing can fail inside this try.
            try
            {
                // The method returns true unconditionally.
                return true;
            }
            catch (Exception eX)
            {
                // Only a wrapped rethrow happens here; no FillMessageObject call is made.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: Constructor_After_InitializeControls(ref Hashtable htContextItems)
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // This is the Hashtable counterpart, with an identical body.
            try
            {
                // The method returns true for every call.
                return true;
            }
            catch (Exception eX)
            {
                // As in the other constructor hooks, the failure is rethrown without a session
                // message.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: Constructor_End(ref Dictionary<String,Object> htContextItems)
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            // Like the other constructor hooks, this body only returns, leaving htContextItems as
            // received.
            try
            {
                // The method returns true unconditionally.
                return true;
            }
            catch (Exception eX)
            {
                // The exception is rethrown wrapped, with no message recorded.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: Constructor_End(ref Hashtable htContextItems)
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // This is the Hashtable twin of Constructor_End.
            try
            {
                // The method returns true for every call.
                return true; 
            }
            catch (Exception eX)
            {
                // The failure propagates with the original as InnerException and no session entry.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: InitializeControls_Start(ref Dictionary<String,Object> htContextItems)
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The region is empty, so the void hook returns without changing htContextItems or the
            // caller's reference to it.
            try
            {
                #region NoInlineCCA
                #endregion    
            }
            catch (Exception eX)
            {
                // All six InitializeControls_* overloads record this same label and code ILBO0001.
                // A session message from any of them does not reveal which overload raised it.
                FillMessageObject("empsschpimoautcomp : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: InitializeControls_Start(ref Hashtable htContextItems)
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // This Hashtable overload has the same empty body as the dictionary version.
            try
            {
                #region NoInlineCCA
                #endregion                
            }
            catch (Exception eX)
            {
                // The label and code are the same as the dictionary overload.
                FillMessageObject("empsschpimoautcomp : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: InitializeControls_End(ref Dictionary<String,Object> htContextItems)
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            // This is the empty End hook for the dictionary collection.
            try
            {
                #region NoInlineCCA
                #endregion     
            }
            catch (Exception eX)
            {
                // The shared InitializeControls label and code are recorded here too.
                FillMessageObject("empsschpimoautcomp : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: InitializeControls_End(ref Hashtable htContextItems)
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // This is the Hashtable End hook, with the same empty body.
            try
            {
                #region NoInlineCCA
                #endregion     
            }
            catch (Exception eX)
            {
                // The same label and code are recorded as for every InitializeControls_* hook.
                FillMessageObject("empsschpimoautcomp : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: InitializeControls_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception exx)
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            // exx arrives by ref, so a body placed here could assign a different exception, or
            // null, back to the caller's variable. The empty region leaves the caller's exception
            // unchanged.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // If this hook itself fails, the new failure is recorded and thrown. The exx
                // passed in is not included in the message.
                FillMessageObject("empsschpimoautcomp : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // This is the Hashtable error hook; its exx parameter is also passed through
            // untouched.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // The same label and code are recorded; exx is not mentioned in the message.
                FillMessageObject("empsschpimoautcomp : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: ResetControls_Start(ref Dictionary<String,Object> htContextItems)
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The ResetControls_Start hook has an empty body, so controls and htContextItems are
            // unchanged.
            try
            {
                #region NoInlineCCA
                #endregion      
            }
            catch (Exception eX)
            {
                // This hook shares code ILBO0002 and a ResetControls label with the entry point
                // above, but uses the hook label prefix.
                FillMessageObject("empsschpimoautcomp : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: ResetControls_Start(ref Hashtable htContextItems)
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // This is the Hashtable overload, with the same empty body.
            try
            {
                #region NoInlineCCA
                #endregion      
            }
            catch (Exception eX)
            {
                // The same ResetControls label and code are recorded.
                FillMessageObject("empsschpimoautcomp : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: ResetControls_End(ref Dictionary<String,Object> htContextItems)
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            // The End hook for the dictionary collection has no statements.
            try
            {
                #region NoInlineCCA
                #endregion     
            }
            catch (Exception eX)
            {
                // The failure is recorded under ResetControls and code ILBO0002, then rethrown.
                FillMessageObject("empsschpimoautcomp : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: ResetControls_End(ref Hashtable htContextItems)
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // This is the Hashtable End hook, with an empty body.
            try
            {
                #region NoInlineCCA
                #endregion     
            }
            catch (Exception eX)
            {
                // The same label and code are recorded as for the other ResetControls hooks.
                FillMessageObject("empsschpimoautcomp : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: ResetControls_ErrHdlr(ref Dictionary<String,Object> htContextItems,ref Exception exx)
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            // The ref exx lets a body replace the caller's exception; nothing here does, so it
            // returns unchanged.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // A failure inside the error hook is reported under the same code as the failure
                // it was handed.
                FillMessageObject("empsschpimoautcomp : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // This is the Hashtable error hook, with the same empty body.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // The same label and code are recorded, then the exception is rethrown.
                FillMessageObject("empsschpimoautcomp : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: AddViewInfo_Start(ref Dictionary<String,Object> htContextItems)
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The AddViewInfo_Start hook is empty, so htContextItems passes through unchanged.
            try
            {
                #region NoInlineCCA
                #endregion       
            }
            catch (Exception eX)
            {
                // All AddViewInfo_* hooks record code ILBO0003 with one shared label, so their
                // messages are indistinguishable.
                FillMessageObject("empsschpimoautcomp : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: AddViewInfo_Start(ref Hashtable htContextItems)
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // This is the Hashtable overload, with the same empty body.
            try
            {
                #region NoInlineCCA
                #endregion       
            }
            catch (Exception eX)
            {
                // The shared AddViewInfo label and code are recorded.
                FillMessageObject("empsschpimoautcomp : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: AddViewInfo_After_Context(ref Dictionary<String,Object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext arrive by ref, so assigning either here would change the
            // caller's variable itself, not just a local copy. The empty region leaves both as
            // received.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // Neither the session manager nor the context is included in the label; only the
                // fixed AddViewInfo text is recorded.
                FillMessageObject("empsschpimoautcomp : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // This is the Hashtable overload; its ref session manager and context are likewise
            // left untouched.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // The same AddViewInfo label and code are recorded.
                FillMessageObject("empsschpimoautcomp : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: AddViewInfo_End(ref Dictionary<String,Object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The End hook receives the same ref arguments as the After_Context hook and leaves
            // them unchanged.
            try
            {
                #region NoInlineCCA
                #endregion       
            }
            catch (Exception eX)
            {
                // The failure is recorded under ILBO0003 and rethrown.
                FillMessageObject("empsschpimoautcomp : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // This is the Hashtable End hook, with an empty body.
            try
            {
                #region NoInlineCCA
                #endregion       
            }
            catch (Exception eX)
            {
                // The shared AddViewInfo label and code are recorded.
                FillMessageObject("empsschpimoautcomp : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: AddViewInfo_ErrHdlr(ref Dictionary<String,Object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // This error hook takes the session manager, context and exception all by ref. A body
            // could therefore swap any of them for the caller; the empty region swaps none.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // A failure in the error hook is recorded under the same AddViewInfo code.
                FillMessageObject("empsschpimoautcomp : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // This is the Hashtable error hook, with an identical empty body.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // The same label and code are recorded before rethrowing.
                FillMessageObject("empsschpimoautcomp : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetControl_Start(ref Dictionary<String,Object> htContextItems, ref String sControlID)
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                // The variable stays null, so this hook returns no control for any sControlID.
                IControl icoControl = null;
                #region NoInlineCCA
                #endregion
                // A null control is returned on every call.
                return icoControl;
            }
            catch (Exception eX)
            {
                // sControlID is ref, so the label shows its value at the time of failure; with no
                // assignments in the body, that is the value passed in.
                FillMessageObject("empsschpimoautcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                // The Hashtable overload likewise returns null for every ID.
                IControl icoControl = null;
                #region NoInlineCCA
                #endregion
                // The method always returns null.
                return icoControl;
            }
            catch (Exception eX)
            {
                // The label and code are the same as in the dictionary overload.
                FillMessageObject("empsschpimoautcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetControl_End(ref Dictionary<String,Object> htContextItems, ref String sControlID)
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            try
            {
                // The End hook also yields a null control.
                IControl icoControl = null;
                #region NoInlineCCA
                #endregion
                // A null control is returned on every call.
                return icoControl;
            }
            catch (Exception eX)
            {
                // The failure is recorded under code ILBO0004 with the control ID.
                FillMessageObject("empsschpimoautcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                // This is the Hashtable End hook; its result is null for every ID.
                IControl icoControl = null;
                #region NoInlineCCA
                #endregion
                // The method always returns null.
                return icoControl;
            }
            catch (Exception eX)
            {
                // The same GetControl label and code are recorded.
                FillMessageObject("empsschpimoautcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetControl_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref String sControlID, ref Exception exx)
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                // The error hook returns null as its control, whatever exception exx holds.
                IControl icoControl = null;
                #region NoInlineCCA
                #endregion
                // A null control is returned for every call.
                return icoControl;
            }
            catch (Exception eX)
            {
                // The failure is recorded with the control ID under ILBO0004.
                FillMessageObject("empsschpimoautcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                // This is the Hashtable error hook, returning null for every ID.
                IControl icoControl = null;
                #region NoInlineCCA
                #endregion
                // The method always returns null.
                return icoControl;
            }
            catch (Exception eX)
            {
                // The same label and code are recorded before the rethrow.
                FillMessageObject("empsschpimoautcomp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItem_Start(ref String sLinkID, ref String sDataItemName,ref long nInstance, ref Dictionary<String,Object> htContextItems)
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                #region GetDataItem_Start
                // The return sits inside the region, so an empty string comes back for every link,
                // item and instance, never null.
                return "";
                #endregion
            }
            catch (Exception eX)
            {
                // A worked label: sLinkID "L1", sDataItemName "qty", nInstance 0 gives
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 0) under code
                // ILBO0005.
                FillMessageObject("empsschpimoautcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\", " +
                        "nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItem_Start(ref String sLinkID, ref String sDataItemName,ref long nInstance, ref Hashtable htContextItems)
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItem_Start
                // The Hashtable overload also returns an empty string for every input.
                return "";
                #endregion
            }
            catch (Exception eX)
            {
                // The same GetDataItem label and code are recorded.
                FillMessageObject("empsschpimoautcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\", " +
                        "nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItem_End(ref String sLinkID, ref String sDataItemName,ref long nInstance, ref Dictionary<String,Object> htContextItems)
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                #region GetDataItem_End 
                #endregion
                // An empty string is returned after the empty region, for any instance number,
                // including negative ones.
                return "";
            }
            catch (Exception eX)
            {
                // The ref arguments are read at failure time; unmodified, they equal the values
                // passed in.
                FillMessageObject("empsschpimoautcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\", " +
                        "nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItem_End(ref String sLinkID, ref String sDataItemName,ref long nInstance, ref Hashtable htContextItems)
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItem_End 
                #endregion
                // This is the Hashtable End hook, also returning an empty string.
                return "";
            }
            catch (Exception eX)
            {
                // The label and code match the other GetDataItem hooks.
                FillMessageObject("empsschpimoautcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\", " +
                        "nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String,Object> htContextItems, ref Exception exx)
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                #region NoInlineCCA
                #endregion
                // The error hook returns an empty string as its item value, whatever exception exx
                // carries.
                return "";
            }
            catch (Exception eX)
            {
                // A failure inside the error hook is recorded under the same ILBO0005 code.
                FillMessageObject("empsschpimoautcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                            "sDataItemName = \"" + sDataItemName + "\", " +
                            "nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region NoInlineCCA
                #endregion
                // The Hashtable error hook returns an empty string on every call.
                return "";
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                            "sDataItemName = \"" + sDataItemName + "\", " +
                            "nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String,Object> htContextItems)
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                #region GetDataItemInstances_Start
                // The hook reports one instance for every link and item, matching
                // GetDataItemInstances above.
                return 1;
                #endregion
            }
            catch (Exception eX)
            {
                // Code ILBO0006 separates instance-count failures from item-value failures in the
                // session message object.
                FillMessageObject("empsschpimoautcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItemInstances_Start
                // The Hashtable overload also returns a count of 1.
                return 1;
                #endregion
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String,Object> htContextItems)
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                #region GetDataItemInstances_End
                // The End hook's count is 1 for every input.
                return 1;
                #endregion
            }
            catch (Exception eX)
            {
                // The failure is recorded with link and item names only, since the method has no
                // instance argument.
                FillMessageObject("empsschpimoautcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region GetDataItemInstances_End
                // The Hashtable End hook returns 1 on every call.
                return 1;
                #endregion
            }
            catch (Exception eX)
            {
                // The label and code match the other instance hooks.
                FillMessageObject("empsschpimoautcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String,Object> htContextItems, ref Exception exx)
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                #region NoInlineCCA
                #endregion
                // The error hook still reports one instance, so a caller that takes its count gets
                // 1 even after a failure.
                return 1;
            }
            catch (Exception eX)
            {
                // A failure inside the error hook is recorded under ILBO0006.
                FillMessageObject("empsschpimoautcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region NoInlineCCA
                #endregion
                // The Hashtable error hook returns 1.
                return 1;
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                        "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetDataItem_Start(ref String sLinkID, ref String sDataItemName,ref long nInstance, ref String sValue,ref Dictionary<String,Object> htContextItems)
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            // sValue is passed by ref, so a body here could rewrite the value before it is stored
            // elsewhere. The empty region leaves it as given.
            try
            {
                #region SetDataItem_Start
                #endregion
            }
            catch (Exception eX)
            {
                // The label includes the full value. For example, sValue "10" with nInstance 2
                // shows nInstance = 2, sValue = "10".
                FillMessageObject("empsschpimoautcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                       "sDataItemName = \"" + sDataItemName + "\", " +
                       "nInstance = " + nInstance + ", " +
                       "sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetDataItem_Start(ref String sLinkID, ref String sDataItemName,ref long nInstance, ref String sValue,ref Hashtable htContextItems)
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // This Hashtable overload has the same empty body.
            try
            {
                #region SetDataItem_Start
                #endregion
            }
            catch (Exception eX)
            {
                // The same SetDataItem label and code ILBO0007 are recorded.
                FillMessageObject("empsschpimoautcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                       "sDataItemName = \"" + sDataItemName + "\", " +
                       "nInstance = " + nInstance + ", " +
                       "sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetDataItem_End(ref String sLinkID, ref String sDataItemName,ref long nInstance, ref String sValue,ref Dictionary<String,Object> htContextItems)
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            // The End hook leaves sValue and the collection unchanged.
            try
            {
                #region SetDataItem_End
                #endregion
            }
            catch (Exception eX)
            {
                // The failure is recorded with all four data arguments.
                FillMessageObject("empsschpimoautcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                       "sDataItemName = \"" + sDataItemName + "\", " +
                       "nInstance = " + nInstance + ", " +
                       "sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetDataItem_End(ref String sLinkID, ref String sDataItemName,ref long nInstance, ref String sValue,ref Hashtable htContextItems)
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // This is the Hashtable End hook, with an empty body.
            try
            {
                #region SetDataItem_End
                #endregion
            }
            catch (Exception eX)
            {
                // The label and code match the other SetDataItem hooks.
                FillMessageObject("empsschpimoautcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                       "sDataItemName = \"" + sDataItemName + "\", " +
                       "nInstance = " + nInstance + ", " +
                       "sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String,Object> htContextItems, ref Exception ex)
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // The ref ex parameter could be replaced for the caller, but the empty region leaves
            // it alone.
            try
            {
                #region  SetDataItem_ErrHdlr
                #endregion
            }
            catch (Exception eX)
            {
                // A failure inside the error hook is recorded under the same SetDataItem code.
                FillMessageObject("empsschpimoautcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                       "sDataItemName = \"" + sDataItemName + "\", " +
                       "nInstance = " + nInstance + ", " +
                       "sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // This is the Hashtable error hook, with an identical empty body.
            try
            {
                #region  SetDataItem_ErrHdlr
                #endregion
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                       "sDataItemName = \"" + sDataItemName + "\", " +
                       "nInstance = " + nInstance + ", " +
                       "sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetVariable(ref String sVariable, ref Dictionary<String,Object> htContextItems)
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // This ref overload of GetVariable also returns null for every name.
                IGlobalVariable igvVariable = null;
                #region NoInlineCCA
                #endregion
                // No variable object is returned.
                return igvVariable;
            }
            catch (Exception eX)
            {
                // The label and code match the parameterless-collection GetVariable above, apart
                // from the prefix.
                FillMessageObject("empsschpimoautcomp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetVariable(ref String sVariable, ref Hashtable htContextItems)
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload returns null as well.
                IGlobalVariable igvVariable = null;
                #region NoInlineCCA
                #endregion
                // The method always returns null.
                return igvVariable;
            }
            catch (Exception eX)
            {
                // The failure is recorded under ILBO0008.
                FillMessageObject("empsschpimoautcomp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String,Object> htContextItems)
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // sTargetURL is an out parameter and must be assigned before the method can return,
            // including from the catch below. It is therefore set first.
            sTargetURL = "";
            try
            {
                #region PerformTask_Start
                #endregion
                // With an empty region, the hook reports success for every control and event and
                // leaves the target URL empty.
                return true;
            }
            catch (Exception eX)
            {
                // The failure is recorded with the control, event and details, but the target URL
                // is not included.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // Unlike most methods here, this catch does not rethrow. The failure is recorded
                // and then reported only through a false result, so callers must check the return
                // value to notice it.
                return false;
            }
        }
        //partial: PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            // The out parameter is assigned up front so that both the success and failure paths
            // satisfy definite assignment.
            sTargetURL = "";
            try
            {
                #region PerformTask_Start
                #endregion
                // The method returns true for every input.
                return true;
            }
            catch (Exception eX)
            {
                // The same PerformTask label and code ILBO0009 are recorded.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // The failure is reported as false instead of an exception.
                return false;
            }
        }
        //partial: PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The context, session manager, message, launcher and data broker are all passed by
            // ref. A body here could replace any of them for the caller; the empty region replaces
            // none.
            sTargetURL = "";
            try
            {
                #region PerformTask_After_Context
                #endregion
                // The method returns true with an empty target URL.
                return true;
            }
            catch (Exception eX)
            {
                // None of the ref service objects appear in the label; only the three string
                // inputs are recorded.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // A false return replaces the rethrow used elsewhere.
                return false;
            }
        }
        //partial: PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // sTargetURL is set before the try so every path leaves it assigned.
            sTargetURL = "";
            try
            {
                #region PerformTask_After_Context
                #endregion
                // The method returns true for any control and event.
                return true;
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // The failure is reported through the false result.
                return false;
            }
        }
        //partial: PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This hook receives the same ref service objects as After_Context and leaves them
            // unchanged.
            sTargetURL = "";
            try
            {
                #region PerformTask_Before_ExecuteService
                #endregion
                // The method returns true, with no effect on the objects it was handed.
                return true;
            }
            catch (Exception eX)
            {
                // The failure is recorded under ILBO0009.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // False is returned rather than an exception.
                return false;
            }
        }
        //partial: PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out assignment comes first for definite assignment on both paths.
            sTargetURL = "";
            try
            {
                #region PerformTask_Before_ExecuteService
                #endregion
                // The method returns true for every input.
                return true;
            }
            catch (Exception eX)
            {
                // The same PerformTask label and code are recorded.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // The failure surfaces as false.
                return false;
            }
        }
        //partial: PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref, so a body here could overturn the caller's service
            // outcome, for example turning true into false. The empty region leaves it as
            // received.
            sTargetURL = "";
            try
            {
                #region PerformTask_After_ExecuteService
                #endregion
                // The hook's own result is true regardless of bServiceResult.
                return true;
            }
            catch (Exception eX)
            {
                // The label omits bServiceResult; only the control, event and details are
                // recorded.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // A false return replaces the rethrow.
                return false;
            }
        }
        //partial: PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // sTargetURL is assigned before the try so every exit leaves it set.
            sTargetURL = "";
            try
            {
                #region PerformTask_After_ExecuteService
                #endregion
                // The method returns true whatever bServiceResult holds.
                return true;
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // The failure is reported as false.
                return false;
            }
        }
        //partial: PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String,Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The End hook takes the same arguments as After_ExecuteService, including the ref
            // service result, and changes none of them.
            sTargetURL = "";
            try
            {
                #region PerformTask_End
                #endregion
                // The method returns true with an empty target URL.
                return true;
            }
            catch (Exception eX)
            {
                // The failure is recorded under ILBO0009 with the three string inputs.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // False is returned instead of an exception.
                return false;
            }
        }
        //partial: PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out parameter is set first, as in every PerformTask hook.
            sTargetURL = "";
            try
            {
                #region PerformTask_End
                #endregion
                // The method returns true on every call.
                return true;
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // The failure surfaces through the false result.
                return false;
            }
        }
        //partial: PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails,out String sTargetURL, ref Dictionary<String,Object> htContextItems, ref Exception ex)
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // Even the error hook assigns an empty target URL, so the caller never receives null
            // from it.
            sTargetURL = "";
            try
            {
                #region PerformTask_ErrHdlr
                #endregion
                // The error hook returns true whatever ex contains. The exception is neither
                // inspected nor changed.
                return true;
            }
            catch (Exception eX)
            {
                // A failure inside the error hook is recorded under the same PerformTask code.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // False is returned instead of rethrowing.
                return false;
            }
        }
        //partial: PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable error hook assigns the out parameter first as well.
            sTargetURL = "";
            try
            {
                #region PerformTask_ErrHdlr
                #endregion
                // The method returns true for every exception passed in.
                return true;
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : PerformTask(sControlID = \"" + sControlID +
                                       "\",  sEventName = \"" + sEventName + "\", " +
                                       "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);

                // The failure is reported as false.
                return false;
            }
        }
        //partial: UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // The try block is empty, so this hook returns immediately without touching the tab
            // name, node or collection.
            try
            {
               
            }
            catch (Exception eX)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the node must be non-null
                // for the failure to be recorded.
                FillMessageObject("empsschpimoautcomp : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // This is the Hashtable overload, also with an empty try.
            try
            {
               
            }
            catch (Exception eX)
            {
                // The same UpdateScreenData label and code ILBO0010 are recorded.
                FillMessageObject("empsschpimoautcomp : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // The region is empty, so no per-tab work happens for any sTabName.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // The node's full XML is copied into the message text.
                FillMessageObject("empsschpimoautcomp : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // This is the Hashtable overload, with an identical empty region.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems)
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // The End hook leaves nodeScreenInfo unchanged.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // The failure is recorded under ILBO0010 with the node XML.
                FillMessageObject("empsschpimoautcomp : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // This is the Hashtable End hook, with an empty body.
            try
            {
                #region NoInlineCCA
                #endregion
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String,Object> htContextItems, ref Exception ex)
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // ex is passed by ref and could be replaced here; the empty region keeps the caller's
            // exception.
            try
            {
                #region  UpdateScreenData_ErrHdlr
                #endregion
            }
            catch (Exception eX)
            {
                // A failure in the error hook is recorded under the same UpdateScreenData code.
                FillMessageObject("empsschpimoautcomp : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // This is the Hashtable error hook, with an identical body.
            try
            {
                #region  UpdateScreenData_ErrHdlr
                #endregion
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : UpdateScreenData(sTabName = \"" + sTabName +
                  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess1_Start(ref Dictionary<String,Object> htContextItems)
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The region is empty, so the hook succeeds without inspecting htContextItems.
            try
            {
                #region PreProcess1_Start
                #endregion
                // The method returns true unconditionally.
                return true;
            }
            catch (Exception eX)
            {
                // The failure is recorded under PreProcess1 and code ILBO0011.
                FillMessageObject("empsschpimoautcomp : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess1_Start(ref Hashtable htContextItems)
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // This Hashtable overload returns the same result as the dictionary one.
            try
            {
                #region PreProcess1_Start
                #endregion
                // The method returns true on every call.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess1()", "ILBO0011", eX.Message);
                // The exception is rethrown after the session message is added.
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess1_End(ref Dictionary<String,Object> htContextItems)
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            // The End hook has an empty region.
            try
            {
                #region PreProcess1_End
                #endregion
                // The method returns true for every call.
                return true;
            }
            catch (Exception eX)
            {
                // The same PreProcess1 label and code are recorded.
                FillMessageObject("empsschpimoautcomp : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess1_End(ref Hashtable htContextItems)
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // This is the Hashtable End hook.
            try
            {
                #region PreProcess1_End
                #endregion
                // The method returns true unconditionally.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess1_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex)
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // The error hook ignores ex and reports success.
            try
            {
                #region PreProcess1_ErrHdlr
                #endregion
                // The method returns true even though it was entered with an exception.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // This is the Hashtable error hook, with the same body.
            try
            {
                #region PreProcess1_ErrHdlr
                #endregion
                // The method returns true for any ex.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess2_Start(ref Dictionary<String,Object> htContextItems)
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The PreProcess2_Start hook has an empty body.
            try
            {
                #region PreProcess2_Start
                #endregion
                // The method returns true unconditionally.
                return true;
            }
            catch (Exception eX)
            {
                // The failure is recorded under PreProcess2 and code ILBO0012.
                FillMessageObject("empsschpimoautcomp : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess2_Start(ref Hashtable htContextItems)
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // This is the Hashtable overload, with the same body.
            try
            {
                #region PreProcess2_Start
                #endregion
                // The method returns true on every call.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess2_After_ExecuteService(ref Dictionary<String,Object> htContextItems)
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            // The region is empty, so the hook does nothing with htContextItems.
            try
            {
                #region PreProcess2_After_ExecuteService
                #endregion
                // The method returns true unconditionally.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
         //partial: PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // This is the Hashtable overload, with the same empty region.
            try
            {
                #region PreProcess2_After_ExecuteService
                #endregion
                // The method returns true on every call.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess2_End(ref Dictionary<String,Object> htContextItems)
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            // The PreProcess2 End hook has an empty body.
            try
            {
                #region PreProcess2_End
                #endregion
                // The method returns true for every call.
                return true;
            }
            catch (Exception eX)
            {
                // The same PreProcess2 label and code are recorded.
                FillMessageObject("empsschpimoautcomp : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess2_End(ref Hashtable htContextItems)
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // This is the Hashtable End hook.
            try
            {
                #region PreProcess2_End
                #endregion
                // The method returns true unconditionally.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess2_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex)
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // The error hook leaves ex as received.
            try
            {
                #region PreProcess2_ErrHdlr
                #endregion
                // The method returns true whatever the exception.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // This is the Hashtable error hook, with an identical body.
            try
            {
                #region PreProcess2_ErrHdlr
                #endregion
                // The method returns true for any ex.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess3_Start(ref Dictionary<String,Object> htContextItems)
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            // The PreProcess3_Start hook has an empty body.
            try
            {
                #region PreProcess3_Start
                #endregion
                // The method returns true unconditionally.
                return true;
            }
            catch (Exception eX)
            {
                // The failure is recorded under PreProcess3 and code ILBO0013.
                FillMessageObject("empsschpimoautcomp : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess3_Start(ref Hashtable htContextItems)
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // This is the Hashtable overload, with the same body.
            try
            {
                #region PreProcess3_Start
                #endregion
                // The method returns true on every call.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess3_After_ExecuteService(ref Dictionary<String,Object> htContextItems)
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            // The region is empty, so htContextItems passes through.
            try
            {
                #region PreProcess3_After_ExecuteService
                #endregion
                // The method returns true unconditionally.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
         //partial: PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // This is the Hashtable overload, with the same empty region.
            try
            {
                #region PreProcess3_After_ExecuteService
                #endregion
                // The method returns true for every call.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess3_End(ref Dictionary<String,Object> htContextItems)
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            // The PreProcess3 End hook has an empty body.
            try
            {
                #region PreProcess3_End
                #endregion
                // The method returns true unconditionally.
                return true;
            }
            catch (Exception eX)
            {
                // The same PreProcess3 label and code are recorded.
                FillMessageObject("empsschpimoautcomp : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess3_End(ref Hashtable htContextItems)
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // This is the Hashtable End hook.
            try
            {
                #region PreProcess3_End
                #endregion
                // The method returns true on every call.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess3_ErrHdlr(ref Dictionary<String,Object> htContextItems, ref Exception ex)
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // The error hook does not inspect or replace ex.
            try
            {
                #region PreProcess3_ErrHdlr
                #endregion
                // The method returns true regardless of the exception.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // This is the Hashtable error hook; its region is empty like the others.
            try
            {
                #region PreProcess3_End
                #endregion
                // The method returns true for any ex.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetContextValue_Start(ref String sContextName,ref Dictionary<String,Object> htContextItems)
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // This starts at null, unlike GetContextValue's boxed true. With the empty region,
                // the hook returns null for every context name, so the two paths disagree for the
                // same name.
                Object sContextValue =null;
                #region GetContextValue_Start
                #endregion      
                // Null is returned for every sContextName.
                return sContextValue;
            }
            catch (Exception eX)
            {
                // The failure is recorded with the context name under ILBO0014.
                FillMessageObject("empsschpimoautcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetContextValue_Start(ref String sContextName,ref Hashtable htContextItems)
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // The Hashtable overload also starts from, and returns, null.
                Object sContextValue =null;
                #region GetContextValue_Start
                #endregion      
                // The method returns null on every call.
                return sContextValue;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetContextValue_End(ref String sContextName,ref Dictionary<String,Object> htContextItems)
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // The End hook's value is null for every name.
                Object sContextValue = null;
                #region GetContextValue_End
                #endregion      
                // Null is returned unconditionally.
                return sContextValue;
            }
            catch (Exception eX)
            {
                // The same GetContextValue label and code are recorded.
                FillMessageObject("empsschpimoautcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetContextValue_End(ref String sContextName,ref Hashtable htContextItems)
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // This is the Hashtable End hook, returning null.
                Object sContextValue = null;
                #region GetContextValue_End
                #endregion      
                // The method returns null for every call.
                return sContextValue;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetContextValue_ErrHdlr(ref String sContextName,ref Dictionary<String,Object> htContextItems, ref Exception ex)
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error hook also yields null as the context value, whatever ex holds.
                Object sContextValue =  null;
                #region GetContextValue_ErrHdlr
                #endregion      
                // Null is returned regardless of the exception.
                return sContextValue;
            }
            catch (Exception eX)
            {
                // A failure inside the error hook is recorded under ILBO0014.
                FillMessageObject("empsschpimoautcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetContextValue_ErrHdlr(ref String sContextName,ref Hashtable htContextItems, ref Exception ex)
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // This is the Hashtable error hook, returning null.
                Object sContextValue = null;
                #region GetContextValue_ErrHdlr
                #endregion      
                // The method returns null on every call.
                return sContextValue;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetContextValue_Start(ref String sContextName,ref Object sContextValue,ref Dictionary<String,Object> htContextItems)
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            // sContextValue is a ref object, so a body here could replace the value being set; the
            // empty region keeps it as passed.
            try
            {
                #region SetContextValue_Start
                #endregion
            }
            catch (Exception eX)
            {
                // The value is appended through its ToString result without quotes, and a null
                // value adds nothing to the label.
                FillMessageObject("empsschpimoautcomp : SetContextValue(sContextName = \"" + sContextName +
                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetContextValue_Start(ref String sContextName,ref Object sContextValue,ref Hashtable htContextItems)
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // This is the Hashtable overload, with the same empty body.
            try
            {
                #region SetContextValue_Start
                #endregion
            }
            catch (Exception eX)
            {
                // The same SetContextValue label and code ILBO0015 are recorded.
                FillMessageObject("empsschpimoautcomp : SetContextValue(sContextName = \"" + sContextName +
                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetContextValue_End(ref String sContextName,ref Object sContextValue,ref Dictionary<String,Object> htContextItems)
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            // The End hook leaves name, value and collection unchanged.
            try
            {
                #region SetContextValue_End
                #endregion
            }
            catch (Exception eX)
            {
                // The failure is recorded under ILBO0015 and rethrown.
                FillMessageObject("empsschpimoautcomp : SetContextValue(sContextName = \"" + sContextName +
                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetContextValue_End(ref String sContextName,ref Object sContextValue,ref Hashtable htContextItems)
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // This is the Hashtable End hook, with an empty body.
            try
            {
                #region SetContextValue_End
                #endregion
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : SetContextValue(sContextName = \"" + sContextName +
                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetContextValue_ErrHdlr(ref String sContextName,ref Object sContextValue,ref Dictionary<String,Object> htContextItems, ref Exception ex)
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // The error hook neither reads nor replaces ex.
            try
            {
                #region SetContextValue_ErrHdlr
                #endregion      
            }
            catch (Exception eX)
            {
                // A failure here is recorded under the same SetContextValue code.
                FillMessageObject("empsschpimoautcomp : SetContextValue(sContextName = \"" + sContextName +
                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: SetContextValue_ErrHdlr(ref String sContextName,ref Object sContextValue,ref Hashtable htContextItems, ref Exception ex)
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // This is the Hashtable error hook, with an identical body.
            try
            {
                #region SetContextValue_ErrHdlr
                #endregion      
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : SetContextValue(sContextName = \"" + sContextName +
                   "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<String,Object> htContextItems)
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // The region is empty, so nodeScreenInfo receives nothing from this hook.
            try
            {
                #region GetScreenData_Start
                #endregion
            }
            catch (Exception eX)
            {
                // The label reads nodeScreenInfo.OuterXml, so a non-null node is needed for the
                // failure to be recorded.
                FillMessageObject("empsschpimoautcomp : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // This is the Hashtable overload, with the same empty body.
            try
            {
                #region GetScreenData_Start
                #endregion
            }
            catch (Exception eX)
            {
                // The same GetScreenData label and code ILBO0016 are recorded.
                FillMessageObject("empsschpimoautcomp : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<String,Object> htContextItems)
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // The End hook leaves the node unchanged.
            try
            {
                #region GetScreenData_End
                #endregion
            }
            catch (Exception eX)
            {
                // The failure is recorded with the node's XML under ILBO0016.
                FillMessageObject("empsschpimoautcomp : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // This is the Hashtable End hook, with an empty body.
            try
            {
                #region GetScreenData_End
                #endregion
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo,ref Dictionary<String,Object> htContextItems, ref Exception ex)
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // The error hook leaves ex and the node unchanged.
            try
            {
                #region GetScreenData_ErrHdlr
                #endregion
            }
            catch (Exception eX)
            {
                // A failure here is recorded under the same GetScreenData code.
                FillMessageObject("empsschpimoautcomp : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // This is the Hashtable error hook, with an identical body.
            try
            {
                #region GetScreenData_ErrHdlr
                #endregion
            }
            catch (Exception eX)
            {
                // The same label and code are recorded.
                FillMessageObject("empsschpimoautcomp : GetScreenData(sTabName = \"" + sTabName +
                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                    "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetTaskData_Start (ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo )
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context collection, so each has a single overload
            // rather than a Dictionary and Hashtable pair. This Start hook has an empty body.
            try
            {
                #region GetTaskData_Start
                #endregion
            }
            catch (Exception eX)
            {
                // The label includes the tab, the task and the node's XML, so nodeScreenInfo must
                // be non-null for the failure to be recorded.
                FillMessageObject("empsschpimoautcomp : GetTaskData(sTabName = \"" + sTabName +
                   "\", sTaskName = \"" + sTaskName +
                   "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetTaskData_End (ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo )
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The End hook has an empty region and changes none of its ref arguments.
            try
            {
                #region GetTaskData_End
                #endregion
            }
            catch (Exception eX)
            {
                // The same GetTaskData label and code ILBO0017 are recorded.
                FillMessageObject("empsschpimoautcomp : GetTaskData(sTabName = \"" + sTabName +
                   "\", sTaskName = \"" + sTaskName +
                   "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetTaskData_ErrHdlr (ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex)
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The error hook leaves ex as received.
            try
            {
                #region GetTaskData_ErrHdlr
                #endregion
            }
            catch (Exception eX)
            {
                // A failure here is recorded under the same GetTaskData code.
                FillMessageObject("empsschpimoautcomp : GetTaskData(sTabName = \"" + sTabName +
                   "\", sTaskName = \"" + sTaskName +
                   "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDisplayURL_Start(ref String sTabName)
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                // The URL starts empty, and with no statements in the region the hook returns an
                // empty string for every tab.
                String sDisplayURL = "";
                #region GetDisplayURL_Start
                #endregion
                // An empty string is returned, never null.
                return sDisplayURL;
            }
            catch (Exception eX)
            {
                // The failure is recorded with the tab name under ILBO0018.
                FillMessageObject("empsschpimoautcomp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDisplayURL_End(ref String sTabName)
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                // The End hook also produces an empty URL for every tab.
                String sDisplayURL = "";
                #region GetDisplayURL_End
                #endregion
                // The method returns an empty string on every call.
                return sDisplayURL;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                // The error hook returns an empty URL whatever ex contains.
                String sDisplayURL = "";
                #region GetDisplayURL_ErrHdlr
                #endregion
                // An empty string is returned regardless of the exception.
                return sDisplayURL;
            }
            catch (Exception eX)
            {
                FillMessageObject("empsschpimoautcomp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: ExecuteService_Start(ref String sServiceName)
        public Boolean ExecuteService_Start(ref String sServiceName)
        {
            // The ExecuteService hooks take only the service name by ref, so a body could rename
            // the service for the caller. The empty region keeps the name as given.
            try
            {
                #region ExecuteService_Start
                #endregion
               
                // The method returns true for every service name.
                return true;
            }
            catch (Exception eX)
            {
                // The failure is recorded with the service name under ILBO0019.
                FillMessageObject("empsschpimoautcomp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: ExecuteService_End(ref String sServiceName)
        public Boolean ExecuteService_End(ref String sServiceName)
        {
            // The End hook has an empty region.
            try
            {

                #region ExecuteService_End
                #endregion
                // The method returns true on every call.
                return true;
            }
            catch (Exception eX)
            {
                // The same ExecuteService label and code are recorded.
                FillMessageObject("empsschpimoautcomp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            // The error hook ignores ex and reports success.
            try
            {
                #region ExecuteService_ErrHdlr
                #endregion
                // The method returns true regardless of the exception.
                return true;
            }
            catch (Exception eX)
            {
                // A failure in the error hook is recorded under ILBO0019.
                FillMessageObject("empsschpimoautcomp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
        }
        //partial: FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // The empty catch below absorbs every failure inside this try. FillMessageObject
            // therefore never throws, and every caller's own throw or return false still runs
            // after it.
            try
            {
                // HttpContext.Current is null outside a request, and Session can be null where
                // session state is off. Either case, or a missing or differently typed
                // SessionManager entry, throws here, is absorbed by the catch, and leaves no
                // message recorded.
                ISessionManager vwsessionmanager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call. Nothing is
                // cached, so each report goes to whatever manager the current session holds at
                // that moment.
                IMessage imsgMessage = vwsessionmanager.GetMessageObject();
                // The arguments are passed in a different order from this method's parameters: the
                // error code first, then the message, then the method label, followed by
                // String.Empty and "5".
                imsgMessage.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
                
            }
            catch (Exception)
            {
            }

        }
        //partial: BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String,Object> htContextItems)
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            // The async-stage hooks have no try or catch, so nothing they do is reported through
            // FillMessageObject. This one returns true without using cb or reqState.
            return true;
        }
        //partial: BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String,Object> htContextItems)
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            // The method returns true and ignores the callback, the request state and the
            // collection.
            return true;
        }
        //partial: EndPerformTask_Start(IAsyncResult ar)
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            // The method returns true without reading ar.
            return true;
        }
        //partial: EndPerformTask_End(IAsyncResult ar, ref Dictionary<String,Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // The ref service objects and bServiceResult are left unchanged, and the method
            // returns true.
            return true;
        }
        //partial: BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The method returns true with no change to any ref argument.
            return true;
        }
        //partial: BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The method returns true and changes none of the service objects it was handed.
            return true;
        }
        //partial: EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref but not changed here, and the method returns true.
            return true;
        }
        //partial: EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String,Object> htContextItems, ref Exception ex)
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // The error hook returns true without inspecting or replacing ex.
            return true;
        }
        //partial: EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The method returns true and ignores every ref argument.
            return true;
        }
        //partial: BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String,Object> htContextItems, ref Exception ex)
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // The method returns true for any exception passed in.
            return true;
        }
        //partial: BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            // The method returns true and uses neither cb nor reqState.
            return true;
        }
        //partial: EndExecuteService_End(ref IAsyncResult ar)
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is passed by ref but left untouched, and the method returns true.
            return true;
        }
        //partial: BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // The method returns true whatever exception it receives.
            return true;
        }
        //partial: EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // The method returns true, leaving ar and ex as received.
            return true;
        }
        //partial: BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String,Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // This is the last async hook; like the others it returns true and leaves
            // bServiceResult unchanged.
            return true;
        }
    }
}
