/*
 * Implements the screen callout contracts as a stateless set of hook methods that, as written,
 * pass control straight back. Apart from FillMessageObject, every method either does nothing or
 * returns a fixed default: true, null, an empty string or 1. Most hooks come in two overloads that
 * differ only in whether the shared context items arrive as a generic Dictionary or a Hashtable,
 * and their names carry a stage suffix such as _Start, _After_Context, _Before_ExecuteService,
 * _After_ExecuteService, _End or _ErrHdlr. Failures in most methods are recorded through
 * FillMessageObject, which adds an entry to the message object of the session's session manager,
 * and are then rethrown wrapped; the PerformTask stage hooks return false instead. The class has
 * no fields, so anything one hook must pass to a later one has to travel through the ref context
 * items, the ref framework objects or the session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Web.Security;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace empssautchpi_
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut in one class with no fields, so any two
    /// instances behave identically and no call depends on an earlier call having been made.
    /// </summary>
    public class ProfileScreenCallout : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Methods

        /// <summary>
        /// This method is used to get the control associated with a particular web control (VW Control)
        /// </summary>
        /// <param name="sControlID">ID of the control</param>
        /// <returns></returns>
        public IControl GetControl(string sControlID)
        {
            // Sets the pattern used by the methods below: work goes inside the try, and any
            // exception is logged with a method label and a fixed code before being rethrown.
            try
            {
                // Starts as null and is returned unchanged, so any sControlID, including null or
                // an ID no screen defines, yields a null IControl that callers have to handle.
                IControl oControl = null;
                
                return oControl;
            }
            catch (Exception exx)
            {
                // The label quotes sControlID; a null ID concatenates as an empty string, so the
                // label then reads sControlID = "" rather than showing null.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", exx.Message);
                // Throws a new System.Exception that copies the message and keeps the original as
                // InnerException, so a caller catching a specific exception type will not match,
                // and the original stack trace is found only on the inner exception.
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// <summary>
        /// This method is to bind any data coming from BL/DataObject to ILBO context items
        /// </summary>
        /// <param name="sLinkID">ID of the Link ("SOBD" or "IOBD")</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Instance of the link for which data should me read</param>
        /// <returns>
        /// Returns the Data present in the Data Item
        /// </returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Has the same shape as GetControl: an exception would be logged under ILBO0005 and
            // rethrown wrapped.
            try
            {
                // An empty string, not null, comes back for any link, data item and instance, so a
                // caller testing for null treats the item as present but blank.
                string sResult = "";
                
                return sResult;
            }
            catch (Exception exx)
            {
                // nInstance is a long and concatenates without quotes, while the string arguments
                // are quoted; for a third instance the label ends with nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is to set ILBO context items to be consumed by IOBD or SOBD
        /// </summary>
        /// <param name="sLinkID">ID of the Link ("SOBD" or "IOBD")</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Instance of the link for which data should me read</param>
        /// <param name="sValue">Set the Value</param>
        /// <returns></returns>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The incoming value is accepted and discarded; with nothing stored, a later
            // GetDataItem for the same link, item and instance still returns an empty string.
            try
            {
                
            }
            catch (Exception exx)
            {
                // sValue is copied into the logged label verbatim, so the whole value being set
                // appears in the session message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is called after the SOBD/IOBD is executed to bind the results to the screen
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo">XmlNode containg the results</param>
        /// <returns></returns>
        public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            // Receives the result node for the tab but leaves both the node and the screen
            // untouched; the node is passed by value here, so even a reassignment would not reach
            // the caller.
            try
            {
             
            }
            catch(Exception exx)
            {
                // The label calls nodeScreenInfo.OuterXml, which serialises the whole node into
                // the message text. If nodeScreenInfo is null, this line throws a
                // NullReferenceException, and that exception escapes in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                // Uses code ILBO0010, which the UpdateScreenData stage hooks further down share,
                // so a logged entry is told apart by its label prefix rather than its code.
                throw new Exception(exx.Message, exx);
            }
        
        }

        /// <summary>
        /// This method is to get the LocalVariables which are declared globally
        /// </summary>
        /// <param name="sVariable">Pass the Variable name as a string paramenter and the Value as out Returns</param>
        /// <returns></returns>    
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Any exception on this path is logged under ILBO0008.
            try
            {
                // Remains null for any variable name, so callers get no IGlobalVariable from this
                // class.
                IGlobalVariable IGV = null;

             
                return IGV;
              
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is get invoked on a Event on a Button
        /// </summary>
        /// <param name="sControlID">ID of the Control</param>
        /// <param name="sEventName">Event Name for which the method has been invoked</param>
        /// <param name="sEventDetails">Event Details for which the method has been invoked</param>
        /// <param name="sTargetURL">Name of the Screen which has been invoked on this event. If no other screen has been invoked, default screen will be returned</param>
        /// <returns>bool - If any SOBD results consumption</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that it is definitely assigned on
            // both the return path and the throwing catch path, as the compiler requires for out
            // parameters.
            sTargetURL = "";
            try
            {
                // Reports true for any control, event name and event details, leaving sTargetURL
                // as the empty string set above.
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                // Includes the control, event name and details in the label, with code ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                // This interface method rethrows, whereas the PerformTask_ stage hooks below
                // swallow the error and return false.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is to get any DataItem instances count before the SOBD execution
        /// </summary>
        /// <param name="sLinkID">ID of the Link ("SOBD" or "IOBD")</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <returns></returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Any exception on this path is logged under ILBO0006 and rethrown.
            try
            {
                // Reports exactly one instance for any link and data item, so a caller that reads
                // instances up to this count reads a single instance.
                long count = 1;
               

                return count;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is to perform any logic before the input parameters are set
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            // Returns true unconditionally; the only other outcome is an exception, which is
            // logged under ILBO0011 and rethrown.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is to perform any logic after the input and output parameters are set but before the SOBD is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
            // Returns true unconditionally; any exception is logged under ILBO0012 and rethrown.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// This method is to perform any logic after the input and out parameter are set and the SOBD is executed
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()
        {
            // Returns true unconditionally; any exception is logged under ILBO0013 and rethrown.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to reset all the contorls
        /// </summary>
        public void ResetControls()
        {
            // No control is touched, so after this call the controls keep whatever state they had
            // before.
            try
            {

               

            }
            catch (Exception exx)
            {
                // Uses code ILBO0002, which the ResetControls_ stage hooks share.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is invoked on INIT of a screen. SOBD/IOBD will not be executed until processed manually through further methods
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo">XmlNode containg the results</param>
        /// <returns></returns>
        public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            // The tab name and node are received but unused; nothing on the screen is populated
            // here.
            try
            {
            }
            catch (Exception exx)
            {
                // Reads nodeScreenInfo.OuterXml to build the label, so a null node makes this line
                // throw a NullReferenceException instead of the wrapped exception.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        

        }

        /// <summary>
        /// This method is invoked on INIT of a task. SOBD/IOBD will not be executed until processed manually through further methods
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="sTaskName">Name of the Task</param>
        /// <param name="nodeScreenInfo">XmlNode containg the results</param>
        /// <returns></returns>
        public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
        {
            // Receives tab, task and node but changes none of them.
            try
            {

              
            }
            catch (Exception exx)
            {
                // Logs the task name alongside the tab and the serialised node, under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

    
        /// <summary>
        /// This method is to give the URL to be loaded for a Screen. Logic can be inserted to change the URL based on tasks
        /// </summary>
        /// <returns></returns>
        public string GetDisplayURL(string sTabName)
        {
            // Any exception on this path is logged under ILBO0018 and rethrown.
            try
            {
                // An empty string comes back for any tab name, including null.
                string sDisplayURL = "";
                return sDisplayURL;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Accepts any name and value; with no fields in the class, the value has nowhere to be
        /// kept.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
                // Matches the context name with a switch whose sole branch is default, so any
                // name, including null, lands in default.
                switch (sContextName)
                {
                   // The default branch breaks without storing sContextValue; a named case placed
                   // above it is where a specific context value would be captured.
                   default: {break;}
                }
            
            }
            catch (Exception exx)
            {
                // sContextValue is concatenated without quotes, so its ToString() text appears in
                // the label, and a null value contributes nothing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike the GetContextValue_ stage hooks, which return null, this method returns a
        /// non-null value.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                // A null sContextName is accepted by the switch and also goes to default.
                switch (sContextName)
                {
                    // Returns a boxed true for any name, so a caller casting the result to bool
                    // gets true, while a cast to string throws InvalidCastException.
                    default: { return true; }
                }
            }
            catch(Exception exx)
            {
                // Logs under ILBO0014 and then rethrows wrapped.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// htContextItems is passed by ref, so a hook could replace the caller's dictionary with
        /// another instance, not only edit its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns true unconditionally.
                return true;
            }
            catch (Exception exx)
            {
                // The constructor-stage hooks rethrow without calling FillMessageObject, so a
                // failure in them leaves no entry in the session message object.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above with an identical body; a change to one
        /// leaves the other's behaviour as it was unless it is copied across.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true unconditionally, like its Dictionary twin.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Runs under the name Constructor_After_AddViewInfo; it returns true and changes nothing
        /// in the context items.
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
        /// Hashtable overload with the same body as the Dictionary version just above.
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
        /// Constructor hook named for the point after InitializeControls; it returns true and
        /// leaves the context untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Wraps and rethrows without logging, like the other constructor hooks.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the hook above with the same body.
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
        /// Constructor hook named _End; it returns true, and because the context items are passed
        /// by ref, any replacement made here would be visible to the caller.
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
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_End with the same body.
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
            }
        }

        /// <summary>
        /// Empty start hook for InitializeControls; the context dictionary passes through
        /// unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // The InitializeControls stage hooks label their messages with the prefix
                // empsschpivevewcele rather than ep_ui_prf, and the Start, End and ErrHdlr hooks
                // all use ILBO0001, so a log entry does not say which stage raised it.
                FillMessageObject("empsschpivevewcele : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Empty end hook for InitializeControls.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Receives the exception by ref, so a handler could replace or clear the caller's
        /// exception reference; this body leaves it as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The catch variable is named ex because exx is already taken by the parameter,
                // and C# does not allow a local to reuse a parameter's name in the same scope.
                FillMessageObject("empsschpivevewcele : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the InitializeControls error hook, with the same by-ref exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpivevewcele : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Empty start hook for ResetControls; nothing is reset here.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                // The ResetControls stage hooks share code ILBO0002 with the ResetControls
                // interface method, so a log entry is told apart only by its label prefix.
                FillMessageObject("empsschpivevewcele : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Empty end hook for ResetControls.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook that receives the exception by ref and leaves it untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // The caught exception is named ex to avoid clashing with the exx parameter.
                FillMessageObject("empsschpivevewcele : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpivevewcele : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Empty start hook for AddViewInfo; the AddViewInfo stage hooks log under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Receives the session manager and context by ref as well as the context items, so a hook
        /// here could swap either object for the caller; this body does not.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload with the same ref session manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for AddViewInfo with the same ref objects as the _After_Context stage.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the AddViewInfo end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook for AddViewInfo; it also receives the failing exception by ref and changes
        /// nothing.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Named ex because exx is the incoming exception parameter.
                FillMessageObject("empsschpivevewcele : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpivevewcele : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// sControlID is passed by ref, so a start hook could redirect the lookup to another
        /// control ID; this body only returns null.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Null for any ID, matching GetControl itself.
                IControl oControl = null;
                
                return oControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload returning null for any ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl oControl = null;
                
                return oControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for GetControl; it returns null and leaves sControlID unchanged.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl oControl = null;
                
                return oControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl oControl = null;
                
                return oControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook that returns null for the control and leaves the by-ref exception as
        /// received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID,ref Exception exx)
        {
            try
            {
                IControl oControl = null;
                
                return oControl;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0004, the same code GetControl uses.
                FillMessageObject("empsschpivevewcele : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID,ref Exception exx)
        {
            try
            {
                IControl oControl = null;
                
                return oControl;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpivevewcele : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Unlike most hooks, the context items come last here, after link, item and instance; all
        /// four are by ref, so a start hook could retarget the read.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Empty string for any link, item and instance, matching GetDataItem.
                string sResult = "";
                
                return sResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload with the same empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sResult = "";
                
                return sResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for GetDataItem, returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string sResult = "";
                
                return sResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sResult = "";
                
                return sResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook that returns an empty string and ignores the incoming exception.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                string sResult = "";
                
                return sResult;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0005, like GetDataItem.
                FillMessageObject("empsschpivevewcele : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                string sResult = "";
                
                return sResult;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpivevewcele : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Instance-count start hook; link and item are by ref and the context items come last.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports one instance, matching GetDataItemInstances.
                long count = 1;
                
                return count;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload returning a count of 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long count = 1;
                
                return count;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for the instance count, also returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long count = 1;
                
                return count;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long count = 1;
                
                return count;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook that reports a count of 1 even while an exception is being handled.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                long count = 1;
                
                return count;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006.
                FillMessageObject("empsschpivevewcele : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable overload of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                long count = 1;
                
                return count;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpivevewcele : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The value and its coordinates are all by ref, so a start hook could rewrite sValue
        /// before it is used; this body leaves them unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // Logs the value being set, quoted, under ILBO0007.
                FillMessageObject("empsschpivevewcele : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for SetDataItem; nothing is stored.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook; here the incoming exception is named ex and the caught one exx, the reverse
        /// of the other error hooks above.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Overload of GetVariable that also takes the context items, with sVariable by ref; it
        /// differs from the interface method only in its parameters.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null for any variable name, as in the interface method.
                IGlobalVariable IGV = null;

             
                return IGV;
              
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable IGV = null;

             
                return IGV;
              
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// sControlID, sEventName and sEventDetails are passed by value here, unlike the ref
        /// arguments of most other hooks, so changes to them would not reach the caller.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that the out parameter is definitely assigned on the
            // catch path that returns false.
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing, so a failure here reaches the caller only
                // as a false result plus the session message logged under ILBO0009.
                return false;
            }

        }
        /// <summary>
        /// Hashtable overload with the same swallow-and-return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Gets the context, session manager, message object, screen launcher and data broker by
        /// ref, so a hook at this stage could swap any of them for the caller; this body returns
        /// true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager ,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                // Returns false on failure rather than throwing, like every PerformTask_ stage
                // hook.
                return false;
            }

        }
        /// <summary>
        /// Hashtable overload with the same six ref objects.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager ,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Stage hook named for the point before ExecuteService; it has the same parameters as
        /// _After_Context and returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager ,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                // A failure is logged and turned into false.
                return false;
            }

        }
        /// <summary>
        /// Hashtable overload of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager ,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Adds bServiceResult by ref, so a hook could overwrite the service's outcome seen by the
        /// caller; this body leaves it as received and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager ,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                // Returns false without touching bServiceResult.
                return false;
            }

        }
        /// <summary>
        /// Hashtable overload of the after-service hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager ,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// End hook with the same parameters as the after-service stage, including the by-ref
        /// bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager ,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable overload of the PerformTask end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager ,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Error hook that returns true and leaves the by-ref exception unchanged, with sTargetURL
        /// empty.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                // If the error hook itself fails, it logs and returns false.
                return false;
            }

        }
        /// <summary>
        /// Hashtable overload of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                bool ret = true;
                return ret;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Start hook for UpdateScreenData; the node is by ref, so a hook could substitute another
        /// result node before binding.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch(Exception exx)
            {
                // Reads nodeScreenInfo.OuterXml, so a null node makes this line throw a
                // NullReferenceException rather than the wrapped exception.
                FillMessageObject("empsschpivevewcele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch(Exception exx)
            {
                FillMessageObject("empsschpivevewcele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        
        /// <summary>
        /// Hook named for the point inside the tab-name selection; it receives the same ref tab,
        /// node and context and changes nothing.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch(Exception exx)
            {
                FillMessageObject("empsschpivevewcele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        
        /// <summary>
        /// Hashtable overload of the tab-selection hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch(Exception exx)
            {
                FillMessageObject("empsschpivevewcele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for UpdateScreenData with an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch(Exception exx)
            {
                FillMessageObject("empsschpivevewcele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch(Exception exx)
            {
                FillMessageObject("empsschpivevewcele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook for UpdateScreenData; the incoming exception is ex and is left unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Start hook for PreProcess1; it returns true unconditionally and logs any failure under
        /// ILBO0011 before rethrowing.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook that returns true and leaves the incoming exception as received.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Start hook for PreProcess2; any failure is logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hook named for the point after ExecuteService within PreProcess2; it returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of that hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook for PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Start hook for PreProcess3; any failure is logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// After-service hook within PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of that hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook for PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// sContextName is by ref, so a start hook could rename the context item being read; this
        /// body does not.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    // Returns null for any name, unlike GetContextValue, which returns true; a
                    // caller casting the result to bool would get a NullReferenceException when
                    // unboxing.
                    default: { return null; }
                }
            }
            catch(Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload, also returning null for any name.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    default: { return null; }
                }
            }
            catch(Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for GetContextValue, returning null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    default: { return null; }
                }
            }
            catch(Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                switch (sContextName)
                {
                    default: { return null; }
                }
            }
            catch(Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook that returns null and ignores the incoming exception.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {
                    default: { return null; }
                }
            }
            catch (Exception exx)
            {
                // Logged under ILBO0014.
                FillMessageObject("empsschpivevewcele : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the GetContextValue error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                switch (sContextName)
                {
                    default: { return null; }
                }
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Name and value are both by ref, so a start hook could rewrite what gets set; this body
        /// changes neither.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // The value is concatenated unquoted, so its ToString() output is what gets
                // logged.
                FillMessageObject("empsschpivevewcele : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for SetContextValue; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook for SetContextValue; the incoming exception is left unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems ,ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems ,ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Start hook for GetScreenData; the node is by ref and is left as received.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // Serialises the whole node via OuterXml into the message, and throws a
                // NullReferenceException here if the node is null.
                FillMessageObject("empsschpivevewcele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for GetScreenData with an empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook for GetScreenData; the incoming exception is not altered.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable overload of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Unlike the other stage hooks, the GetTaskData hooks take no context items and have no
        /// Hashtable twin.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception exx)
            {
                // Logs tab, task and serialised node under ILBO0017.
                FillMessageObject("empsschpivevewcele : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for GetTaskData with an empty body.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
              
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook for GetTaskData; it receives the exception by ref and leaves it unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)
        {
            try
            {
              
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Start hook for GetDisplayURL; the tab name is by ref and left unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Empty URL for any tab, matching GetDisplayURL.
                string sDisplayURL = "";
                return sDisplayURL;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook returning an empty URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sDisplayURL = "";
                return sDisplayURL;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook that also returns an empty URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
        {
            try
            {
                string sDisplayURL = "";
                return sDisplayURL;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0018.
                FillMessageObject("empsschpivevewcele : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Start hook around service execution; sServiceName is by ref, so a hook could change
        /// which service name the caller goes on to use. This body returns true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Service-stage failures are logged under ILBO0019.
                FillMessageObject("empsschpivevewcele : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End hook for service execution, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error hook for service execution, returning true and leaving the exception as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpivevewcele : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion


        /// <summary>
        /// Records a failure in the session's message object. It is called from catch blocks, which
        /// rethrow after it returns or, for PerformTask stages, return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows any failure in recording the message, so a logging
            // problem never replaces the exception the calling catch block is about to rethrow.
            try
            {
                // Throws here if there is no current HttpContext, no session, or no SessionManager
                // entry; a wrong type gives an InvalidCastException, and a missing entry gives
                // null and then a NullReferenceException on the next line. All of these are
                // swallowed.
                ISessionManager smvar = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = smvar.GetMessageObject();
                // Passes the error number, the message text, the method label, an empty string and
                // a fixed "5", in that order; sErrNumber is the ILBO code chosen by the caller.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod,string.Empty,"5");
                
            }
            catch (Exception  )
            {
            
            }


        }

        #region ManualCallMethods
        /// <summary>
        /// Unlike the hooks above, the asynchronous manual-call methods have no try/catch, so an
        /// exception added to them would propagate unwrapped and unlogged; their context parameter
        /// is Dictionary only, with no Hashtable twin.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            // Returns true unconditionally without using the callback or the request state.
            return true;
        }

        /// <summary>
        /// End counterpart of the begin-start hook, returning true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Receives the IAsyncResult by value and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Takes the same ref framework objects and bServiceResult as PerformTask_End, leaving them
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context, returning true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService, returning true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous after-service hook; bServiceResult is by ref but left as received.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous end-side error hook that returns true and leaves the exception unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous end-side hook at the context stage, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous begin-side error hook, returning true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Begin hook for asynchronous service execution; it takes no service name and returns
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }

        /// <summary>
        /// The IAsyncResult is by ref here, so a hook could replace it for the caller; this body
        /// does not.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            
            return true;
        }

        /// <summary>
        /// Begin-side service error hook, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side service error hook with both the result and the exception by ref, returning
        /// true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar ,ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin-side after-service hook with the full set of ref objects and bServiceResult,
        /// returning true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        #endregion

    }

    }
