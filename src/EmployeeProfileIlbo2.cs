/*
 * Implements a screen callout whose screen members and staged hooks (_Start, _After_...,
 * _Before_..., _End, _ErrHdlr, Begin/End async) each return a fixed neutral value: null controls,
 * variables and context values, empty strings, an instance count of 1, or true. No field holds
 * state, so what one call leaves for another can only travel through the htContextItems
 * collection, the ref arguments, or the web session read by FillMessageObject. When a try block
 * fails, most members post a labelled message through FillMessageObject and rethrow a wrapping
 * Exception. The exceptions are the PerformTask_ hooks, which return false; the Constructor_
 * hooks, which rethrow without posting; and the async callout_info hooks, which have no handler.
 * Most hooks come as a pair of overloads that differ only in whether the context items arrive as
 * Dictionary<string, object> or as a non-generic Hashtable.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

/// <summary>
/// Callout ILBO Impl for the view.
/// </summary>
namespace empssautchpi_
{
    /// <summary>
    /// The class declares no fields and no constructor, so one instance can serve every call
    /// without carrying data from one call to the next. Every method is public, which lets a host
    /// call each stage hook directly by name and signature.
    /// </summary>
    public class EmployeeProfileIlbo2 : IILBO, IContext, IIlboCallOut
    {
        #region Screen Related

        /// <summary>
        /// Returns null for every sControlID, including null or empty ids, so a caller asking this
        /// screen for any control must be ready to get no control back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the argument, so an id of btn1 posts ep_ui_prf :
                // GetControl(sControlID = "btn1") under ILBO0004; the hook variants further down
                // post the same code with the EmployeeProfileIlbo2 prefix instead.
                FillMessageObject("ep_ui_prf : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping copies the message text and keeps the caught exception as
                // InnerException, but the caller only sees System.Exception, so a catch for a
                // narrower exception type will not match unless it inspects InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string whatever the link, data item name or instance number, so a
        /// missing item and an item whose value is empty look the same to the caller.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is appended through its ToString, so link L1, item D1 and
                // instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "D1",
                // nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Accepts a value for a link, data item and instance and keeps none of them, so a later
        /// GetDataItem for the same item still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // String concatenation treats a null sValue as empty, so a null value is posted as
                // sValue = "" and the message cannot tell null apart from an empty string.
                FillMessageObject("ep_ui_prf : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched for every sTabName. The region marker wraps the whole
        /// try/catch, so the region only groups lines and changes nothing at run time.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region sTabName logic
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole screen node into the message text, so the posted
                // message grows with the size of the node passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns no global variable for any name; this one-argument form is distinct from the ref
        /// overloads further down, which take a context collection as well.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control, event and details string and sends the caller to the
        /// empty target URL.
        /// </summary>
        public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path out of the method, the catch
            // included, so assigning it before the try gives the catch path the empty URL too.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_ stage hooks, which return false when they fail, this
                // screen member posts ILBO0009 and then rethrows, so its failure reaches the
                // caller as an exception.
                FillMessageObject("ep_ui_prf : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and item pair, so a caller looping from 1 to
        /// the count visits a single row.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true with no check, so a caller that goes on only when the pre-step succeeds
        /// always goes on.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // No arguments exist to quote, so the label is the bare method name and the code
                // is ILBO0011; PreProcess2 and PreProcess3 follow with ILBO0012 and ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1: true on success, and on failure it posts ILBO0012 and
        /// rethrows.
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
        /// Same shape again, posting ILBO0013 on failure before it rethrows.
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

        #endregion

        #region Others

        /// <summary>
        /// The region marker sits outside the try, so the empty try resets no control state and the
        /// catch posts ILBO0002, the code the ResetControls_ hooks also use.
        /// </summary>
        public void ResetControls()
        {
            #region prep lines

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            #endregion
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab; the caller's node comes back as it went
        /// in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab and task pair, and its catch posts ILBO0017
        /// with both names and the serialised node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives the empty string for every tab name, so a caller that builds a URL from it gets an
        /// empty address.
        /// </summary>
        public string GetDisplayURL(String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a name and an object value and stores neither, so a later GetContextValue is not
        /// affected by what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The object is concatenated without quotes and through its ToString, so an int 5
                // appears as sContextValue = 5 and a null value as sContextValue =  with nothing
                // after it.
                FillMessageObject("ep_ui_prf : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, so callers get a non-null bool even for
        /// names never set; GetContextValue_Start and its sibling hooks return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        #endregion

        #region For Constructor
        /// <summary>
        /// The first Constructor_ stage returns true; htContextItems is passed by ref, so the hook
        /// could swap the caller's collection for a new one, and this body leaves it as passed.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return true;
            }
            catch (Exception ex)
            {
               #region exception
               // Constructor_ hooks rethrow without calling FillMessageObject, so a failure at
               // this stage reaches the caller as an exception but posts nothing to the session
               // message object.
               throw new Exception(ex.Message, ex);
               #endregion

            }
        }

        /// <summary>
        /// Hashtable overload of the same stage; its keys and values are untyped objects, and it
        /// also returns true and rethrows without posting.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return true;
            }
            catch (Exception ex)
            {
               #region exception
               throw new Exception(ex.Message, ex);
               #endregion

            }
        }

        /// <summary>
        /// Stage after view information is added; it returns true for either collection type and
        /// leaves htContextItems as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return true;
            }
            catch (Exception ex)
            {
               #region exception
               throw new Exception(ex.Message, ex);
               #endregion

            }
        }

        /// <summary>
        /// Hashtable form of the after-view-info stage, with the same true result and bare rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return true;
            }
            catch (Exception ex)
            {
               #region exception
               throw new Exception(ex.Message, ex);
               #endregion

            }
        }

        /// <summary>
        /// Stage after controls are initialised; the body returns true and the catch wraps and
        /// rethrows without posting.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return true;
            }
            catch (Exception ex)
            {
               #region exception
               throw new Exception(ex.Message, ex);
               #endregion

            }
        }

        /// <summary>
        /// Hashtable form of the after-controls stage; the ref parameter lets the hook replace the
        /// caller's table, and this body does not.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return true;
            }
            catch (Exception ex)
            {
               #region exception
               throw new Exception(ex.Message, ex);
               #endregion

            }
        }

        /// <summary>
        /// Closing constructor stage; like the other Constructor_ hooks it returns true and posts
        /// nothing on failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return true;
            }
            catch (Exception ex)
            {
               #region exception
               throw new Exception(ex.Message, ex);
               #endregion

            }
        }

        /// <summary>
        /// Hashtable form of the closing constructor stage, with identical behaviour.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return true;
            }
            catch (Exception ex)
            {
               #region exception
               throw new Exception(ex.Message, ex);
               #endregion

            }
        }

        #endregion

        #region For InitializeControls

        /// <summary>
        /// Opening InitializeControls stage, with no return value, so its only way to report
        /// failure is the exception its catch rethrows.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                // Every InitializeControls_ hook posts this same label and ILBO0001, so the
                // message text alone does not show which stage or which overload failed.
                FillMessageObject("EmployeeProfileIlbo2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the opening stage; same label, code and rethrow.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing InitializeControls stage; it changes nothing in htContextItems.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing stage, with the same empty try and posting catch.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the pending exception as exx by ref, which lets a handler replace the caller's
        /// exception variable; this body leaves exx as it arrived.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the InitializeControls error hook; exx is left as passed and a failure
        /// here posts ILBO0001.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region For ResetControls

        /// <summary>
        /// Opening ResetControls stage; its failures post ILBO0002 under the EmployeeProfileIlbo2
        /// label, where the ResetControls screen member uses ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the opening reset stage, with the same code and rethrow.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing reset stage; it adds nothing to and removes nothing from htContextItems.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing reset stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reset error hook; exx arrives by ref and is left as passed, and the catch posts ILBO0002
        /// before rethrowing.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the reset error hook, with the same behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
       
        #endregion

        #region For AddViewInfo

        /// <summary>
        /// Opening AddViewInfo stage, taking only the context collection; the later AddViewInfo
        /// stages also receive the session manager and context objects.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the opening AddViewInfo stage; failures post ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the IContext by ref, so a hook could swap either
        /// reference for the caller; this body changes neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the after-context stage, with the same ref session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing AddViewInfo stage, with the same three ref arguments as the after-context stage.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing AddViewInfo stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// AddViewInfo error hook; besides the context collection, session manager and IContext it
        /// takes exx by ref, and it leaves all four unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook; a failure inside it posts ILBO0003 and
        /// rethrows.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion

        #region FillMessageObject

        /// <summary>
        /// This function fills the message object
        /// which is displayed on the screen
        /// </summary>		
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // The catch below swallows every exception, so a failure while posting never replaces
            // the exception the calling catch block is about to rethrow; the cost is that the
            // message is then lost.
            try
            {
                // Reads the SessionManager entry from the current web session; if there is no
                // current HttpContext or no session, the entry is missing, or it is not an
                // ISessionManager, the exception raised here lands in the empty catch.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Asks the session manager for its message object.
                IMessage IMsg = ISManager.GetMessageObject();
                // AddMessage receives the error number first, then the message and then the method
                // label, which is not the order this method takes them in (sMethod, sErrNumber,
                // sErrMessage), so keep the order straight when changing either call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion
        #region For GetControl
        /// <summary>
        /// GetControl stage hook that returns null; sControlID comes by ref, so a hook could change
        /// the id the caller goes on to use, and this body keeps it.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region prep lines

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetControl start hook, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region prep lines

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetControl hook; it returns null and leaves sControlID and htContextItems
        /// unchanged.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region prep lines

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing GetControl hook.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region prep lines

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetControl error hook; it returns null, leaves the ref exx untouched, and posts ILBO0004
        /// if its own body fails.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region For GetDataItem
        /// <summary>
        /// Here the context collection is the last parameter, after the link, item and instance,
        /// while the GetControl hooks take it first, so calls need the arguments in this order. It
        /// returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetDataItem start hook; nInstance is a ref long, so a hook could
        /// change which instance the caller reads.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetDataItem hook, returning the empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing GetDataItem hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDataItem error hook; it returns the empty string and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetDataItem error hook; failures post ILBO0005 with the link, item
        /// and instance in the label.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region For GetDataItemInstances
        /// <summary>
        /// Start hook for instance counting, returning 1 whatever the link and item.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing instance-count hook, returning 1 and changing neither the link nor the item
        /// name.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing count hook.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Count error hook; it returns 1 and posts ILBO0006 if its own body throws.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the count error hook.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region prep lines

                #endregion
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region For SetDataItem
        /// <summary>
        /// SetDataItem start hook; sValue comes by ref, so a hook could rewrite the value before
        /// the caller uses it, and this one leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing SetDataItem hook; it stores nothing and leaves every ref argument unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing SetDataItem hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The pending exception parameter is named ex, and C# does not allow a catch variable with
        /// the same name as a parameter in scope, so the catch names its own exception ex1 and
        /// posts ex1.Message.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex1)
            {
                // Posts the message of ex1, the failure inside this hook, not that of the ex
                // parameter passed in, so the message text describes the handler's own error.
                FillMessageObject("EmployeeProfileIlbo2 : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error hook, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region For GetVariable
        /// <summary>
        /// This ref overload shares the GetVariable name with the one-argument screen member, and
        /// C# overload resolution picks it only when the call passes both arguments with ref. It
        /// returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable overload; failures post ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region For PerformTask
        /// <summary>
        /// PerformTask start hook; its catch returns false instead of rethrowing, so a failure here
        /// comes back to the caller as a false result plus a posted ILBO0009 message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out URL is set before the try so the false-returning catch path also leaves it
            // assigned, as C# requires for every exit.
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask start hook, with the same early empty URL and
        /// false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Stage that receives by ref the context, session manager, message object, screen launcher
        /// and data broker, letting a hook replace any of them for the caller; this body changes
        /// none and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-context stage, taking the same five ref collaborators.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Stage placed before the service call, with the same collaborators; it returns true, and
        /// its catch posts ILBO0009 and returns false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the before-service stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref, so a hook could read or overwrite the service
        /// outcome; this body returns true whether that flag is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-service stage; bServiceResult is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Closing PerformTask stage; it returns true, sets the out URL to the empty string, and
        /// leaves bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the closing PerformTask stage.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask error hook; it returns true even though an exception is pending, and its
        /// catch uses ex1 because ex is already the parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask error hook, returning true and leaving ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        #endregion

        #region For UpdateScreenData
        /// <summary>
        /// UpdateScreenData start hook; nodeScreenInfo comes by ref, so a hook could hand the
        /// caller a different node, and this body keeps it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stage named for the tab-name branch of UpdateScreenData; the body makes no choice on
        /// sTabName and leaves the node as it is.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the tab-name stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Closing UpdateScreenData hook; its catch posts ILBO0010 with the tab name and the
        /// serialised node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable form of the closing UpdateScreenData hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// UpdateScreenData error hook; ex is the pending exception, left unchanged, and ex1 is the
        /// hook's own failure.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        #endregion

        #region For PreProcess1
        /// <summary>
        /// PreProcess1 start hook, returning true; ILBO0011 is posted if it fails.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing PreProcess1 hook, returning true and leaving htContextItems unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing PreProcess1 hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1 error hook; it returns true with ex left as passed and rethrows only its own
        /// failure.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region For PreProcess2
        /// <summary>
        /// PreProcess2 start hook, returning true and posting ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// After-service stage of PreProcess2, returning true; unlike the PerformTask after-service
        /// hook it receives no service-result flag.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 after-service stage.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing PreProcess2 hook, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing PreProcess2 hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess2 error hook; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region For PreProcess3
        /// <summary>
        /// PreProcess3 start hook, returning true and posting ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// After-service stage of PreProcess3, returning true with only the context collection as
        /// input.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 after-service stage.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing PreProcess3 hook, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing PreProcess3 hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess3 error hook; it returns true and leaves the pending ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region For GetContextValue
        /// <summary>
        /// Returns null for every name, where the screen member GetContextValue returns a boxed
        /// true, so code that relies on either result must know which path it came through.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetContextValue start hook, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetContextValue hook, returning null and keeping sContextName as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing GetContextValue hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetContextValue error hook; it returns null and posts ILBO0014 if its own body fails.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion

                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region For SetContextValue
        /// <summary>
        /// sContextValue is a ref object, so a hook could replace the value being set, even with
        /// one of another type; this body stores nothing and changes nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing SetContextValue hook; failures post ILBO0015 with the value appended through its
        /// ToString.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing SetContextValue hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetContextValue error hook; it leaves ex, the name and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region For GetScreenData
        /// <summary>
        /// GetScreenData start hook; it adds nothing to nodeScreenInfo and posts ILBO0016 on
        /// failure.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetScreenData hook, leaving the node and tab name as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing GetScreenData hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetScreenData error hook; ex is left as passed and ex1 carries its own failure.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region For GetTaskData
        /// <summary>
        /// GetTaskData hooks take no context collection, so each stage has a single overload; this
        /// one adds nothing to the node for any tab and task.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetTaskData hook; its catch posts ILBO0017 with the tab, the task and the
        /// serialised node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetTaskData error hook, leaving ex and the three ref arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region For GetDisplayURL
        /// <summary>
        /// GetDisplayURL start hook, returning the empty string for every tab; like GetTaskData it
        /// has no context collection and so no Hashtable twin.
        /// </summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region prep lines

                #endregion

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing GetDisplayURL hook, also returning the empty string.
        /// </summary>
        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region prep lines

                #endregion

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetDisplayURL error hook; it returns the empty string and posts ILBO0018 if its own body
        /// fails.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region For ExecuteService
        /// <summary>
        /// ExecuteService start hook; it reports true for any service name, and ILBO0019 is the
        /// only code posted for the ExecuteService stages.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing ExecuteService hook, returning true and leaving sServiceName as passed.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("EmployeeProfileIlbo2 : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ExecuteService error hook; it returns true while ex is pending and rethrows only a
        /// failure of its own body.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region prep lines

                #endregion

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("EmployeeProfileIlbo2 : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region For callout_info file
        /// <summary>
        /// Async callout hooks have no try/catch and no Hashtable overloads, so nothing is posted
        /// from here; this one returns true and changes none of its arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Closing stage of the async begin; it returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// First stage of the async end; it receives only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Closing stage of the async end, with the same ref collaborators and service-result flag
        /// as PerformTask_End; it returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async begin stage after context, with the five ref collaborators; it returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async begin stage before the service call; it returns true and replaces none of the
        /// references.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async end stage after the service call; bServiceResult comes by ref and the result is
        /// true whatever its value.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async end error hook; it returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async end stage after context; it returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async begin error hook, returning true with ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async service begin stage; it takes the callback and request state by value and returns
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Async service end stage; ar is passed by ref, so a hook could hand back a different
        /// result object, and this body keeps it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Async service begin error hook, returning true with ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async service end error hook; both ar and ex come by ref and are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Async begin stage after the service call, also taking the service-result flag by ref; it
        /// returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
	}
}
