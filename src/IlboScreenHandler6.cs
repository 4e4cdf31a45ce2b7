/*
 * Gives one screen of the self-service application a set of hook methods that the hosting runtime
 * calls at each stage of screen work: construction, control setup and reset, view registration,
 * data item reads and writes, context values, task execution, screen and task data, display URLs
 * and service calls. Every hook returns a fixed value or does nothing, so the runtime's standard
 * processing decides the outcome. Nearly every hook wraps its body in a try block whose catch
 * passes a labelled message to FillMessageObject and then rethrows. The task hooks are the
 * exception: they record the message and return false. FillMessageObject reaches the message list
 * through the ISessionManager stored in the current ASP.NET session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace empssautchpi_
{
    /// <summary>
    /// Implements three runtime interfaces at once. The plain methods near the top match the
    /// interface signatures. The suffixed hooks (_Start, _After_*, _End, _ErrHdlr) take their
    /// arguments by ref so a hook can change what the caller sees. Most suffixed hooks come in
    /// pairs that differ only in taking a Dictionary&lt;string, object&gt; or a Hashtable as the
    /// context container, with identical bodies.
    /// </summary>
    public class IlboScreenHandler6 : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
         /// <summary>
         /// Returns null for every control ID, including null or empty IDs, so this handler never
         /// supplies a control of its own.
         /// </summary>
         public IControl GetControl(string sControlID)
        {
            #region User_Ilbo_Coding_0004_Start

            #region T15Build_ILBO_Plugin_Code
            // Any code placed inside this try that throws is recorded under code ILBO0004 with the
            // requested ID in the label, then rethrown.
            try
            {            
                return null;
            }
            catch (Exception ex)
            {
                // The label embeds sControlID between quotes; a null ID concatenates as empty
                // text, giving GetControl(sControlID = "").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a plain Exception keeps the original as InnerException, but callers
                // that catch a specific exception type will no longer match it.
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0004_Start

            #region User_Ilbo_Coding_0004_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0004_End
        }
        /// <summary>
        /// Returns an empty string for every link, data item and instance number, including zero,
        /// negative or out-of-range instances.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            #region User_Ilbo_Coding_0005_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {                
                return "";
            }
            catch (Exception ex)
            {
                // For sLinkID "lnk", sDataItemName "x" and nInstance 2, the label reads ep_ui_prf
                // : GetDataItem(sLinkID = "lnk", sDataItemName = "x", nInstance = 2). The long
                // instance is written without quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0005_Start

            #region User_Ilbo_Coding_0005_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0005_End
        }
        /// <summary>
        /// Accepts the write and discards it: no state is kept, so a following GetDataItem still
        /// returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            #region User_Ilbo_Coding_0007_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {
            }
            catch (Exception ex)
            {
                // The label includes sValue in full, so whatever value was being written ends up
                // in the session message list as well.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0007_Start

            #region User_Ilbo_Coding_0007_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0007_End
        }
        /// <summary>
        /// Receives the tab name and the screen's XML node and changes nothing. The node is passed
        /// by value, so reassigning it here would not reach the caller, though editing its contents
        /// would.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            #region User_Ilbo_Coding_0010_Start

            #region T15Build_ILBO_Plugin_Code
            // The nested regions mark where handling chosen by tab name belongs; with both empty,
            // every tab name, null included, falls through unchanged.
            try
            {

                #region User_Ilbo_Coding_0010_SelectCase_TabName_Start
            
            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code
            #endregion User_Ilbo_Coding_0010_SelectCase_TabName_Start


                #region User_Ilbo_Coding_0010_SelectCase_TabName_End
            
            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code
            #endregion User_Ilbo_Coding_0010_SelectCase_TabName_End
            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the catch path needs a
                // non-null node; the whole serialized node lands in the message text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0010_Start

            #region User_Ilbo_Coding_0010_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0010_End
        }
        /// <summary>
        /// Returns null for every variable name, so this handler never supplies a global variable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            #region User_Ilbo_Coding_0008_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {
                return null;
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0008_Start

            #region User_Ilbo_Coding_0008_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0008_End
        }
        /// <summary>
        /// Reports success for every control, event and event details string, and hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
      	  	// An out parameter must be assigned before any return, including a return from a
      	  	// catch. Assigning it first keeps that rule true on every path.
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0009_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {                
                // Returns true whatever the event, so the task always counts as handled
                // successfully.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the suffixed PerformTask hooks lower down, this interface method rethrows
                // after recording rather than returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0009_Start

            #region User_Ilbo_Coding_0009_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0009_End
        }
        /// <summary>
        /// Reports exactly one instance for any link and data item, including unknown or empty
        /// names, consistent with GetDataItem answering every instance number alike.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            #region User_Ilbo_Coding_0006_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {
                // The count of 1 is returned as a long, matching the nInstance parameter type used
                // by GetDataItem and SetDataItem.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0006_Start

            #region User_Ilbo_Coding_0006_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0006_End
        }
        /// <summary>
        /// First of three numbered preprocessing entry points; it returns true and records any
        /// failure under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            #region User_Ilbo_Coding_0011_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0011_Start

            #region User_Ilbo_Coding_0011_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0011_End
        }
        /// <summary>
        /// Second preprocessing entry point; same shape as PreProcess1 but tagged ILBO0012 in its
        /// failure label.
        /// </summary>
        public bool PreProcess2()
        {
            #region User_Ilbo_Coding_0012_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0012_Start

            #region User_Ilbo_Coding_0012_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0012_End
        }
        /// <summary>
        /// Third preprocessing entry point, tagged ILBO0013; it also returns true unconditionally.
        /// </summary>
        public bool PreProcess3()
        {
            #region User_Ilbo_Coding_0013_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0013_Start

            #region User_Ilbo_Coding_0013_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0013_End
        }
        /// <summary>
        /// Leaves every control as it is; the runtime's own reset is not altered by this method.
        /// </summary>
        public void ResetControls()
        {
            #region User_Ilbo_Coding_0002_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0002_Start

            #region User_Ilbo_Coding_0002_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0002_End
        }
        /// <summary>
        /// Accepts the tab name and screen XML without reading or filling in the node.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            #region User_Ilbo_Coding_0016_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {
            }
            catch (Exception ex)
            {
                // Same label shape as UpdateScreenData but tagged ILBO0016; a null node would make
                // this line throw a NullReferenceException from inside the catch.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0016_Start

            #region User_Ilbo_Coding_0016_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0016_End
        }
        /// <summary>
        /// Takes a task name as well as the tab and XML node, and leaves all three untouched.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            #region User_Ilbo_Coding_0017_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {
            }
            catch (Exception ex)
            {
                // The label lists tab, task and serialized node in that order under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0017_Start

            #region User_Ilbo_Coding_0017_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0017_End
        }
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied by this
        /// handler.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            #region User_Ilbo_Coding_0018_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0018_Start

            #region User_Ilbo_Coding_0018_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0018_End
        }
        /// <summary>
        /// Discards the name and value; nothing here is stored for a later GetContextValue to
        /// return.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            #region User_Ilbo_Coding_0015_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {
            }
            catch (Exception ex)
            {
                // The value is an object and is concatenated with ToString and no surrounding
                // quotes. A value of 42 appears as sContextValue = 42), and a null value appears
                // as empty text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0015_Start

            #region User_Ilbo_Coding_0015_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0015_End
        }
        /// <summary>
        /// Returns a boxed true for every context name, whatever was passed to SetContextValue. The
        /// suffixed GetContextValue hooks return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            #region User_Ilbo_Coding_0014_Start

            #region T15Build_ILBO_Plugin_Code
            try
            {
                // The bool is boxed to object here, so a caller comparing against null will always
                // see a value.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0014_Start

            #region User_Ilbo_Coding_0014_End

            #region T15Build_ILBO_Plugin_Code
            #endregion T15Build_ILBO_Plugin_Code

            #endregion User_Ilbo_Coding_0014_End
        }
            /// <summary>
            /// Construction hooks have no FillMessageObject call; a failure here is only wrapped
            /// and rethrown, so nothing reaches the session message list.
            /// </summary>
            public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0021_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0021_Start
        }

        /// <summary>
        /// Hashtable counterpart of the Dictionary constructor-start hook, with the same return of
        /// true and the same rethrow-only catch.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0021_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0021_Start
        }
                /// <summary>
                /// Runs after view information is added during construction. Because htContextItems
                /// is passed by ref, replacing the dictionary here would replace it for the caller
                /// too.
                /// </summary>
                public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0022_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0022_Start
        }

        /// <summary>
        /// Hashtable form of the after-view-info construction hook; the body matches the Dictionary
        /// form line for line.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0022_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0022_Start
        }
                /// <summary>
                /// Construction hook that runs once controls are initialized, returning true with
                /// no logging on failure.
                /// </summary>
                public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0023_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0023_Start
        }

        /// <summary>
        /// Hashtable overload of the after-controls construction hook; keeping both in step keeps
        /// the result the same whichever container the caller holds.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0023_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0023_Start
        }
                /// <summary>
                /// Final construction hook; like the earlier construction hooks it rethrows without
                /// recording a message.
                /// </summary>
                public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0024_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0024_Start
        }

        /// <summary>
        /// Hashtable overload of the final construction hook.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0024_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0024_Start
        }
                /// <summary>
                /// Empty hook at the start of control initialization. Any failure added here is
                /// recorded under ILBO0001 with the label IlboScreenHandler6 :
                /// InitializeControls().
                /// </summary>
                public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0001_Start
            try
            {
            }
            catch (Exception ex)
            {
                // Hooks use the class-name prefix in their labels, while the interface methods
                // above use the ep_ui_prf prefix, which tells the two kinds of caller apart in the
                // message list.
                FillMessageObject("IlboScreenHandler6 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0001_Start
        }

        /// <summary>
        /// Hashtable overload of the initialization-start hook, with the same label and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0001_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0001_Start
        }
                /// <summary>
                /// End-of-initialization hook. It shares the ILBO0001 code and exact label with the
                /// start and error hooks, so their messages cannot be told apart by text alone.
                /// </summary>
                public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0026_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0026_Start
        }

        /// <summary>
        /// Hashtable overload of the end-of-initialization hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0026_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0026_Start
        }
                /// <summary>
                /// Receives the initialization failure as ref exx and leaves it unchanged. An
                /// assignment to exx here would be seen by the caller because the parameter is by
                /// ref.
                /// </summary>
                public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region User_Ilbo_Coding_0027_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0027_Start
        }

        /// <summary>
        /// Hashtable overload of the initialization error hook; exx is likewise left as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region User_Ilbo_Coding_0027_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0027_Start
        }
                /// <summary>
                /// Start of the control reset; it shares the ILBO0002 code with the plain
                /// ResetControls method above.
                /// </summary>
                public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0003_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0003_Start
        }

        /// <summary>
        /// Hashtable overload of the reset-start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0003_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0003_Start
        }
                /// <summary>
                /// End of the control reset; it does nothing and records failures under ILBO0002.
                /// </summary>
                public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0029_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0029_Start
        }

        /// <summary>
        /// Hashtable overload of the reset-end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0029_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0029_Start
        }
                /// <summary>
                /// Reset error hook; the passed exception is left as is, and only a failure inside
                /// this hook is recorded.
                /// </summary>
                public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region User_Ilbo_Coding_0030_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0030_Start
        }

        /// <summary>
        /// Hashtable overload of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region User_Ilbo_Coding_0030_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0030_Start
        }
                /// <summary>
                /// First hook of view registration. Its failures go under ILBO0003 with the label
                /// IlboScreenHandler6 : AddViewInfo().
                /// </summary>
                public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0031_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0031_Start
        }

        /// <summary>
        /// Hashtable overload of the view-registration start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0031_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0031_Start
        }
                /// <summary>
                /// Receives the session manager and context by ref once context is available.
                /// Reassigning either would change the objects the caller continues with, so any
                /// code added here must leave them valid.
                /// </summary>
                public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region User_Ilbo_Coding_0032_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0032_Start
        }

        /// <summary>
        /// Hashtable overload of the after-context view hook, passing the same session manager and
        /// context references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region User_Ilbo_Coding_0032_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0032_Start
        }
                /// <summary>
                /// Last view-registration hook, again given the session manager and context by ref
                /// and leaving both untouched.
                /// </summary>
                public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region User_Ilbo_Coding_0033_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0033_Start
        }

        /// <summary>
        /// Hashtable overload of the view-registration end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region User_Ilbo_Coding_0033_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0033_Start
        }
                /// <summary>
                /// View-registration error hook; it gets the session objects and the exception, all
                /// by ref, and changes none of them.
                /// </summary>
                public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            #region User_Ilbo_Coding_0034_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0034_Start
        }

        /// <summary>
        /// Hashtable overload of the view-registration error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            #region User_Ilbo_Coding_0034_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0034_Start
        }
                /// <summary>
                /// Start of control lookup. sControlID is by ref, so code here could rename the
                /// control the caller goes on to look up; this body returns null and leaves it
                /// alone.
                /// </summary>
                public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            #region User_Ilbo_Coding_0035_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0035_Start
        }

        /// <summary>
        /// Hashtable overload of the control-lookup start hook, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            #region User_Ilbo_Coding_0035_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0035_Start
        }
                /// <summary>
                /// End of control lookup; returns null for every ID.
                /// </summary>
                public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            #region User_Ilbo_Coding_0036_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0036_Start
        }

        /// <summary>
        /// Hashtable overload of the control-lookup end hook.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            #region User_Ilbo_Coding_0036_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0036_Start
        }
                /// <summary>
                /// Control-lookup error hook; it returns null and leaves exx as received.
                /// </summary>
                public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            #region User_Ilbo_Coding_0037_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0037_Start
        }

        /// <summary>
        /// Hashtable overload of the control-lookup error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            #region User_Ilbo_Coding_0037_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0037_Start
        }
                /// <summary>
                /// Start of a data item read. All three identifiers are by ref, so a change here
                /// would redirect the read; this body returns an empty string and changes nothing.
                /// </summary>
                public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0038_Start
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0038_Start
        }

        /// <summary>
        /// Hashtable overload of the data-read start hook; the context container is the last
        /// parameter here, after the identifiers.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0038_Start
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0038_Start
        }
                /// <summary>
                /// End of a data item read, returning an empty string for any link, name and
                /// instance.
                /// </summary>
                public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0039_Start
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0039_Start
        }

        /// <summary>
        /// Hashtable overload of the data-read end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0039_Start
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0039_Start
        }
                /// <summary>
                /// Data-read error hook; it returns an empty string and does not inspect exx.
                /// </summary>
                public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region User_Ilbo_Coding_0040_Start
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0040_Start
        }

        /// <summary>
        /// Hashtable overload of the data-read error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            #region User_Ilbo_Coding_0040_Start
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0040_Start
        }
                /// <summary>
                /// Start of an instance count; returns 1 for every link and data item, matching the
                /// plain GetDataItemInstances.
                /// </summary>
                public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0041_Start
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0041_Start
        }

        /// <summary>
        /// Hashtable overload of the instance-count start hook.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0041_Start
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0041_Start
        }
                /// <summary>
                /// End of an instance count, again 1 for any input.
                /// </summary>
                public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0042_Start
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0042_Start
        }

        /// <summary>
        /// Hashtable overload of the instance-count end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0042_Start
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0042_Start
        }
                /// <summary>
                /// Instance-count error hook; still reports 1 instance and leaves exx alone.
                /// </summary>
                public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region User_Ilbo_Coding_0043_Start
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0043_Start
        }

        /// <summary>
        /// Hashtable overload of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            #region User_Ilbo_Coding_0043_Start
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0043_Start
        }
                /// <summary>
                /// Start of a data item write. sValue is by ref, so a change here would alter the
                /// value the caller goes on to store; this body leaves it as given.
                /// </summary>
                public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0044_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0044_Start
        }

        /// <summary>
        /// Hashtable overload of the data-write start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0044_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0044_Start
        }
                /// <summary>
                /// End of a data item write; nothing is done after the value is stored.
                /// </summary>
                public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0045_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0045_Start
        }

        /// <summary>
        /// Hashtable overload of the data-write end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0045_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0045_Start
        }
                /// <summary>
                /// Data-write error hook. Its exception parameter is named ex, so the catch
                /// variable is named error; C# rejects a catch variable that shares a name with a
                /// parameter in scope.
                /// </summary>
                public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0046_Start
            try
            {
            }
            catch (Exception error)
            {
                // The recorded text comes from error, the failure inside this hook, not from the
                // ex that was passed in.
                FillMessageObject("IlboScreenHandler6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0046_Start
        }

        /// <summary>
        /// Hashtable overload of the data-write error hook, with the same ex and error naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0046_Start
            try
            {
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0046_Start
        }
                /// <summary>
                /// Overload of GetVariable that takes the name and context by ref; it returns null
                /// like the plain form.
                /// </summary>
                public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0047_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0047_Start
        }

        /// <summary>
        /// Hashtable overload of the by-ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0047_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0047_Start
        }
                /// <summary>
                /// First task hook. Its catch records the failure and returns false instead of
                /// rethrowing, so a failure here reaches the caller as a false result, not as an
                /// exception.
                /// </summary>
                public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
      	  	// Assigned before the try so the out parameter is set on both the return true and the
      	  	// catch's return false paths.
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0048_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here ends the hook normally; the exception itself goes no
                // further than the message list.
                return false;
            }
            #endregion User_Ilbo_Coding_0048_Start
        }

        /// <summary>
        /// Hashtable overload of the task-start hook, with the same return-false catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0048_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion User_Ilbo_Coding_0048_Start
        }
                /// <summary>
                /// Runs once the task has its context, and receives the context, session manager,
                /// message object, screen launcher and data broker, all by ref. It uses none of
                /// them.
                /// </summary>
                public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0049_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion User_Ilbo_Coding_0049_Start
        }

        /// <summary>
        /// Hashtable overload of the after-context task hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0049_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion User_Ilbo_Coding_0049_Start
        }
                /// <summary>
                /// Runs just before the service call with the same set of runtime objects.
                /// Returning true means this hook adds no condition to the call.
                /// </summary>
                public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0050_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion User_Ilbo_Coding_0050_Start
        }

        /// <summary>
        /// Hashtable overload of the before-service task hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0050_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion User_Ilbo_Coding_0050_Start
        }
                /// <summary>
                /// Runs after the service call and receives bServiceResult by ref. It returns true
                /// and leaves that result unchanged whether the service succeeded or not.
                /// </summary>
                public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0051_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion User_Ilbo_Coding_0051_Start
        }

        /// <summary>
        /// Hashtable overload of the after-service task hook; bServiceResult is also left as
        /// received.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0051_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion User_Ilbo_Coding_0051_Start
        }
                /// <summary>
                /// Last task hook, with the same objects and service result as the after-service
                /// hook; returns true and an empty target URL.
                /// </summary>
                public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0052_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion User_Ilbo_Coding_0052_Start
        }

        /// <summary>
        /// Hashtable overload of the task-end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0052_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            #endregion User_Ilbo_Coding_0052_Start
        }
                /// <summary>
                /// Task error hook; it returns true while leaving the passed ex unchanged, and only
                /// its own failures turn the result to false.
                /// </summary>
                public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0053_Start
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", error.Message);
                return false;
            }
            #endregion User_Ilbo_Coding_0053_Start
        }

        /// <summary>
        /// Hashtable overload of the task error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
      	  	sTargetURL="";
            #region User_Ilbo_Coding_0053_Start
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", error.Message);
                return false;
            }
            #endregion User_Ilbo_Coding_0053_Start
        }
                /// <summary>
                /// Start of the screen data update; the tab name and node are by ref here, unlike
                /// in the plain UpdateScreenData.
                /// </summary>
                public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0054_Start
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0010 code and label shape as the plain method, with the class-name
                // prefix.
                FillMessageObject("IlboScreenHandler6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0054_Start
        }

        /// <summary>
        /// Hashtable overload of the update-start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0054_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0054_Start
        }
                /// <summary>
                /// Hook placed where handling is chosen by tab name; it receives the tab name and
                /// node and does nothing, whatever the tab.
                /// </summary>
                public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0055_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0055_Start
        }

        /// <summary>
        /// Hashtable overload of the tab-selection update hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0055_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0055_Start
        }
                /// <summary>
                /// End of the screen data update; the node is left as the runtime built it.
                /// </summary>
                public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0056_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0056_Start
        }

        /// <summary>
        /// Hashtable overload of the update-end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0056_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0056_Start
        }
                /// <summary>
                /// Update error hook; ex is the passed failure and error the local one, for the
                /// same naming reason as in the data-write error hook.
                /// </summary>
                public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0057_Start
            try
            {
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0057_Start
        }

        /// <summary>
        /// Hashtable overload of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0057_Start
            try
            {
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0057_Start
        }
                /// <summary>
                /// Start of PreProcess1; returns true and shares ILBO0011 with the plain method.
                /// </summary>
                public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0058_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0058_Start
        }

        /// <summary>
        /// Hashtable overload of the PreProcess1 start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0058_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0058_Start
        }
                /// <summary>
                /// End of PreProcess1; returns true.
                /// </summary>
                public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0059_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0059_Start
        }

        /// <summary>
        /// Hashtable overload of the PreProcess1 end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0059_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0059_Start
        }
                /// <summary>
                /// PreProcess1 error hook; returns true and leaves the passed exception as is.
                /// </summary>
                public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0060_Start
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0060_Start
        }

        /// <summary>
        /// Hashtable overload of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0060_Start
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess1()", "ILBO0011", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0060_Start
        }
                /// <summary>
                /// Start of PreProcess2; returns true, tagged ILBO0012.
                /// </summary>
                public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0061_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0061_Start
        }

        /// <summary>
        /// Hashtable overload of the PreProcess2 start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0061_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0061_Start
        }
                /// <summary>
                /// Runs after the service call in PreProcess2 and returns true.
                /// </summary>
                public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0062_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0062_Start
        }

        /// <summary>
        /// Hashtable overload of the PreProcess2 after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0062_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0062_Start
        }
                /// <summary>
                /// End of PreProcess2; returns true under ILBO0012.
                /// </summary>
                public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0063_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0063_Start
        }

        /// <summary>
        /// Hashtable overload of the PreProcess2 end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0063_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0063_Start
        }
                /// <summary>
                /// PreProcess2 error hook; returns true without inspecting ex.
                /// </summary>
                public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0064_Start
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess2()", "ILBO0012", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0064_Start
        }

        /// <summary>
        /// Hashtable overload of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0064_Start
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess2()", "ILBO0012", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0064_Start
        }
                /// <summary>
                /// Start of PreProcess3; returns true, tagged ILBO0013.
                /// </summary>
                public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0065_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0065_Start
        }

        /// <summary>
        /// Hashtable overload of the PreProcess3 start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0065_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0065_Start
        }
                /// <summary>
                /// Runs after the service call in PreProcess3 and returns true.
                /// </summary>
                public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0066_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0066_Start
        }

        /// <summary>
        /// Hashtable overload of the PreProcess3 after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0066_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0066_Start
        }
                /// <summary>
                /// End of PreProcess3; returns true under ILBO0013.
                /// </summary>
                public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0067_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0067_Start
        }

        /// <summary>
        /// Hashtable overload of the PreProcess3 end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0067_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0067_Start
        }
                /// <summary>
                /// PreProcess3 error hook; returns true and leaves ex unchanged.
                /// </summary>
                public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0068_Start
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess3()", "ILBO0013", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0068_Start
        }

        /// <summary>
        /// Hashtable overload of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0068_Start
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : PreProcess3()", "ILBO0013", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0068_Start
        }
                /// <summary>
                /// Start of a context read; returns null for every name, unlike the plain
                /// GetContextValue, which returns a boxed true.
                /// </summary>
                public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0069_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0069_Start
        }

        /// <summary>
        /// Hashtable overload of the context-read start hook.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0069_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0069_Start
        }
                /// <summary>
                /// End of a context read; returns null.
                /// </summary>
                public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0070_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0070_Start
        }

        /// <summary>
        /// Hashtable overload of the context-read end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0070_Start
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0070_Start
        }
                /// <summary>
                /// Context-read error hook; returns null and leaves ex as received.
                /// </summary>
                public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0071_Start
            try
            {
                return null;
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0071_Start
        }

        /// <summary>
        /// Hashtable overload of the context-read error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0071_Start
            try
            {
                return null;
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0071_Start
        }
                /// <summary>
                /// Start of a context write. The value is by ref as an object, so replacing it here
                /// would change what the caller stores; this body does not.
                /// </summary>
                public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0072_Start
            try
            {
            }
            catch (Exception ex)
            {
                // As in the plain SetContextValue, the object value is concatenated without
                // quotes, so a null value shows as empty text.
                FillMessageObject("IlboScreenHandler6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0072_Start
        }

        /// <summary>
        /// Hashtable overload of the context-write start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0072_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0072_Start
        }
                /// <summary>
                /// End of a context write; nothing follows the store.
                /// </summary>
                public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0073_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0073_Start
        }

        /// <summary>
        /// Hashtable overload of the context-write end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0073_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0073_Start
        }
                /// <summary>
                /// Context-write error hook; the passed ex stays unchanged.
                /// </summary>
                public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0074_Start
            try
            {
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0074_Start
        }

        /// <summary>
        /// Hashtable overload of the context-write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0074_Start
            try
            {
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0074_Start
        }
                /// <summary>
                /// Start of screen data retrieval; it uses the short XmlNode type name, which
                /// resolves to System.Xml.XmlNode through the using directive.
                /// </summary>
                public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0075_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0075_Start
        }

        /// <summary>
        /// Hashtable overload of the screen-data start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0075_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0075_Start
        }
                /// <summary>
                /// End of screen data retrieval; the node is returned to the caller as received.
                /// </summary>
                public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region User_Ilbo_Coding_0076_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0076_Start
        }

        /// <summary>
        /// Hashtable overload of the screen-data end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region User_Ilbo_Coding_0076_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0076_Start
        }
                /// <summary>
                /// Screen-data error hook under ILBO0016; ex is not read.
                /// </summary>
                public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0077_Start
            try
            {
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0077_Start
        }

        /// <summary>
        /// Hashtable overload of the screen-data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region User_Ilbo_Coding_0077_Start
            try
            {
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0077_Start
        }
                /// <summary>
                /// Start of task data retrieval. Unlike most hooks it takes no context container,
                /// so it has no Hashtable twin.
                /// </summary>
                public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            #region User_Ilbo_Coding_0078_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0078_Start
        }
                /// <summary>
                /// End of task data retrieval; tab, task and node are left as received.
                /// </summary>
                public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            #region User_Ilbo_Coding_0079_Start
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0079_Start
        }
                /// <summary>
                /// Task-data error hook under ILBO0017, with error naming the local failure.
                /// </summary>
                public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            #region User_Ilbo_Coding_0080_Start
            try
            {
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0080_Start
        }
                /// <summary>
                /// Start of the display URL lookup; returns an empty string for any tab name.
                /// </summary>
                public string GetDisplayURL_Start(ref string sTabName)
        {
            #region User_Ilbo_Coding_0081_Start
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0081_Start
        }
                /// <summary>
                /// End of the display URL lookup; also an empty string.
                /// </summary>
                public string GetDisplayURL_End(ref string sTabName)
        {
            #region User_Ilbo_Coding_0082_Start
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0082_Start
        }
                /// <summary>
                /// Display URL error hook; returns an empty string and leaves ex alone.
                /// </summary>
                public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            #region User_Ilbo_Coding_0083_Start
            try
            {
                return "";
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0083_Start
        }
                /// <summary>
                /// Start of a service call. The service name is by ref, so a change here would
                /// alter which service the caller names; returns true and records failures under
                /// ILBO0019.
                /// </summary>
                public bool ExecuteService_Start(ref string sServiceName)
        {
            #region User_Ilbo_Coding_0084_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0084_Start
        }
                /// <summary>
                /// End of a service call; returns true for any service name.
                /// </summary>
                public bool ExecuteService_End(ref string sServiceName)
        {
            #region User_Ilbo_Coding_0086_Start
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("IlboScreenHandler6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion User_Ilbo_Coding_0086_Start
        }
                /// <summary>
                /// Service-call error hook; returns true with the passed exception left as is.
                /// </summary>
                public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            #region User_Ilbo_Coding_0087_Start
            try
            {
                return true;
            }
            catch (Exception error)
            {
                FillMessageObject("IlboScreenHandler6 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", error.Message);
                throw new Exception(error.Message, error);
            }
            #endregion User_Ilbo_Coding_0087_Start
        }
              
       /// <summary>
       /// Shared failure recorder used by every catch above. It takes the method label, the code
       /// and the exception text, and adds them to the session's message list.
       /// </summary>
       public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything is inside one try so that a failure while recording, such as a missing
            // session or manager, is discarded and the caller's own rethrow or return false still
            // runs.
            try
            {
                // HttpContext.Current is null outside a request, and the session lookup yields
                // null when no manager is stored; either case throws here and is swallowed, so
                // nothing is recorded.
                ISessionManager ISM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched anew on each call rather than kept in a field, so
                // each failure goes to whichever list belongs to the current session.
                IMessage IMsg = ISM.GetMessageObject();
                // Arguments go in the order code, text, method label, an empty string, then the
                // fixed string "5". The code comes first even though it is the second parameter of
                // this method.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Asynchronous task hooks from here on have no try or catch; they return true, and an
        /// exception added here would reach the caller unwrapped and unrecorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// End of the asynchronous task start; returns true without using the callback or request
        /// state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Start of completing an asynchronous task; only the IAsyncResult is passed, with no
        /// context container.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// End of completing an asynchronous task; bServiceResult is received by ref and left
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of the after-context task hook, given the same runtime objects
        /// and returning true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of the before-service task hook; returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Runs after the service on the completing side of an asynchronous task; the service
        /// result is left as received.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook on the completing side of an asynchronous task; returns true and leaves ex
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-context hook on the completing side of an asynchronous task; returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook on the starting side of an asynchronous task; returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Start of an asynchronous service call; the callback and request state are not used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// End of an asynchronous service call; the IAsyncResult is by ref and left unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook when starting an asynchronous service call; returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook when completing an asynchronous service call; returns true and leaves both
        /// ref arguments as received.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-service hook on the starting side of an asynchronous task; it returns true and
        /// leaves bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
