/*
 * Answers a screen runtime's callbacks with fixed results and reports failures to the session's
 * message object. The interface members hand back constant defaults: null controls and variables,
 * empty strings and URLs, one data-item instance, and true for task, preprocessing and context
 * lookups. Incoming data and context values are accepted and left as they are. Alongside them sit
 * hook methods grouped by operation and stage (Start, After_Context, Before_ExecuteService,
 * After_ExecuteService, End, ErrHdlr), most in a Dictionary<string, object> and a Hashtable
 * overload with matching bodies. Most try/catch wrappers pass a failure to FillMessageObject and
 * then rethrow it wrapped, while the PerformTask stage hooks return false instead. The class has
 * no fields, so the only state any member shares is the HTTP session and whatever collections
 * callers pass by ref.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Declares no fields or constructor, so every instance behaves the same and no call depends on an
/// earlier one. Results come only from literals in each method, and error reporting reaches outside
/// the object only through HttpContext.Current in FillMessageObject.
/// </summary>
public class IlboScreenHandler : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{
    #region IILBO Functions

    /// <summary>
    /// Returns null for every sControlID, including null or empty IDs, so a caller that
    /// dereferences the result must check for null first. The catch records the failure under code
    /// ILBO0004 before rethrowing.
    /// </summary>
    public IControl GetControl(String sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            // The label embeds the ID in quotes, so sControlID "btnSave" gives ep_ui_prf :
            // GetControl(sControlID = "btnSave"). A null ID shows as "" because C# string
            // concatenation treats null as empty.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            // The new Exception copies only the message text and keeps the caught one as
            // InnerException. A caller that catches a specific exception type therefore has to
            // inspect InnerException, because the outer type is always plain Exception.
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Yields "" for every link, item name and instance number, so a blank value and an unknown
    /// item cannot be told apart from the result.
    /// </summary>
    public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            // The long nInstance is turned into text by concatenation, so instance 2 reads
            // nInstance = 2 with no quotes, unlike the two string arguments.
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Accepts the value without storing it anywhere, so a later GetDataItem for the same link,
    /// name and instance still returns "" rather than sValue.
    /// </summary>
    public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // The whole of sValue goes into the recorded message unchanged, so a long value makes
            // an equally long message entry in the session.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Leaves nodeScreenInfo untouched, so whatever XML the caller passes in comes back in the same
    /// state.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // The message reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, that read
            // throws NullReferenceException inside the catch, and that exception propagates
            // instead of the wrapped one.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hands back null for every variable name, so callers get no IGlobalVariable to read from or
    /// write to.
    /// </summary>
    public IGlobalVariable GetVariable(String sVariable)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Reports success with an empty target URL for every control, event name and event details
    /// string.
    /// </summary>
    public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out string sTargetURL)
    {
        // The out parameter is assigned before the try so it is definitely assigned on every exit
        // path, as C# requires before the method returns.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // The label keeps two spaces after the sControlID part, so a logged entry reads
            // sControlID = "x",  sEventName = "y".
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Reports exactly one instance for any link and item, so a caller that loops up to this count
    /// makes a single pass and reads "" from GetDataItem.
    /// </summary>
    public long GetDataItemInstances(String sLinkID, String sDataItemName)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true, letting the caller go on past this step. Failures here are recorded under
    /// ILBO0011.
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Same shape as PreProcess1 but reports under ILBO0012, so the code in the message object
    /// shows which of the three preprocessing steps failed.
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
    /// Returns true. Its failures use code ILBO0013, the last of the three preprocessing codes.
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

    /// <summary>
    /// Uses code ILBO0002, the same code the ResetControls hook overloads below use, so a recorded
    /// entry is told apart only by its label prefix.
    /// </summary>
    public void ResetControls()
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Writes nothing into nodeScreenInfo, so the node keeps exactly the content the caller
    /// supplied.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // Like UpdateScreenData, the message reads OuterXml of the node, which throws on a
            // null node while the catch is running.
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Takes a tab name, task name and node but changes none of them. It reports failures under
    /// ILBO0017.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns "" for every tab, so the caller receives an empty display URL whatever tab it asks
    /// about.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Discards both the name and the value. Reading the same name back through GetContextValue
    /// still yields the boxed true, not the value passed here.
    /// </summary>
    public void SetContextValue(string sContextName, Object sContextValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // sContextValue is an object concatenated without quotes, so an int 42 appears as
            // sContextValue = 42, and a null value appears as nothing after the equals sign.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns a boxed bool true for every context name, so the value's type does not depend on the
    /// name. GetContextValue_Start and GetContextValue_End further down return null instead.
    /// </summary>
    public object GetContextValue(String sContextName)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region Methods When everything same (both ASP.Net and .Net platforms)...

    #region Constructors and Destructors...

    #region Start Functions

    /// <summary>
    /// Returns true for any context collection. Unlike the other hook groups, the constructor hooks
    /// rethrow without calling FillMessageObject, so a failure here leaves no entry in the
    /// session's message object.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            // Wraps the failure so the original exception survives as InnerException, while
            // nothing is recorded in the session.
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The Hashtable form mirrors the Dictionary form line for line. The ref modifier lets either
    /// overload replace the caller's collection, though neither one assigns to it.
    /// </summary>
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
    #endregion

    #region After_AddViewInfo Functions

    /// <summary>
    /// Another constructor-stage hook that returns true. Its catch likewise rethrows without
    /// logging.
    /// </summary>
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
    /// The Hashtable twin of the hook above, with the same result and error path.
    /// </summary>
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

    #endregion

    #region After_InitializeControls Functions

    /// <summary>
    /// Returns true once controls are initialised. The ref collection is passed in and left as it
    /// was.
    /// </summary>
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
    /// Mirrors the Dictionary overload, so a change to one form needs copying to the other to keep
    /// the two runtimes consistent.
    /// </summary>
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
    #endregion

    #region End Functions

    /// <summary>
    /// The last constructor-stage hook. It returns true and rethrows wrapped failures without
    /// recording them.
    /// </summary>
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
    /// The Hashtable counterpart, identical in result and error handling.
    /// </summary>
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
    #endregion

    #endregion

    #region InitializeControls Functions
    #region Start Functions
    /// <summary>
    /// All six InitializeControls hooks report under the same label and code ILBO0001. A recorded
    /// entry therefore does not say whether Start, End or the error handler failed.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            // The label text before the colon is a fixed string carried by every hook in this
            // class, while the interface members above use a different prefix.
            FillMessageObject("empsschpimococlele : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The Hashtable version of the start hook. Its body and its message are identical to the
    /// Dictionary version.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region End Functions

    /// <summary>
    /// Returns nothing and changes nothing in the collection it receives by ref.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Matches the Dictionary End hook, including the ILBO0001 label.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region Error Handling Functions

    /// <summary>
    /// Receives the triggering exception by ref as exx, so a handler could replace or clear the
    /// caller's exception variable. The name exx keeps it apart from the catch variable ex, since
    /// C# rejects two locals with the same name in one scope.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Same handler for callers holding a Hashtable. It leaves exx exactly as passed.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion
    #endregion

    #region ResetControls Functions
    #region Start Functions
    /// <summary>
    /// Reports failures as ILBO0002, the same code the interface ResetControls uses, but under the
    /// empsschpimococlele label.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The Hashtable variant, with the same empty action and the same message.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region End Functions
    /// <summary>
    /// Leaves the collection unchanged. Its catch records the failure, then rethrows.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Identical to the Dictionary End hook apart from the collection type.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region Error Handling Functions
    /// <summary>
    /// Takes the failing exception as exx by ref and leaves it untouched, so whatever the caller
    /// does next sees the same exception object.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable form of the ResetControls error hook, with the same behaviour.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion
    #endregion

    #region AddViewInfo Functions
    #region Start Functions
    /// <summary>
    /// All AddViewInfo hooks share code ILBO0003 and the label AddViewInfo(), so their messages
    /// carry no stage detail.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The Hashtable overload of the AddViewInfo start hook, doing the same as the Dictionary one.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region After_Context Functions
    /// <summary>
    /// Besides the collection, it gets the session manager and context by ref. A hook could swap
    /// either one for the caller, but this one leaves both as passed.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Mirrors the overload above with a Hashtable, including the by-ref session manager and
    /// context.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region  End Functions
    /// <summary>
    /// Same parameters as After_Context, and it also leaves every reference unchanged.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable counterpart of the AddViewInfo end hook.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion


    #region Error Handling Functions
    /// <summary>
    /// Receives everything the After_Context stage gets plus the exception exx, all by ref, and
    /// returns without altering any of them.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable version of the AddViewInfo error hook.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion
    #endregion

    #region GetControl Functions
    #region Start Functions

    /// <summary>
    /// sControlID arrives by ref, so a hook could rewrite the ID the caller uses afterwards. This
    /// one leaves it alone and returns null.
    /// </summary>
    public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns null like the Dictionary form. Failures are reported as ILBO0004.
    /// </summary>
    public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref String sControlID)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Also yields null, so at every GetControl stage the caller is handed no control.
    /// </summary>
    public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable twin of the GetControl end hook.
    /// </summary>
    public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref String sControlID)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region Error Handling Functions

    /// <summary>
    /// Returns null even though it is given an exception, so the caller gets no fallback control
    /// from the error path.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Same null result for callers holding a Hashtable.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref String sControlID, ref Exception exx)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion
    #endregion

    #region GetDataItem Functions

    #region Start Functions
    /// <summary>
    /// Parameter order differs from the constructor hooks: link, item name and instance come first
    /// and the collection comes last. All four are by ref, and the hook returns "".
    /// </summary>
    public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return "";
        }
        catch (Exception ex)
        {
            // Builds the same three-field label as the interface GetDataItem, but with the
            // empsschpimococlele prefix.
            FillMessageObject("empsschpimococlele : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The Hashtable overload returns "" for every input, just like the Dictionary overload.
    /// </summary>
    public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Returns "", so the end stage contributes no value either.
    /// </summary>
    public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable counterpart, also returning "".
    /// </summary>
    public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region Error Handling Functions
    /// <summary>
    /// Even on the error path it returns "" rather than null, so callers can use the result as a
    /// string without a null check.
    /// </summary>
    public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {

            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Same "" result for the Hashtable overload.
    /// </summary>
    public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {

            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #endregion

    #region GetDataItemInstances Functions

    #region Start Functions
    /// <summary>
    /// Reports one instance, matching the interface GetDataItemInstances, so the start stage does
    /// not change the count the caller sees.
    /// </summary>
    public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable form, also returning 1.
    /// </summary>
    public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Returns 1, so every stage of the instance count agrees on a single instance.
    /// </summary>
    public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable version of the instance-count end hook.
    /// </summary>
    public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region Error Handling Functions
    /// <summary>
    /// Returns 1 on the error path too, so a caller falling back to this result still makes one
    /// pass.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Same result for a Hashtable caller.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
        try
        {

            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #endregion

    #region SetDataItem Functions

    #region Start Functions
    /// <summary>
    /// sValue is passed by ref along with the keys, so a start hook could alter the value before it
    /// is stored. This one leaves all four arguments unchanged.
    /// </summary>
    public void SetDataItem_Start(ref String sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The Hashtable form, with the same by-ref arguments and no changes to them.
    /// </summary>
    public void SetDataItem_Start(ref String sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Leaves the link, item, instance and value exactly as received.
    /// </summary>
    public void SetDataItem_End(ref String sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable twin of the SetDataItem end hook.
    /// </summary>
    public void SetDataItem_End(ref String sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region Error Handling Functions
    /// <summary>
    /// The by-ref exception parameter is named ex here, so the catch variable is ex1. Reusing ex
    /// would not compile because a catch variable may not take the name of a parameter in scope.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref String sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            // The message and the rethrow use ex1, the failure raised inside this handler, not the
            // exception passed in as ex.
            FillMessageObject("empsschpimococlele : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Hashtable form with the same parameter naming and the same ex1 handling.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref String sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion

    #endregion

    #region GetVariable Functions

    #region Start Functions
    /// <summary>
    /// Overloads the interface GetVariable(String) by adding a by-ref collection. Overload
    /// resolution goes by argument count and ref modifiers, so a one-argument call still reaches
    /// the interface method.
    /// </summary>
    public IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable overload, which also returns null.
    /// </summary>
    public IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion
    #endregion

    #region PerformTask Functions

    #region Start Functions
    /// <summary>
    /// Unlike most hooks, this catch returns false instead of throwing, so a failure reaches the
    /// caller as a false result plus a session message, with no exception.
    /// </summary>
    public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // Setting the out value before the try covers both exits. Had the assignment been inside
        // the try, the catch's return false would leave sTargetURL unassigned and the method would
        // not compile.
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Hashtable version, which also returns false on failure and leaves sTargetURL empty.
    /// </summary>
    public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    #endregion

    #region After_Context Functions
    /// <summary>
    /// Receives context, session manager, message object, screen launcher and data broker, all by
    /// ref, and returns true without reassigning any of them.
    /// </summary>
    public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Hashtable counterpart with the same five by-ref services.
    /// </summary>
    public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #endregion

    #region Before_ExecuteService Functions
    /// <summary>
    /// Returns true with an empty target URL. On failure it reports ILBO0009 and returns false,
    /// like the other PerformTask stage hooks.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Same as the Dictionary form, apart from the collection type.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }

    #endregion

    #region After_ExecuteService Functions
    /// <summary>
    /// Returns true whatever bServiceResult holds, so a false service result is not turned into a
    /// false return here. The flag is passed by ref and left unchanged.
    /// </summary>
    public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }

    }
    /// <summary>
    /// Hashtable version, also ignoring the value of bServiceResult in its return.
    /// </summary>
    public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #endregion

    #region End Functions
    /// <summary>
    /// Takes the same service result flag as the After_ExecuteService hook and likewise returns
    /// true with an empty URL.
    /// </summary>
    public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Hashtable form of the PerformTask end hook.
    /// </summary>
    public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    #endregion

    #region Error Handling Functions
    /// <summary>
    /// Returns true even though it is called with an exception, and keeps the passed ex as is. The
    /// catch uses ex1 because ex is already a parameter.
    /// </summary>
    public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
        }
    }
    /// <summary>
    /// Hashtable counterpart, with the same ex and ex1 naming.
    /// </summary>
    public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {

            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
            return false;
        }
    }

    #endregion

    #endregion

    #region UpdateScreenData Functions
    #region Start Functions
    /// <summary>
    /// Takes the tab name and node by ref. It changes neither, so the caller's node keeps its
    /// content.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            // If nodeScreenInfo is null, reading OuterXml while building this message throws
            // inside the catch. That error then replaces the wrapped rethrow.
            FillMessageObject("empsschpimococlele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable form of the UpdateScreenData start hook.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region Case Functions
    /// <summary>
    /// Gets sTabName by ref but does not branch on it, so every tab name is treated the same way.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {


        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable variant of the tab-name hook, with the same uniform handling of every tab.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {


        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Leaves tab and node as passed. Failures are reported under ILBO0010.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable twin of the UpdateScreenData end hook.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region Error Handling Functions
    /// <summary>
    /// Handles an UpdateScreenData failure by doing nothing with ex. Its own failures are reported
    /// through ex1.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Hashtable counterpart of the UpdateScreenData error hook.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion

    #endregion

    #region PreProcess1 Functions
    #region Start Functions

    /// <summary>
    /// Returns true, so the caller's first preprocessing step goes ahead with no change to the
    /// collection.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess1()", "ILBO0011",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable version, also returning true.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Returns true. Failures here carry code ILBO0011.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable form of the PreProcess1 end hook.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region Error Handling Functions
    /// <summary>
    /// Returns true on the error path, so the exception passed in does not by itself mark the step
    /// as failed.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : PreProcess1()", "ILBO0011", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Hashtable twin of the PreProcess1 error hook.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {

            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : PreProcess1()", "ILBO0011", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion
    #endregion

    #region PreProcess2 Functions
    #region Start Functions
    /// <summary>
    /// The second preprocessing step's start hook. It returns true and reports under ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable variant, identical in behaviour.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region After_ExecuteService Functions
    /// <summary>
    /// Unlike PerformTask_After_ExecuteService, this hook gets no service result flag, so its true
    /// result cannot depend on how the service went.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess1()", "ILBO0011",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable overload, also returning true.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Returns true, which ends the second preprocessing step with success.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable form of the PreProcess2 end hook.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region Error Handling Functions
    /// <summary>
    /// Returns true and leaves ex as received.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : PreProcess2()", "ILBO0012", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Hashtable counterpart of the PreProcess2 error hook.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {

            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : PreProcess2()", "ILBO0012", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion
    #endregion

    #region PreProcess3 Functions
    #region Start Functions

    /// <summary>
    /// Start hook of the third preprocessing step. It returns true and reports under ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable variant of the PreProcess3 start hook.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region After_ExecuteService Functions
    /// <summary>
    /// Like the PreProcess2 hook of the same stage, it has no service result parameter and returns
    /// true.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable form, also returning true.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Returns true. Its failures use ILBO0013.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable twin of the PreProcess3 end hook.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region Error Handling Functions
    /// <summary>
    /// Returns true from the error path and leaves ex unchanged.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : PreProcess3()", "ILBO0013", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Hashtable counterpart of the PreProcess3 error hook.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {

            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : PreProcess3()", "ILBO0013", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion
    #endregion

    #region GetContextValue Functions
    #region Start Functions
    /// <summary>
    /// Returns null, while the interface GetContextValue returns true, so the result a caller sees
    /// depends on which of the two it calls.
    /// </summary>
    public object GetContextValue_Start(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable version, also returning null for any name.
    /// </summary>
    public object GetContextValue_Start(ref String sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion
    #region End Functions

    /// <summary>
    /// Yields null for every context name.
    /// </summary>
    public object GetContextValue_End(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable form of the GetContextValue end hook, also returning null.
    /// </summary>
    public object GetContextValue_End(ref String sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region Error Handling Functions
    /// <summary>
    /// Returns null on the error path, with ex left as passed.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

            return null;
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Hashtable counterpart of the GetContextValue error hook.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {

            return null;
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion
    #endregion

    #region SetContextValue Functions
    #region Start Functions

    /// <summary>
    /// The value is an Object passed by ref, so a hook could replace it before the caller stores
    /// it. This one leaves it as is.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            // A null sContextValue prints as nothing after the equals sign, because concatenating
            // a null object adds no text.
            FillMessageObject("empsschpimococlele : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable overload with the same handling of the name and value.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Leaves name, value and collection unchanged.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable twin of the SetContextValue end hook.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region Error Handling Functions
    /// <summary>
    /// Receives the failing exception as ex and does nothing with it. Errors raised here go through
    /// ex1.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Hashtable counterpart of the SetContextValue error hook.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015",ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    #endregion
    #endregion

    #region GetScreenData Functions
    #region Start Functions

    /// <summary>
    /// Writes nothing into nodeScreenInfo. Failures are recorded under ILBO0016.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable form of the GetScreenData start hook.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Leaves the node's content exactly as the caller passed it.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Hashtable twin of the GetScreenData end hook.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region Error Handling Functions

    /// <summary>
    /// Keeps ex as passed. The message is built from the handler's own ex1.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    /// <summary>
    /// Hashtable counterpart of the GetScreenData error hook.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    #endregion

    #endregion

    #region GetTaskData Functions
    #region Start Functions
    /// <summary>
    /// Has a single overload with no context collection, unlike most hook groups. Tab name, task
    /// name and node arrive by ref and stay unchanged.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions
    /// <summary>
    /// Also takes no collection, and reports under ILBO0017.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region Error Handling Functions
    /// <summary>
    /// Takes the exception by ref as ex and leaves it alone. A failure inside the handler is
    /// reported through ex1.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {

        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017",ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion

    #endregion

    #region GetDisplayURL Functions
    #region Start Functions
    /// <summary>
    /// Returns "" for any tab, with no collection argument.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {

            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Returns "", matching the interface GetDisplayURL and the start hook.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {

            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region Error Handling Functions

    /// <summary>
    /// Returns "" on the error path as well, so no stage supplies a URL.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {

            return "";
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018",ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }
    #endregion

    #endregion

    #region ExecuteService Functions

    #region Start Functions
    /// <summary>
    /// Takes the service name by ref, so a hook could redirect which service the caller runs. It
    /// returns true and leaves the name unchanged. Only the ExecuteService hooks use code ILBO0019.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    #endregion

    #region End Functions

    /// <summary>
    /// Returns true after the service, with sServiceName left as passed.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {

            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("empsschpimococlele : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019",ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    #endregion

    #region  Error Handling Functions
    /// <summary>
    /// Returns true even when handed an exception. The catch variable is ex1 because ex is the
    /// parameter.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {

            return true;
        }
        catch (Exception ex1)
        {
            FillMessageObject("empsschpimococlele : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019",ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }
    }

    #endregion

    #endregion


    /// <summary>
    /// Records a failure in the message object of the session manager kept in the current HTTP
    /// session under the key "SessionManager". Every failure while doing so is swallowed, so a call
    /// here never throws and the caller's own rethrow or return false always follows.
    /// </summary>
    public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
    {
        // The whole lookup sits in the try: a null HttpContext.Current outside a request, a
        // missing session, a missing key or a wrong type would otherwise throw
        // NullReferenceException or InvalidCastException out of the reporting call.
        try
        {
            ISessionManager ISManager;
            IMessage IMsg;

            // Session indexer lookups return null for an absent key, so a missing entry surfaces
            // on the next line as a NullReferenceException, which the empty catch absorbs.
            ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMsg = ISManager.GetMessageObject();
            // Passes the error code first, then the message text, then the method label, followed
            // by string.Empty and the literal "5".
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception)
        { }
    }

    #endregion

    #region Methods Needs modification for .Net when Web Application Code used in Windows Application

    /// <summary>
    /// The asynchronous hooks take only the Dictionary form, with no Hashtable overload. They have
    /// no try/catch, so any exception thrown in them propagates without being recorded in the
    /// session.
    /// </summary>
    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
    {
        return true;
    }

    /// <summary>
    /// Returns true. AsyncCallback and request state are passed by value, so nothing done to them
    /// here could reach the caller's variables.
    /// </summary>
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        return true;
    }
    /// <summary>
    /// Takes only the IAsyncResult and returns true.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }
    /// <summary>
    /// Receives the full set of by-ref services and the service result flag, and returns true
    /// whatever bServiceResult holds.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Returns true and reassigns none of the by-ref services it is given.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    /// <summary>
    /// Same parameters as BeginPerformTask_After_Context. It also returns true.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    /// <summary>
    /// Returns true whatever bServiceResult holds, like its synchronous counterpart.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
    /// <summary>
    /// Returns true with ex left unchanged, and records nothing in the session.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true for any IAsyncResult.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    /// <summary>
    /// Gets the exception by ref together with the callback and request state, and returns true.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Returns true and has no service name parameter, unlike ExecuteService_Start.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }

    /// <summary>
    /// The IAsyncResult is passed by ref, so a hook could swap it for the caller, but this one
    /// returns true and leaves it unchanged.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// Returns true with ex left as passed. Without a try/catch, a failure here propagates
    /// unrecorded.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Takes the IAsyncResult and exception by ref and returns true.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Ends the asynchronous hook set. It returns true regardless of bServiceResult and leaves
    /// every by-ref argument unchanged.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
    #endregion
}
