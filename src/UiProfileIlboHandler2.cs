/*
 * Answers every call from the host screen framework with a fixed result and changes nothing.
 * Queries return constant defaults: a null control or variable, an empty string, an instance count
 * of 1, or true. Each lifecycle hook either does nothing or returns a fixed value. The class has
 * no fields, so calls share no state, may come in any order, and each result depends only on which
 * method is called. Most hooks come in pairs whose only difference is whether the context items
 * arrive as Dictionary<string, object> or as Hashtable. When a try block fails, most methods
 * record the failure through FillMessageObject and then rethrow it, but the Constructor_* hooks
 * rethrow without recording, the PerformTask_* hooks record it and return false, and the async
 * Begin/End hooks have no handler at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web.UI.HtmlControls;
using System.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace empssautchpi_
{
    /// <summary>
    /// There is no constructor and there are no fields, so the compiler-supplied default
    /// constructor is used. Every instance therefore behaves exactly like every other, and creating
    /// one per request or reusing a single instance makes no difference to any method below.
    /// </summary>
    public class UiProfileIlboHandler2 : IILBO, IContext, IIlboCallOut
    {
        #region method :GetControl
        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, because the try block
        /// creates a null reference and returns it without any lookup. Any caller that dereferences
        /// the result must check for null first.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                IControl mTemp = null;
                return mTemp;
            }
            catch (Exception ex)
            {
                // On failure, the method name and its argument are built into text such as
                // ep_ui_prf : GetControl(sControlID = "txt1"), which is recorded together with
                // this group's code string. FillMessageObject swallows its own errors, so the
                // rethrow on the next line still runs even if recording fails.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping the error in a new Exception copies the original message and keeps the
                // original as InnerException. A caller that catches a specific exception type will
                // see System.Exception here instead and has to look at InnerException to find the
                // real type. Every rethrow in this class follows the same pattern.
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion method :GetControl
        #region method :GetDataItem
        /// <summary>
        /// Returns an empty string for any link, data item and instance, whether or not they exist.
        /// For example, GetDataItem("l1", "name", 5) and GetDataItem(null, null, 0) both yield "",
        /// so callers cannot tell a missing item from an empty one.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                string mTemp = "";
                return mTemp;
            }
            catch (Exception ex)
            {
                // nInstance is a long, so the concatenation formats it with ToString and without
                // quotes. For example, nInstance = 3 appears as nInstance = 3), while the two
                // string arguments are wrapped in quote characters.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion method :GetDataItem
        #region method :SetDataItem
        /// <summary>
        /// Discards sValue, because the try block has no statements. Because nothing is stored,
        /// SetDataItem("l1", "x", 1, "abc") followed by GetDataItem("l1", "x", 1) still returns "",
        /// not "abc".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value being written is included in quotes in the recorded text, so whatever
                // the caller passed in sValue ends up in the session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :SetDataItem
        #region method :UpdateScreenData
        /// <summary>
        /// Leaves nodeScreenInfo as it is. The node is a reference, so any change made here would
        /// be seen by the caller, but this body makes none, and the screen XML comes back exactly
        /// as it went in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole node, including its children, into the message
                // text, so the recorded message grows with the size of the screen XML passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :UpdateScreenData
        #region method :GetVariable
        /// <summary>
        /// Returns null for every variable name, so callers receive no IGlobalVariable from this
        /// class and must handle null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                IGlobalVariable mTemp = null;
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetVariable
        #region method :PerformTask
        /// <summary>
        /// Reports success for any control, event and event details, and sets the target URL to an
        /// empty string. A caller that navigates when sTargetURL is non-empty will therefore stay
        /// where it is.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally.
            // Assigning it before the try covers the return inside the try without repeating the
            // assignment there.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion method :PerformTask
        #region method :GetDataItemInstances
        /// <summary>
        /// Reports exactly one instance for every link and data item. A caller looping over
        /// instances from 1 up to this count therefore runs its body once, not zero times, even for
        /// an item that does not exist.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                long nTemp = 1;
                return nTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetDataItemInstances
        #region method :PreProcess1
        /// <summary>
        /// Returns true without doing any work, so whatever step the host gates on this result goes
        /// ahead.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The text carries only the method name, with empty parentheses, because this
                // method takes no arguments to record.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion method :PreProcess1
        #region method :PreProcess2
        /// <summary>
        /// Same fixed true result as PreProcess1, but a failure would be recorded under this
        /// method's own name and code string.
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
        #endregion method :PreProcess2
        #region method :PreProcess3
        /// <summary>
        /// Returns true unconditionally, like the other two PreProcess methods. The three do not
        /// depend on each other and need no particular calling order.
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
        #endregion method :PreProcess3
        #region method :ResetControls
        /// <summary>
        /// Has no statements to run, so no control is cleared or restored.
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

        #endregion method :ResetControls
        #region method :GetScreenData
        /// <summary>
        /// Adds nothing to nodeScreenInfo. A caller expecting this method to fill the node with
        /// screen values gets the node back exactly as it passed it in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetScreenData
        #region method :GetTaskData
        /// <summary>
        /// Like GetScreenData, but also takes a task name. Neither the tab, the task nor the node
        /// is read or changed.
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
        #endregion method :GetTaskData
        #region method :GetDisplayURL
        /// <summary>
        /// Returns an empty string for every tab name, including null.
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
        #endregion method :GetDisplayURL
        #region method :SetContextValue
        /// <summary>
        /// Ignores both the name and the value. For example, after SetContextValue("k", 5),
        /// GetContextValue("k") still returns a boxed true, not 5.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Concatenating an object calls its ToString, and a null sContextValue adds
                // nothing to the text. Unlike the string arguments elsewhere, this value is not
                // wrapped in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :SetContextValue
        #region method :GetContextValue
        /// <summary>
        /// Returns a boxed bool true for every context name. A caller casting the result with
        /// (bool) gets true, and one using as string gets null. This differs from
        /// GetContextValue_Start, _End and _ErrHdlr below, which return null.
        /// </summary>
        public object GetContextValue(string sContextName)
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

        #endregion method :GetContextValue
        #region method :Constructor_Start
        /// <summary>
        /// Returns true without touching the context items. Its catch rethrows without calling
        /// FillMessageObject, so a failure here leaves no session message, unlike the data and
        /// event methods above. The finally block is empty and has no effect.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// The overload is chosen from the compile-time type of the ref argument. A caller holding
        /// a Hashtable binds here, a Dictionary&lt;string, object&gt; binds to the version above,
        /// and both give the same result.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion method :Constructor_Start
        #region method :Constructor_After_AddViewInfo
        /// <summary>
        /// Returns true and leaves the dictionary as it was. Because the parameter is ref,
        /// assigning a new dictionary here would replace the caller's variable, but nothing is
        /// assigned.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable form of the hook above, with the same body and the same
        /// rethrow-without-recording catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion method :Constructor_After_AddViewInfo
        #region method :Constructor_After_InitializeControls
        /// <summary>
        /// Returns true without reading the context items. Like the other Constructor_* hooks, any
        /// failure is rethrown as a wrapped Exception and is not recorded.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true for a Hashtable caller, matching the dictionary overload.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion method :Constructor_After_InitializeControls
        #region method :Constructor_End
        /// <summary>
        /// The last Constructor_* hook also returns true unconditionally. None of the four depends
        /// on an earlier one having run, because none of them stores anything.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_End, identical in behaviour.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion method :Constructor_End
        #region method :InitializeControls
        #region method :InitializeControls_Start
        /// <summary>
        /// From here on, the hook methods record their failures under the label empsschpimocyeiz
        /// instead of ep_ui_prf. A recorded message therefore shows by its prefix whether it came
        /// from a hook or from one of the direct interface methods above.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The recorded text names InitializeControls() for each Start, End and error hook
                // of this group, so the message does not say which of the three failed.
                FillMessageObject("empsschpimocyeiz : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body. Whichever collection type the caller holds,
        /// no control is set up here.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :InitializeControls_Start
        #region method :InitializeControls_End
        /// <summary>
        /// Runs nothing and returns nothing. The context items pass through by reference unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same body and the same recorded code.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :InitializeControls_End
        #region method :InitializeControls_ErrHdlr
        /// <summary>
        /// Receives the caller's exception by ref as exx but neither reads nor replaces it. The
        /// caller's exception variable is therefore unchanged when this returns, and whatever
        /// handling the caller does next sees the original exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable version of the error hook. The catch variable ex is the hook's own error,
        /// separate from the incoming exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion method :InitializeControls_ErrHdlr
        #endregion method :InitializeControls
        #region method :ResetControls
        #region method :ResetControls_Start
        /// <summary>
        /// Shares the code string and the ResetControls() label with the direct ResetControls
        /// method, so the messages of both read the same apart from the prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty Hashtable overload that clears nothing.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :ResetControls_Start
        #region method :ResetControls_End
        /// <summary>
        /// Empty end hook. The blank line before its catch has no effect on how the try and catch
        /// pair up.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of ResetControls_End, also empty.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :ResetControls_End
        #region method :ResetControls_ErrHdlr
        /// <summary>
        /// Leaves the incoming exception exx untouched, so the caller decides on its own whether
        /// that error propagates.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {
            }
        }
        /// <summary>
        /// Hashtable error hook for ResetControls, with the same empty try and the same recorded
        /// text.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {
            }
        }
        #endregion method :ResetControls_ErrHdlr
        #endregion method :ResetControls
        #region method :AddViewInfo
        #region method :AddViewInfo_Start
        /// <summary>
        /// Does nothing before the view information is added. Each AddViewInfo hook records under
        /// the AddViewInfo() label and the same code string.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable overload, empty like its dictionary twin.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion method :AddViewInfo_Start
        #region method :AddViewInfo_After_Context
        /// <summary>
        /// Receives the session manager and context by ref together with the items. None of them is
        /// reassigned, so the caller's references to ISManager and ISMContext are the same objects
        /// afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable version. The three ref parameters come back to the caller exactly as they were
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion method :AddViewInfo_After_Context
        #region method :AddViewInfo_End
        /// <summary>
        /// Final AddViewInfo hook. Its empty try performs no registration with ISManager or
        /// ISMContext.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End with an identical body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        #endregion method :AddViewInfo_End
        #region method :AddViewInfo_ErrHdlr
        /// <summary>
        /// Error hook that takes the same services plus the exception. Nothing is read, and exx is
        /// left as the caller passed it.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable variant of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            finally
            {
            }
        }

        #endregion method :AddViewInfo_ErrHdlr
        #endregion method :AddViewInfo
        #region method :GetControl
        #region method :GetControl_Start
        /// <summary>
        /// Returns null for any control ID. sControlID is ref, so a hook could rename the control
        /// being looked up, but this one leaves it as it was.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl mTemp = null;
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl mTemp = null;
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetControl_Start
        #region method :GetControl_End
        /// <summary>
        /// Returns null after lookup. Like GetControl, no IControl is ever produced by this class.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl mTemp = null;
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl mTemp = null;
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetControl_End
        #region method :GetControl_ErrHdlr
        /// <summary>
        /// The error hook returns null as well, so a caller that uses its result in place of a
        /// failed lookup gets no control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl mTemp = null;
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable error hook for GetControl, returning null without reading exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl mTemp = null;
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetControl_ErrHdlr
        #endregion method :GetControl
        #region method :GetDataItem
        #region method :GetDataItem_Start
        /// <summary>
        /// The parameter order differs from GetDataItem, with the context items last and every
        /// value passed by ref. Returns an empty string and leaves sLinkID, sDataItemName and
        /// nInstance as they were.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string mTemp = "";
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string mTemp = "";
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetDataItem_Start
        #region method :GetDataItem_End
        /// <summary>
        /// Returns an empty string regardless of what GetDataItem_Start produced, because nothing
        /// passes between the two.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string mTemp = "";
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string mTemp = "";
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetDataItem_End
        #region method :GetDataItem_ErrHdlr
        /// <summary>
        /// Returns an empty string when handling a failed GetDataItem, and ignores the exception
        /// passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                string mTemp = "";
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable error hook for GetDataItem, with the same empty-string result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string mTemp = "";
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetDataItem_ErrHdlr
        #endregion method :GetDataItem
        #region method :GetDataItemInstances
        #region method :GetDataItemInstances_Start
        /// <summary>
        /// Returns the same count of 1 as GetDataItemInstances, for any link and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long nTemp = 1;
                return nTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload that also answers 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long nTemp = 1;
                return nTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetDataItemInstances_Start
        #region method :GetDataItemInstances_End
        /// <summary>
        /// Also returns 1. The Start and End hooks agree only because both use the constant;
        /// neither reads the other's result.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long nTemp = 1;
                return nTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long nTemp = 1;
                return nTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetDataItemInstances_End
        #region method :GetDataItemInstances_ErrHdlr
        /// <summary>
        /// The error hook returns 1 as well, so a fallback count still yields one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                long nTemp = 1;
                return nTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                long nTemp = 1;
                return nTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetDataItemInstances_ErrHdlr
        #endregion method :GetDataItemInstances
        #region method :SetDataItem
        #region method :SetDataItem_Start
        /// <summary>
        /// All arguments, including sValue, are by ref. The body assigns none of them, so the value
        /// the caller is about to store passes through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :SetDataItem_Start
        #region method :SetDataItem_End
        /// <summary>
        /// Has no statements, so nothing is stored after the write.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :SetDataItem_End
        #region method :SetDataItem_ErrHdlr
        /// <summary>
        /// Here the incoming exception is named ex and the catch variable is exx, the reverse of
        /// the naming in the InitializeControls hooks. The recorded message uses exx, which is the
        /// error raised inside this hook, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Records the hook's own failure with the same SetDataItem text and code as the
                // direct method.
                FillMessageObject("empsschpimocyeiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable version, with the same parameter naming as its dictionary twin.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion method :SetDataItem_ErrHdlr
        #endregion method :SetDataItem
        #region method :GetVariable
        /// <summary>
        /// Overloads the one-argument GetVariable by taking ref parameters. A plain call
        /// GetVariable(name) binds to the interface method above, and a call needs ref arguments to
        /// reach this one. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                IGlobalVariable mTemp = null;
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the ref GetVariable, also null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable mTemp = null;
                return mTemp;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetVariable
        #region method :PerformTask
        #region method :PerformTask_Start
        /// <summary>
        /// Unlike the other hook groups, this catch returns false instead of rethrowing. A failure
        /// therefore reaches the caller as a false result with the message already recorded, not as
        /// an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out URL is set before the try so that it is already assigned when the catch
            // returns false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload with the same true or false contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        #endregion method :PerformTask_Start
        #region method :PerformTask_After_Context
        /// <summary>
        /// Receives the session context, session manager, message object, launcher and data broker
        /// by ref. None of them is used or reassigned, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
                                            , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the after-context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
                                           , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion method :PerformTask_After_Context
        #region method :PerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true, so if the caller treats false as a veto, the service call that follows
        /// goes ahead.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext
                                                    , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext
                                                   , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion method :PerformTask_Before_ExecuteService
        #region method :PerformTask_After_ExecuteService
        /// <summary>
        /// bServiceResult is not read. The hook returns true even when the service reported false.
        /// For example, bServiceResult = false still produces true and an empty target URL.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems
                                                    , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker
                                                    , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form, also ignoring bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext
                                                   , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion method :PerformTask_After_ExecuteService
        #region method :PerformTask_End
        /// <summary>
        /// Final PerformTask hook. It returns true with an empty target URL, just as PerformTask
        /// does.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext
                                  , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext
                                 , ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion method :PerformTask_End
        #region method :PerformTask_ErrHdlr
        /// <summary>
        /// Returns true even though it is called with an exception. The incoming ex is neither
        /// examined nor cleared.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable error hook for PerformTask, returning true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion method :PerformTask_ErrHdlr
        #endregion method :PerformTask
        #region method :UpdateScreenData
        #region method :UpdateScreenData_Start
        /// <summary>
        /// Leaves the tab name and the screen node unchanged, even though both are by ref and could
        /// be replaced here.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :UpdateScreenData_Start
        #region method :UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Empty hook for per-tab handling. The tab name is not compared with anything.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :UpdateScreenData_Inside_SelectCase_TabName
        #region method :UpdateScreenData_End
        /// <summary>
        /// Applies no screen data. The node comes back as it went in.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :UpdateScreenData_End
        #region method :UpdateScreenData_ErrHdlr
        /// <summary>
        /// Does nothing with the failed update or with the exception passed as ex.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion method :UpdateScreenData_ErrHdlr
        #endregion method :UpdateScreenData
        #region method :PreProcess1
        #region method :PreProcess1_Start
        /// <summary>
        /// Returns true, matching PreProcess1. The items are neither read nor changed.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload that returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :PreProcess1_Start
        #region method :PreProcess1_End
        /// <summary>
        /// Returns true after processing, independent of the Start hook's result.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :PreProcess1_End
        #region method :PreProcess1_ErrHdlr
        /// <summary>
        /// The error hook returns true, so a caller that reads true as handled would carry on after
        /// the failure.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for PreProcess1.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion method :PreProcess1_ErrHdlr
        #endregion method :PreProcess1
        #region method :PreProcess2
        #region method :PreProcess2_Start
        /// <summary>
        /// Returns true without reading the items. The blank line inside has no effect.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable version of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion method :PreProcess2_Start
        #region method :PreProcess2_After_ExecuteService
        /// <summary>
        /// Returns true after the service step for PreProcess2, with the items untouched.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :PreProcess2_After_ExecuteService
        #region method :PreProcess2_End
        /// <summary>
        /// Returns true and ends the PreProcess2 hooks.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :PreProcess2_End
        #region method :PreProcess2_ErrHdlr
        /// <summary>
        /// Returns true regardless of the exception passed in.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for PreProcess2.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion method :PreProcess2_ErrHdlr
        #endregion method :PreProcess2
        #region method :PreProcess3
        #region method :PreProcess3_Start
        /// <summary>
        /// Returns true, matching PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :PreProcess3_Start
        #region method :PreProcess3_After_ExecuteService
        /// <summary>
        /// Returns true after the service step for PreProcess3.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of that hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :PreProcess3_After_ExecuteService
        #region method :PreProcess3_End
        /// <summary>
        /// Returns true without reading the items.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :PreProcess3_End
        #region method :PreProcess3_ErrHdlr
        /// <summary>
        /// Error hook returning true; ex is not examined.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for PreProcess3.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion method :PreProcess3_ErrHdlr
        #endregion method :PreProcess3

        #region method :GetContextValue
        #region method :GetContextValue_Start
        /// <summary>
        /// Returns null, whereas the direct GetContextValue returns a boxed true. Code that reads
        /// the hook's result in place of the direct one gets null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetContextValue_Start
        #region method :GetContextValue_End
        /// <summary>
        /// Returns null for every context name after lookup.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetContextValue_End
        #region method :GetContextValue_ErrHdlr
        /// <summary>
        /// The error hook also returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for GetContextValue.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion method :GetContextValue_ErrHdlr
        #endregion method :GetContextValue
        #region method :SetContextValue
        #region method :SetContextValue_Start
        /// <summary>
        /// The value is passed as ref object, so a hook could swap it before storing, but this body
        /// leaves both the name and the value as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :SetContextValue_Start
        #region method :SetContextValue_End
        /// <summary>
        /// Stores nothing after the value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :SetContextValue_End
        #region method :SetContextValue_ErrHdlr
        /// <summary>
        /// Does nothing with the failed set or with the exception passed in.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for SetContextValue.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion method :SetContextValue_ErrHdlr
        #endregion method :SetContextValue
        #region method :GetScreenData
        #region method :GetScreenData_Start
        /// <summary>
        /// Writes nothing into nodeScreenInfo before the screen data is gathered.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetScreenData_Start
        #region method :GetScreenData_End
        /// <summary>
        /// Adds nothing to the node after gathering.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("empsschpimocyeiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("empsschpimocyeiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetScreenData_End
        #region method :GetScreenData_ErrHdlr
        /// <summary>
        /// Ignores the failure and ex, and leaves the node as it was.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("empsschpimocyeiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable error hook for GetScreenData.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("empsschpimocyeiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion method :GetScreenData_ErrHdlr
        #endregion method :GetScreenData
        #region method :GetTaskData
        #region method :GetTaskData_Start
        /// <summary>
        /// Unlike most hook groups, the GetTaskData hooks take no context items and have only one
        /// overload each. The tab, task and node are all left as given.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {

                FillMessageObject("empsschpimocyeiz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetTaskData_Start
        #region method :GetTaskData_End
        /// <summary>
        /// Adds nothing to the node for the task.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {

                FillMessageObject("empsschpimocyeiz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetTaskData_End
        #region method :GetTaskData_ErrHdlr
        /// <summary>
        /// Error hook for GetTaskData; ex is not read.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {

                FillMessageObject("empsschpimocyeiz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion method :GetTaskData_ErrHdlr
        #endregion method :GetTaskData
        #region method :GetDisplayURL
        #region method :GetDisplayURL_Start
        /// <summary>
        /// Returns an empty string, the same as GetDisplayURL, and takes no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("empsschpimocyeiz : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetDisplayURL_Start
        #region method :GetDisplayURL_End
        /// <summary>
        /// Also returns an empty string, independently of the Start hook.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {

                FillMessageObject("empsschpimocyeiz : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :GetDisplayURL_End
        #region method :GetDisplayURL_ErrHdlr
        /// <summary>
        /// Returns an empty string while handling a GetDisplayURL failure.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {

                FillMessageObject("empsschpimocyeiz : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion method :GetDisplayURL_ErrHdlr
        #endregion method :GetDisplayURL
        #region method:executeservice
        #region method :ExecuteService_Start
        /// <summary>
        /// Returns true for any service name and leaves sServiceName unchanged, even though it is
        /// passed by ref.
        /// </summary>
        public Boolean ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion method :ExecuteService_Start
        #region method :ExecuteService_End
        /// <summary>
        /// Returns true after the service runs, without checking how it went.
        /// </summary>
        public Boolean ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("empsschpimocyeiz : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion method :ExecuteService_End
        #region method :ExecuteService_ErrHdlr
        /// <summary>
        /// Returns true even when handling a service failure. The incoming ex is not examined.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("empsschpimocyeiz : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }
        #endregion method :ExecuteService_ErrHdlr
        #endregion method:executeservice

        #region method :FillMessageObject
        /// <summary>
        /// Every catch in the synchronous methods that records an error comes through here. The
        /// method looks up the message object of the current session and appends one entry made of
        /// the code string, the error message and the method text. The helper is public, so other
        /// code can also add entries through it.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure in the lookup is caught and discarded, so recording an error can never
            // replace the exception the caller is about to rethrow. Such failures include no
            // current HttpContext outside a request, a missing session, a missing "SessionManager"
            // entry or a wrong type.
            try
            {
                // Casting a missing entry gives a null reference, so the next line throws
                // NullReferenceException, which the empty catch then absorbs.
                ISessionManager objSession = ((ISessionManager)HttpContext.Current.Session["SessionManager"]);
                IMessage objMessage = objSession.GetMessageObject();
                // Passes the error code first, then the message, then the method text, an empty
                // string and a fixed "5", in the order AddMessage expects them here.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion method :FillMessageObject

        #region method :BeginPerformTask_Start
        /// <summary>
        /// The async hooks have no try or catch, so nothing they do is recorded through
        /// FillMessageObject. This one returns true without using the callback or the request
        /// state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion method :BeginPerformTask_Start
        #region method :BeginPerformTask_End
        /// <summary>
        /// Returns true at the end of starting an async task, and ignores cb and reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion method :BeginPerformTask_End
        #region method :EndPerformTask_Start
        /// <summary>
        /// Returns true without inspecting the async result ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion method :EndPerformTask_Start
        #region method :EndPerformTask_End
        /// <summary>
        /// Returns true and ignores bServiceResult, the same as the synchronous PerformTask_End.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion method :EndPerformTask_End
        #region method :BeginPerformTask_After_Context
        /// <summary>
        /// Returns true. The ref services are neither used nor reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion method :BeginPerformTask_After_Context
        #region method :BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true, so a caller treating false as a veto lets the async service start.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion method :BeginPerformTask_Before_ExecuteService
        #region method :EndPerformTask_After_ExecuteService
        /// <summary>
        /// Returns true whatever the service result.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion method :EndPerformTask_After_ExecuteService
        #region method :EndPerformTask_ErrHdlr
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion method :EndPerformTask_ErrHdlr
        #region method :EndPerformTask_After_Context
        /// <summary>
        /// Returns true after the context is set up for the async end.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion method :EndPerformTask_After_Context
        #region method :BeginPerformTask_ErrHdlr
        /// <summary>
        /// Returns true without touching the callback, the request state or the exception.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion method :BeginPerformTask_ErrHdlr
        #region method :BeginExecuteService_Start
        /// <summary>
        /// Returns true for the start of an async service call.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion method :BeginExecuteService_Start
        #region method :EndExecuteService_End
        /// <summary>
        /// ar is passed by ref but is not replaced, so the caller keeps its own async result.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion method :EndExecuteService_End
        #region method :BeginExecuteService_ErrHdlr
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion method :BeginExecuteService_ErrHdlr
        #region method :EndExecuteService_ErrHdlr
        /// <summary>
        /// Returns true and leaves both the async result and ex as given.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }
        #endregion method :EndExecuteService_ErrHdlr
        #region method :BeginPerformTask_After_ExecuteService
        /// <summary>
        /// The last async hook also returns true and ignores bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion method :BeginPerformTask_After_ExecuteService
    }
}
