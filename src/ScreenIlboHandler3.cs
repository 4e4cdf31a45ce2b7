/*
 * Supplies the extension points a screen runtime can invoke around each stage of a screen's work,
 * and each one answers with a fixed neutral value: true for go-ahead flags, null for looked-up
 * objects, an empty string for text, 1 for instance counts, and an empty target URL for tasks. The
 * class keeps no fields, so calls share nothing with one another; the only shared state it touches
 * is the session's message log, reached through FillMessageObject. Most operations have _Start,
 * _End and _ErrHdlr variants, plus intermediate ones. Each variant comes as a pair taking either a
 * generic dictionary or a Hashtable of context items, and the two bodies are identical. In the
 * synchronous members a failure is logged under an operation-specific ILBO code and rethrown
 * wrapped in a plain Exception. The exceptions are the PerformTask hooks, which log and return
 * false; the constructor hooks, which rethrow without logging; and the asynchronous hooks, which
 * have no handler at all.
 */
using System;
using System.Web; // To use HttpContext class
using System.Xml;  // To use XmlNode
using System.Collections; // To use HashTable

using Ramco.VW.RT.Web.Controls;  // To use IControl,IGlobalVariable
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Collections.Generic;

using Plf.Ramco.WebCallout.Interface;

namespace empssautchpi_
{
    /// <summary>
    /// The class holds no instance fields, so every member is independent of earlier calls, and one
    /// instance can serve any number of calls in any order. The members fall into two groups. The
    /// plain members log under the ep_ui_prf prefix. The suffixed hooks log under the
    /// empsschpimoresbasm prefix and take most of their arguments by ref. Assigning to one of those
    /// ref arguments inside a hook overwrites the caller's own variable.
    /// </summary>
    public class ScreenIlboHandler3 : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// GetControl answers null for every sControlID, so a caller receives no control object
        /// from this class whatever ID it asks for. The ID is read only when the log text is built
        /// after a failure.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                IControl Icontrols = null;
                return Icontrols;
            }
            catch (Exception exp)
            {
                // The ID is embedded in quotes in the logged method text: an ID of btnSave is
                // logged as ep_ui_prf : GetControl(sControlID = "btnSave") under code ILBO0004,
                // together with the exception's message.
                FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exp.Message);
                // Wrapping in a new plain Exception keeps the original as InnerException. A caller
                // that catches a specific exception type will therefore not match; it sees
                // Exception and must read InnerException for the real type and stack trace.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetDataItem returns the empty string for any link, item name and instance number, so
        /// through this class every data item reads as blank.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // The local is created inside the try, so any lookup code added before the return
                // is covered by the ILBO0005 handler below.
                string sCnt = "";
                return sCnt;
            }
            catch (Exception exp)
            {
                // The long instance number is turned into text by string concatenation. For
                // example, sLinkID "L1", sDataItemName "amount" and nInstance 3 give ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "amount", nInstance = 3), logged
                // under ILBO0005.
                FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// SetDataItem stores nothing and discards sValue, so a later GetDataItem for the same
        /// link, name and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // A null sValue concatenates as an empty string, so it is logged as sValue = ""
                // and cannot be told apart from a blank value in the message; the code is
                // ILBO0007.
                FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// UpdateScreenData leaves nodeScreenInfo exactly as it arrived; the node is read only if
        /// the body fails.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // Building this text reads nodeScreenInfo.OuterXml. With a null node, a
                // NullReferenceException leaves the catch at this point, before FillMessageObject
                // runs, so nothing is logged under ILBO0010. With a large node, the whole XML is
                // copied into the message.
                FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetVariable yields null for every variable name, so no global variable is ever found
        /// through this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                IGlobalVariable GlobVars = null;
                return GlobVars;
            }
            catch (Exception exp)
            {
                // The variable name appears quoted in the message, for example ep_ui_prf :
                // GetVariable(sVariable = "x"), under ILBO0008.
                FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PerformTask reports success with an empty target URL for every control, event name and
        /// event details string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            try
            {
                // Here the out parameter is assigned inside the try. C# requires it to be assigned
                // only on paths that return, and the catch path always ends in a throw, so that
                // path needs no assignment of its own.
                sTargetURL = "";
                return true;
            }
            catch (Exception exp)
            {
                // All three inputs are quoted in the logged text under ILBO0009, which lets the
                // failing control and event be matched from the log alone.
                FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetDataItemInstances reports exactly one instance for every link and item name, whether
        /// or not such an item exists.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                // The message repeats the two lookup keys, and ILBO0006 marks an instance-count
                // failure.
                FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess1 returns true, so any caller that proceeds on a true result always goes
        /// ahead.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // The method text carries no arguments because PreProcess1 takes none; ILBO0011 is
                // the only thing that identifies this stage.
                FillMessageObject(@"ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess2 likewise always returns true.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Failures here are logged under ILBO0012, one above PreProcess1's code.
                FillMessageObject(@"ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess3 always returns true as well.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // ILBO0013 completes the series of three pre-process codes, one per stage.
                FillMessageObject(@"ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// ResetControls does nothing; no control state is held here that could be reset.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exp)
            {
                // ILBO0002 is the reset code. The ResetControls_* hooks further down use it too,
                // under the other prefix.
                FillMessageObject(@"ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetScreenData leaves both the tab name and the XML node unchanged, so no screen data is
        /// written into nodeScreenInfo.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // As in UpdateScreenData, the catch needs a non-null nodeScreenInfo to build its
                // text. Otherwise it throws a NullReferenceException itself, and the ILBO0016
                // message is never recorded.
                FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetTaskData adds nothing to nodeScreenInfo for any tab and task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // The text lists the tab, the task and the full node XML, and it is logged under
                // ILBO0017. A null node stops logging in the same way as in the other XML-carrying
                // handlers.
                FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetDisplayURL returns the empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                // ILBO0018 marks display-URL failures, with the tab name quoted.
                FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// SetContextValue keeps nothing, so a value set through it cannot be read back through
        /// GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // The value is an object and is concatenated without quotes, through its ToString.
                // An integer 42 shows as sContextValue = 42, and null shows as an empty string. If
                // ToString throws, that exception escapes the catch unlogged. The code is
                // ILBO0015.
                FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetContextValue returns the boxed bool true for every name. The GetContextValue_* hooks
        /// below return null, so the two paths give different answers for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // ILBO0014 identifies a context-read failure, with the requested name quoted.
                FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #region Construtor
        /// <summary>
        /// The constructor hooks all return true and take the context items by ref. Assigning a new
        /// collection to htContextItems inside one would replace the caller's collection.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Unlike the other synchronous members, the constructor hooks do not call
                // FillMessageObject, so a failure leaves no entry in the session log; only the
                // wrapped exception reaches the caller.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of the method above, with the same body; both must be changed
        /// together to behave the same whichever collection type the caller holds.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Constructor_After_AddViewInfo returns true and leaves the context items untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // The rethrow without logging matches Constructor_Start: the original exception
                // survives only as InnerException.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, identical in behaviour.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Constructor_After_InitializeControls returns true with no effect on the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The Hashtable twin returns true in the same way.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Constructor_End closes the constructor series and also returns true.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Like every constructor hook, this one reports failure only by throwing, never
                // through the message log.
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, identical in body.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region InitializeControls
        /// <summary>
        /// InitializeControls_Start does nothing with the context items it receives by ref.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // Hook failures carry the empsschpimoresbasm prefix instead of ep_ui_prf, which
                // separates them in the log from failures in the plain members. ILBO0001 is shared
                // by the Start, End and ErrHdlr hooks, so the code alone does not show which stage
                // failed.
                FillMessageObject(@"empsschpimoresbasm : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// InitializeControls_End is empty as well and reports through the same ILBO0001 text as
        /// the start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// InitializeControls_ErrHdlr receives the exception by ref as exx and leaves it unchanged.
        /// Assigning another exception, or null, to exx would change the caller's variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // If the error hook itself fails, its message is identical to the one from the
                // start hook. Only the exception text distinguishes the two entries.
                FillMessageObject(@"empsschpimoresbasm : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the InitializeControls error hook.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region ResetControls
        /// <summary>
        /// ResetControls_Start does nothing; the context items pass through by ref untouched.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // Like the plain ResetControls, it logs under ILBO0002, but with the
                // empsschpimoresbasm prefix.
                FillMessageObject(@"empsschpimoresbasm : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// ResetControls_End is empty as well.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// ResetControls_ErrHdlr leaves the passed exception exx as it arrived.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region AddViewInfo
        /// <summary>
        /// AddViewInfo_Start takes only the context items, while its later stages also receive the
        /// session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // ILBO0003 is used for every AddViewInfo stage.
                FillMessageObject(@"empsschpimoresbasm : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// AddViewInfo_After_Context receives the session manager and the IContext by ref but
        /// replaces neither. Assigning to ISManager or ISMContext here would change the caller's
        /// references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // The message text names only AddViewInfo(), because the session objects are not
                // included in the log.
                FillMessageObject(@"empsschpimoresbasm : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// AddViewInfo_End takes the same session arguments as the After_Context stage and also
        /// leaves them untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// AddViewInfo_ErrHdlr adds the exception exx by ref after the session arguments and leaves
        /// all of them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region GetControl
        /// <summary>
        /// GetControl_Start answers null, the same as the plain GetControl; the control ID arrives
        /// by ref and is not altered.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl Icontrols = null;
                return Icontrols;
            }
            catch (Exception exp)
            {
                // Same text shape as the plain GetControl message, but with the hook prefix, under
                // ILBO0004.
                FillMessageObject(@"empsschpimoresbasm : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl Icontrols = null;
                return Icontrols;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetControl_End also returns null for any ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl Icontrols = null;
                return Icontrols;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl Icontrols = null;
                return Icontrols;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetControl_ErrHdlr returns null and leaves the exception exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl Icontrols = null;
                return Icontrols;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl Icontrols = null;
                return Icontrols;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region GetDataItem
        /// <summary>
        /// GetDataItem_Start puts the link, item name and instance first and the context items
        /// last, the reverse of the InitializeControls hooks. It returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string sCnt = "";
                return sCnt;
            }
            catch (Exception exp)
            {
                // Because nInstance arrives by ref, the logged value is whatever the variable
                // holds when the catch runs, for example nInstance = 0 for a first instance.
                FillMessageObject(@"empsschpimoresbasm : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                string sCnt = "";
                return sCnt;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetDataItem_End returns the empty string as well.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string sCnt = "";
                return sCnt;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                string sCnt = "";
                return sCnt;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetDataItem_ErrHdlr returns the empty string and keeps exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                string sCnt = "";
                return sCnt;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string sCnt = "";
                return sCnt;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region GetDataItemInstances
        /// <summary>
        /// GetDataItemInstances_Start returns 1, matching the plain member's one-instance answer.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                // ILBO0006 and the two quoted keys identify an instance-count hook failure.
                FillMessageObject(@"empsschpimoresbasm : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetDataItemInstances_End also returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetDataItemInstances_ErrHdlr returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region SetDataItem
        /// <summary>
        /// SetDataItem_Start receives sValue by ref and does not touch it. Assigning to it here
        /// would change the value held in the caller's variable.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // A null sValue shows as sValue = "" in the ILBO0007 text, as in the plain
                // SetDataItem.
                FillMessageObject(@"empsschpimoresbasm : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// SetDataItem_End is empty and leaves every ref argument unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// SetDataItem_ErrHdlr names its exception parameter ex rather than exx and leaves it
        /// unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region GetVariable
        /// <summary>
        /// This GetVariable overloads the plain GetVariable(string) by its ref parameters and
        /// context items; it also answers null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                IGlobalVariable GlobVars = null;
                return GlobVars;
            }
            catch (Exception exp)
            {
                // Same ILBO0008 code as the plain member, with the hook prefix.
                FillMessageObject(@"empsschpimoresbasm : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable GlobVars = null;
                return GlobVars;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// PerformTask_Start returns true with an empty target URL. The context items are the only
        /// thing the caller could use to pass state on to later PerformTask stages.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is assigned before the try because the catch returns instead of
            // throwing, and C# requires sTargetURL to be set on that return path too. With this
            // one assignment both paths are covered.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                // Returning false here, instead of rethrowing, means a failure in a PerformTask
                // hook reaches the caller as a false result plus the ILBO0009 log entry, not as an
                // exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same early assignment and the same
        /// false-on-failure handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_After_Context also receives, all by ref, the context, session manager,
        /// message object, screen launcher and data broker. It replaces none of them and returns
        /// true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // The log text covers only the three event strings; none of the session objects
                // appear in it.
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_Before_ExecuteService takes the same argument set as After_Context and also
        /// returns true with an empty URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_After_ExecuteService adds bServiceResult by ref and leaves it as it arrives,
        /// so the caller's service result is not overridden here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_End takes the full argument set including bServiceResult and returns true
        /// with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_ErrHdlr returns true and leaves ex unchanged. If it fails itself, it returns
        /// false after logging, like the other PerformTask hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009", exp.Message);
                return false;
            }
        }
        #endregion
        #region UpdateScreenData
        /// <summary>
        /// UpdateScreenData_Start receives the node by ref and does not replace or edit it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // A null node makes this catch throw a NullReferenceException before logging, as
                // in the plain UpdateScreenData; otherwise the full OuterXml goes into the
                // ILBO0010 text.
                FillMessageObject(@"empsschpimoresbasm : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName takes the same arguments as the start hook
        /// and is empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// UpdateScreenData_End leaves the tab name, the node and the context items as they
        /// arrived.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// UpdateScreenData_ErrHdlr leaves ex unchanged and is empty.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region PreProcess1
        /// <summary>
        /// PreProcess1_Start returns true, with the context items untouched.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // ILBO0011 with the hook prefix marks a PreProcess1 hook failure.
                FillMessageObject(@"empsschpimoresbasm : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess1_End also returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess1_ErrHdlr returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region PreProcess2
        /// <summary>
        /// PreProcess2_Start returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // Failures in the PreProcess2 start hook use ILBO0012.
                FillMessageObject(@"empsschpimoresbasm : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess2_After_ExecuteService returns true and takes only the context items, unlike
        /// the PerformTask hooks of the same stage.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess2_End returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess2_ErrHdlr returns true with ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region PreProcess3
        /// <summary>
        /// PreProcess3_Start returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // ILBO0013 identifies a failure in the PreProcess3 start hook.
                FillMessageObject(@"empsschpimoresbasm : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess3_After_ExecuteService returns true and leaves the context items as given.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess3_End returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// PreProcess3_ErrHdlr returns true with ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region GetContextValue
        /// <summary>
        /// GetContextValue_Start returns null for every name, unlike the plain GetContextValue,
        /// which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                // ILBO0014 carries the quoted context name for hook failures.
                FillMessageObject(@"empsschpimoresbasm : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetContextValue_End also returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetContextValue_ErrHdlr returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region SetContextValue
        /// <summary>
        /// SetContextValue_Start receives the value as a ref object and neither stores nor replaces
        /// it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // The unquoted value goes through ToString, so null logs as empty and a value
                // whose ToString throws escapes the catch unlogged; the code is ILBO0015.
                FillMessageObject(@"empsschpimoresbasm : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// SetContextValue_End is empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// SetContextValue_ErrHdlr leaves ex and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region GetScreenData
        /// <summary>
        /// GetScreenData_Start writes nothing into the node it receives by ref.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // The same null-node rule applies as in the plain GetScreenData: OuterXml must be
                // readable for the ILBO0016 entry to be logged.
                FillMessageObject(@"empsschpimoresbasm : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetScreenData_End is empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetScreenData_ErrHdlr leaves ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region GetTaskData
        /// <summary>
        /// The GetTaskData hooks take no context items and so have no Hashtable twin; tab, task and
        /// node arrive by ref and stay unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                // A null node stops logging here too, and otherwise the ILBO0017 text carries the
                // node's full XML.
                FillMessageObject(@"empsschpimoresbasm : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetTaskData_End is empty.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetTaskData_ErrHdlr leaves ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetTaskData(sTabName = """ + sTabName + @""", sTaskName = """ + sTaskName + @""",  nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""" )", "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region GetDisplayURL
        /// <summary>
        /// GetDisplayURL_Start returns the empty string for every tab, like the plain
        /// GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                // ILBO0018 carries the quoted tab name.
                FillMessageObject(@"empsschpimoresbasm : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetDisplayURL_End also returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// GetDisplayURL_ErrHdlr returns the empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region ExecuteService
        /// <summary>
        /// ExecuteService_Start returns true for every service name, without reading the name
        /// except when building the log text.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                // ILBO0019 appears only in the ExecuteService hooks; no plain member uses it.
                FillMessageObject(@"empsschpimoresbasm : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// ExecuteService_End returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// ExecuteService_ErrHdlr returns true with ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject(@"empsschpimoresbasm : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        #endregion
        #region FillMessageObject
        /// <summary>
        /// FillMessageObject takes the method text first, then the code, then the message. Every
        /// logging catch in the class funnels through it into the session's message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows every failure inside this method. The calling catch
            // therefore always goes on to its own throw or return false, and a message that could
            // not be recorded leaves no trace.
            try
            {
                // HttpContext.Current is null outside a request, and a missing "SessionManager"
                // entry casts to null; both end in a NullReferenceException on the next lines. An
                // entry of another type raises InvalidCastException. All of these are swallowed.
                ISessionManager iSM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = iSM.GetMessageObject();
                // The arguments are passed to AddMessage in a different order from this method's
                // own parameters: the code, then the message, then the method text, then an empty
                // string, then the literal "5", which is passed unchanged for every message.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Async methods

        #region BeginPerformTask
        /// <summary>
        /// The asynchronous hooks have no try or catch, so an exception from code added here
        /// reaches the caller unwrapped and is never logged. They also come only in the dictionary
        /// form, with no Hashtable twin.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_End returns true; the callback and request state are passed by value
        /// and are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_After_Context receives the session objects by ref, like the synchronous
        /// After_Context hook, and returns true without replacing them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_Before_ExecuteService returns true with every ref argument untouched.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_After_ExecuteService leaves bServiceResult as it arrives and returns
        /// true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion BeginPerformTask

        #region EndPerformTask
        /// <summary>
        /// EndPerformTask_Start takes only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_End receives the session objects and bServiceResult by ref, leaves them
        /// unchanged, and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_ErrHdlr returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_After_Context returns true with its ref arguments untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_After_ExecuteService returns true and keeps bServiceResult as passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion EndPerformTask

        #endregion

        #region ErrHdlr BeginPerformTask
        /// <summary>
        /// BeginPerformTask_ErrHdlr returns true with ex unchanged. With no try or catch, a failure
        /// added here propagates as is.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion ErrHdlr BeginPerformTask

        #region GetAsync
        /// <summary>
        /// BeginExecuteService_Start returns true and uses neither the callback nor the request
        /// state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion GetAsync

        #region GetAsync
        /// <summary>
        /// EndExecuteService_End takes the IAsyncResult by ref, so assigning to ar here would
        /// replace the caller's reference. It returns true without doing so.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion GetAsync

        #region ErrHdlr GetAsync
        /// <summary>
        /// BeginExecuteService_ErrHdlr returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// EndExecuteService_ErrHdlr returns true, with both ar and ex left as they arrived.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion ErrHdlr GetAsync

    }
}
