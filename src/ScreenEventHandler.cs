/*
 * Implements the screen-level contracts IILBO, IContext and IIlboCallOut as a handler whose hooks
 * are almost all inert: apart from FillMessageObject, each method body either does nothing or
 * returns a fixed value such as null, an empty string, 1 or true. The plain interface members
 * (GetControl, GetDataItem, PerformTask, GetScreenData and others) sit beside callout stages whose
 * suffixes mark points in a larger call: _Start, _After_Context, _Before_ExecuteService,
 * _After_ExecuteService, _End and _ErrHdlr. Many stages exist twice, once taking the context items
 * as a generic Dictionary and once as a Hashtable, with matching bodies. The only state touched is
 * the session's message object, which catch blocks feed through FillMessageObject before
 * rethrowing or, in the PerformTask stages, returning false.
 */
using System;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;   
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace empssautchpi_
{   
    /// <summary>
    /// Declares no fields, so no method can see through the instance anything another method did;
    /// the session message object reached in FillMessageObject is the only state any member
    /// touches, and the members can be called in any order.
    /// </summary>
    public class ScreenEventHandler : IILBO, IContext, IIlboCallOut
    {
        
		/// <summary>
		/// Returns null for every sControlID, including null or empty IDs, so any caller that looks
		/// up a control through this handler must cope with a null result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
                return null;               
			}
			catch(Exception exx)
			{					
				// On failure the error is recorded under ILBO0004 with a context string built from
				// the ID; for sControlID "btnOk" the text reads ep_ui_prf : GetControl(sControlID
				// = "btnOk").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID+ "\")","ILBO0004",exx.Message);
				// The rethrow wraps the failure in a plain System.Exception with the same message
				// and the original as InnerException, so callers catching a specific exception
				// type will not match it; logging runs first and cannot throw, so the wrap always
				// follows the log attempt.
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns an empty string, not null, for every link, data item and instance number, so
		/// callers can use the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{	
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// nInstance is a long and is concatenated as its decimal text, so instance 3
				// appears as nInstance = 3 in the message logged under ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports one instance for every link and data item name, so a loop bounded by this count
		/// runs exactly once.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0006; the two names are quoted in the message and a null name
				// shows as an empty pair of quotes because C# concatenation turns null into an
				// empty string.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Accepts and discards every value; nothing is stored, so a later GetDataItem for the same
		/// link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// sValue is embedded between quotes in the ILBO0007 message, so the full value
				// being written ends up in the session message text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Receives screen data for a tab as an XML node and leaves both untouched; no tab name is
        /// rejected.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// The message reads nodeScreenInfo.OuterXml, so a null node makes this line itself
				// throw NullReferenceException before FillMessageObject is reached, and the
				// ILBO0010 entry is not written.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Returns null for every variable name, so no global variable is exposed through this
		/// handler.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{					
				// Logged under ILBO0008 with the requested name in quotes.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports the task as handled by returning true and hands back an empty target URL for
		/// every control, event name and event details.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // The out parameter must be definitely assigned before the return inside the try;
            // setting it first satisfies that for every path that returns.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The message carries the control, event name and event details but not
                // sTargetURL; the code is ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Tab name, screen node and context dictionary are all passed by ref, so a body here could
		/// replace any of them for the caller; this body changes none, so the caller's values pass
		/// through as given.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {           
            try
            {
            }
            catch (Exception exx)
            {
                // Uses the same ILBO0010 code as UpdateScreenData but a different prefix before
                // the colon, so log entries from the plain method and from this stage can be told
                // apart only by that prefix.
                FillMessageObject("empsschpiepreqarz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Stage taking the same three ref arguments as the other UpdateScreenData stages; it
        /// performs no branching on sTabName and leaves all three as passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Shares the ILBO0010 code and context text with the _Start and _End stages, so a
                // logged entry does not say which of the three stages failed.
                FillMessageObject("empsschpiepreqarz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage of the UpdateScreenData callouts; like _Start it neither reads nor replaces
        /// its ref arguments.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // As in the other UpdateScreenData stages, a null nodeScreenInfo makes building
                // this message throw before the log call.
                FillMessageObject("empsschpiepreqarz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The exception arrives by ref, so this stage could swap or clear it for the caller; it
        /// neither reads nor replaces it, so the caller keeps the exception it passed in.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // An error inside the error stage is logged under ILBO0010 and rethrown wrapped,
                // separate from the ref exception the stage received.
                FillMessageObject("empsschpiepreqarz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true unconditionally; there is no work before the return that could fail.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0011 with no arguments in the context text, since PreProcess1
				// takes none.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);                
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Returns true and leaves the context dictionary reference unchanged for the caller.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0011 again, so failures in this stage and in the plain PreProcess1 share one
                // error code.
                FillMessageObject("empsschpiepreqarz : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage returning true; the ref dictionary is neither read nor replaced.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Same context text and code as PreProcess1_Start, so the stage is not named in
                // the log.
                FillMessageObject("empsschpiepreqarz : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true after receiving both the context dictionary and the exception by ref;
        /// neither is altered.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // An exception raised here is distinct from the ref ex argument, and only the new
                // one is logged and wrapped.
                FillMessageObject("empsschpiepreqarz : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true for every call; PreProcess2 has no parameters to validate.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0012, one higher than PreProcess1, following the per-operation
				// numbering used across these catch blocks.
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
        }
        /// <summary>
        /// Start stage for PreProcess2; returns true and leaves htContextItems as the caller passed
        /// it.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The ILBO0012 entry carries no argument values because PreProcess2 has none.
                FillMessageObject("empsschpiepreqarz : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Stage placed after a service execution within PreProcess2; it returns true and inspects
        /// nothing.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs the exception text with the fixed context string shown and rethrows it
                // wrapped.
                FillMessageObject("empsschpiepreqarz : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage for PreProcess2, returning true without touching the dictionary.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0012 with the PreProcess2 context text, shared with the _Start and _ErrHdlr
                // stages.
                FillMessageObject("empsschpiepreqarz : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage for PreProcess2; returns true, leaving the ref exception as received.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // A failure in the error stage itself is logged and wrapped; the exception passed
                // in by ref is not included in the message.
                FillMessageObject("empsschpiepreqarz : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns true for every call, matching PreProcess1 and PreProcess2.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0013, the code used by every PreProcess3 stage except
				// _After_ExecuteService.
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Start stage for PreProcess3; returns true and does not read htContextItems.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0013 with a context string that carries no argument values.
                FillMessageObject("empsschpiepreqarz : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Stage after service execution within PreProcess3; it returns true and inspects no state.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs with the fixed context text shown here and rethrows the wrapped exception.
                FillMessageObject("empsschpiepreqarz : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage for PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Shares its code and text with PreProcess3_Start, so the failing stage is not
                // identified in the log.
                FillMessageObject("empsschpiepreqarz : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage for PreProcess3; returns true and leaves the ref exception as the caller
        /// passed it.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0013; the wrapped rethrow replaces the stage's return value for
                // the caller.
                FillMessageObject("empsschpiepreqarz : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Resets nothing; after this call every member still returns its fixed value.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0002 with no argument values.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Returns the boxed bool true for every context name, not null; a caller casting the
		/// result to bool gets true, while a cast to string or another type throws
		/// InvalidCastException.
		/// </summary>
		public object GetContextValue(String sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Context name is quoted in the ILBO0014 message; for name "Locale" it reads
				// ep_ui_prf : GetContextValue(sContextName = "Locale").
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Returns null, unlike the plain GetContextValue which returns true, so code reading both
        /// must treat the two results differently.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // ILBO0014 with the name as passed in; since the name is by ref, it is the
                // caller's current value at the time of failure.
                FillMessageObject("empsschpiepreqarz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage returning null for every context name; the ref name and dictionary are left
        /// unchanged.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Same code and text as the _Start stage; the log does not distinguish them.
                FillMessageObject("empsschpiepreqarz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage returning null; the ref exception is neither read nor replaced.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // A failure here is logged and wrapped; the original ref exception is not part of
                // the message.
                FillMessageObject("empsschpiepreqarz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Accepts and discards the value; a later GetContextValue for the same name still returns
		/// true.
		/// </summary>
		public void SetContextValue(String sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// sContextValue is an object, so its ToString text goes into the ILBO0015 message
				// unquoted; an int 42 prints as 42 and null prints as nothing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Start stage receiving name, value and context items by ref; none are replaced, so the
        /// caller's value passes through unchanged.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Unlike the name, the value appears without quotes, so a string value of "A B"
                // shows as sContextValue = A B.
                FillMessageObject("empsschpiepreqarz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage of SetContextValue; no argument is read or reassigned.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Shares ILBO0015 and context text with the other SetContextValue stages.
                FillMessageObject("empsschpiepreqarz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage receiving the exception by ref and leaving it as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // A failure inside this error stage is logged and wrapped separately from the
                // exception passed in.
                FillMessageObject("empsschpiepreqarz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
		/// <summary>
		/// Fills nothing into nodeScreenInfo, so the caller's node keeps whatever it held before
		/// the call.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{

			try
			{
			}
			catch(Exception exx)
			{
				// Logged under ILBO0016 with the node's outer XML embedded in the text, so large
				// screen nodes produce equally large messages.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Start stage with ref arguments; leaving them untouched means the caller continues with
        /// its own tab name and node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // As elsewhere, a null node makes building this message throw before logging.
                FillMessageObject("empsschpiepreqarz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage of GetScreenData; no ref argument is reassigned.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same ILBO0016 code and text as the _Start stage.
                FillMessageObject("empsschpiepreqarz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage; the ref exception stays as the caller passed it.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The logged text includes OuterXml of the node, not anything about the ref
                // exception.
                FillMessageObject("empsschpiepreqarz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes a tab, task name and screen node and changes none of them; the node is not filled
        /// with task data.
        /// </summary>
        public void GetTaskData(string sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0017 with tab, task and node XML in the context text.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Unlike most stages, the GetTaskData stages take no context items collection, only the
        /// three ref arguments.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0017; the task name is quoted and a null one shows as empty quotes.
                FillMessageObject("empsschpiepreqarz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage of GetTaskData; leaves all three ref arguments as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Shares code and text with the _Start stage.
                FillMessageObject("empsschpiepreqarz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage; the ref exception is neither read nor replaced.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs and wraps a failure raised inside the error stage itself.
                FillMessageObject("empsschpiepreqarz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// Logged under ILBO0018 with the tab name in quotes.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Returns an empty string; the ref tab name is left unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // ILBO0018 shared with the plain GetDisplayURL, differing only in the prefix
                // before the colon.
                FillMessageObject("empsschpiepreqarz : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage returning an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Same text and code as the _Start stage.
                FillMessageObject("empsschpiepreqarz : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage returning an empty string and leaving the ref exception untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // A failure here is logged with the tab name and rethrown wrapped.
                FillMessageObject("empsschpiepreqarz : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for every service name; the ref name is not changed, so the caller runs the
        /// service it asked for.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logged under ILBO0019 with the service name in quotes.
                FillMessageObject("empsschpiepreqarz : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage of ExecuteService, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Shares ILBO0019 and its text with the _Start stage.
                FillMessageObject("empsschpiepreqarz : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage returning true; the ref exception is left as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs a failure inside the error stage and wraps it.
                FillMessageObject("empsschpiepreqarz : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Appends one message to the message object held in the session under the key
        /// SessionManager, passing the error number, the message text, the method context,
        /// string.Empty and the fixed string "5" as the fifth argument.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside this block is swallowed, whether from a missing HTTP context or
            // session, a missing or wrongly typed SessionManager entry, or AddMessage itself, so
            // logging never replaces the exception a caller is about to rethrow.
            try
            {
                    // Reads HttpContext.Current, so a session manager is found only while running
                    // inside an ASP.NET request with session state; the direct cast throws
                    // InvalidCastException if the entry holds another type, and that exception is
                    // swallowed too.
                    ISessionManager ismgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                    IMessage iMsg = ismgr.GetMessageObject();
                    // Parameters arrive as (method, number, message) but are passed on as (number,
                    // message, method); for a GetControl failure the call is
                    // AddMessage("ILBO0004", exx.Message, "ep_ui_prf : GetControl(...)", "", "5").
                    iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region "Async methods"
        #region "Start methods"
        /// <summary>
        /// Async stages carry no try/catch and no logging; this one returns true for every callback
        /// and request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the context dictionary passed by ref is not replaced.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for every async result; the result object is not inspected, so nothing here
        /// blocks on completion.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the context objects and the service result by ref and changes none, so
        /// bServiceResult reaches the caller as it arrived.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region "After methods"
        /// <summary>
        /// Stage after the context objects are supplied for BeginPerformTask; all ref arguments are
        /// left as passed and the stage returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Stage before service execution in BeginPerformTask; returns true without reading or
        /// replacing the session manager, message object, launcher or data broker.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Stage after service execution in EndPerformTask; bServiceResult is not altered, so the
        /// caller's result stands.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region "Error methods"
        /// <summary>
        /// Async error stage returning true; the ref exception is neither read nor cleared.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Receives the context objects by ref after EndPerformTask sets them up and returns true
        /// without altering them.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error stage for BeginPerformTask; the ref exception is left as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for every callback and request state; nothing is started or stored.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The async result is taken by ref but not reassigned, so the caller keeps its own result
        /// object.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error stage for BeginExecuteService; returns true and leaves the exception untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error stage for EndExecuteService; neither the async result nor the exception is
        /// replaced.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; bServiceResult and the context objects pass back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #endregion
        /// <summary>
        /// Start stage of ResetControls taking a Dictionary; it resets nothing.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0002, shared with the plain ResetControls but with a different prefix.
                FillMessageObject("empsschpiepreqarz : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Constructor stages rethrow without calling FillMessageObject, so a failure here leaves
        /// no entry in the session message object and only the wrapped exception carries the text.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Wraps the failure in System.Exception with the original as InnerException.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Stage after view information is added during construction; returns true and leaves the
        /// dictionary untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // No logging here, in line with the other Constructor stages.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Stage after controls are initialised during construction; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The wrapped exception is the only trace of a failure in this stage.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Final Constructor stage, returning true.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Rethrows wrapped without logging.
                throw new System.Exception(exx.Message, exx);
            }
        }   
        /// <summary>
        /// Start stage of InitializeControls; creates or configures no controls.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0001, the lowest code used in these catch blocks.
                FillMessageObject("empsschpiepreqarz : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// End stage of InitializeControls; the ref dictionary is left unchanged.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same ILBO0001 text as the _Start stage.
                FillMessageObject("empsschpiepreqarz : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// The received exception parameter is named exx, so the catch variable is named exxa; C#
        /// forbids a local with the same name as a parameter in scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exxa)
            {
                // Logs exxa, the failure raised in this stage, not the exx passed in.
                FillMessageObject("empsschpiepreqarz : InitializeControls()", "ILBO0001", exxa.Message);
                throw new System.Exception(exxa.Message, exxa);
            }

        }
        /// <summary>
        /// End stage of ResetControls taking a Dictionary; nothing is reset.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0002, shared across every ResetControls stage.
                FillMessageObject("empsschpiepreqarz : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage; the ref exception exx is neither read nor replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exxa)
            {
                // Logs exxa, the new failure, with the ResetControls context text.
                FillMessageObject("empsschpiepreqarz : ResetControls()", "ILBO0002", exxa.Message);
                throw new System.Exception(exxa.Message, exxa);
            }
        }
        /// <summary>
        /// Start stage of AddViewInfo; adds no view information.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logged under ILBO0003 with no argument values.
                FillMessageObject("empsschpiepreqarz : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Stage after the session manager and context are available; both are received by ref and
        /// left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Same code and context text as the other AddViewInfo stages.
                FillMessageObject("empsschpiepreqarz : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage of AddViewInfo; none of the three ref arguments is changed.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0003, so failures from all AddViewInfo stages share one code.
                FillMessageObject("empsschpiepreqarz : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Error stage receiving the failure as exx; it is left unchanged for the caller.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exxa)
            {
                // Logs and wraps exxa, raised inside this stage.
                FillMessageObject("empsschpiepreqarz : AddViewInfo()", "ILBO0003", exxa.Message);
                throw new System.Exception(exxa.Message, exxa);
            }
        }
        /// <summary>
        /// Returns null for every control ID, matching the plain GetControl.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // ILBO0004 with the control ID in quotes.
                FillMessageObject("empsschpiepreqarz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage returning null; the ref control ID is not reassigned.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Same code and text as GetControl_Start.
                FillMessageObject("empsschpiepreqarz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage returning null and leaving the ref exception as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exxa)
            {
                // Logs the failure raised here, with the control ID in the context text.
                FillMessageObject("empsschpiepreqarz : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxa.Message);
                throw new System.Exception(exxa.Message, exxa);
            }
        }
        /// <summary>
        /// Returns an empty string for every link, item and instance; the ref arguments are not
        /// changed.
        /// </summary>
        public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName,
                                                ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // ILBO0005 with link, item and instance number in the message.
                FillMessageObject("empsschpiepreqarz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage of GetDataItem returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName,
                                                ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Shares code and context text with the _Start stage.
                FillMessageObject("empsschpiepreqarz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage returning an empty string; the exception passed as exx is not altered.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName,
                                                ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exxa)
            {
				// Logs exxa, the failure raised inside this error stage.
				FillMessageObject("empsschpiepreqarz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxa.Message);
                throw new System.Exception(exxa.Message, exxa);
            }
        }
        /// <summary>
        /// Returns 1, matching the plain GetDataItemInstances, so a loop bounded by this count runs
        /// once.
        /// </summary>
        public long GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName,
                                                ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // ILBO0006 with both names quoted.
                FillMessageObject("empsschpiepreqarz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage returning 1; the ref names and dictionary are left as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName,
                                        ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Same code and text as the _Start stage.
                FillMessageObject("empsschpiepreqarz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage returning 1 and leaving exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName,
                                        ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exxa)
            {
                // Logs exxa with the link and item names.
                FillMessageObject("empsschpiepreqarz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxa.Message);
                throw new System.Exception(exxa.Message, exxa);
            }
        }
        /// <summary>
        /// Start stage of SetDataItem; the value is not stored and the ref arguments pass through
        /// unchanged.
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName,
                                        ref long nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0007 with the value quoted in the message.
                FillMessageObject("empsschpiepreqarz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End stage of SetDataItem; nothing is written.
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName,
                                        ref long nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Shares its message text with the other SetDataItem stages.
                FillMessageObject("empsschpiepreqarz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error stage; the ref exception ex is neither read nor replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName,
                                        ref long nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs a failure raised in this stage, not the ex passed in.
                FillMessageObject("empsschpiepreqarz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Overload of GetVariable told apart by its ref name and context dictionary; returns null
        /// for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // ILBO0008 with the variable name in quotes.
                FillMessageObject("empsschpiepreqarz : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Unlike most stages, a failure here is logged and turned into a false return instead of a
        /// throw, so the caller sees the stage as unsuccessful rather than unwinding.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter is set on both the true and the false
            // return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0009 with control, event name and event details quoted.
                FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false after logging drops the exception itself; only the message
                // object keeps its text.
                return false;
            }
        }
        /// <summary>
        /// Receives the session manager, message object, launcher and data broker by ref and
        /// replaces none; returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Must precede the try, since the catch also returns and needs the out value set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Same ILBO0009 text as PerformTask_Start.
                FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Reports failure through the return value rather than a throw.
                return false;
            }
        }
        /// <summary>
        /// Stage before the service runs; returning true here and leaving the ref objects untouched
        /// means the caller proceeds with what it already had.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Empty target URL, set before the try for both return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs under ILBO0009; the ref objects are not part of the message.
                FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The caught exception ends here; only its text survives in the log.
                return false;
            }
        }
        /// <summary>
        /// Stage after the service runs; bServiceResult is received by ref and left as the caller
        /// passed it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Empty URL set ahead of both return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Logs with the same PerformTask context text as the earlier stages.
                FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False signals the failure to the caller in place of a rethrow.
                return false;
            }
        }
        /// <summary>
        /// End stage of PerformTask; returns true with an empty URL and leaves bServiceResult and
        /// the context objects unchanged.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned first so both returns leave the out value set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Same ILBO0009 text, so the log does not say which PerformTask stage failed.
                FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing.
                return false;
            }
        }
        /// <summary>
        /// Error stage of PerformTask; returns true, so the ref exception ex is left in place and
        /// not cleared.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Set before the try for both return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // A failure raised in this stage is logged; ex, the exception passed in, is not.
                FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false, swallowing the new failure after logging it.
                return false;
            }
        }
	    /// <summary>
	    /// Hashtable counterpart of the Dictionary ResetControls_Start; which overload runs depends
	    /// on the static type of the collection the caller passes.
	    /// </summary>
	    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// ILBO0002, identical to the Dictionary overload's message.
				FillMessageObject("empsschpiepreqarz : ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message,exx) ;				
			}
		}
	    /// <summary>
	    /// Hashtable Constructor_Start; returns true and, like its Dictionary twin, does not log on
	    /// failure.
	    /// </summary>
	    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Rethrows wrapped with no FillMessageObject call.
				throw new System.Exception(exx.Message,exx) ;				
			}
		}
		/// <summary>
		/// Hashtable overload returning true after view information is added.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Wraps and rethrows without logging.
				throw new System.Exception(exx.Message,exx) ;				
			}
		}
		/// <summary>
		/// Hashtable overload returning true after controls are initialised.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// No log entry, only the wrapped exception.
				throw new System.Exception(exx.Message,exx) ;				
			}
		}
		/// <summary>
		/// Final Hashtable Constructor stage, returning true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Wraps the failure with the original as InnerException.
				throw new System.Exception(exx.Message,exx) ;				
			}
		}	
		/// <summary>
		/// Hashtable InitializeControls_Start; initialises nothing.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{					
				// ILBO0001, matching the Dictionary overload.
				FillMessageObject("empsschpiepreqarz : InitializeControls()","ILBO0001",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Hashtable end stage of InitializeControls; the ref Hashtable is not replaced.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{					
				// Same message text as the Dictionary InitializeControls_End.
				FillMessageObject("empsschpiepreqarz : InitializeControls()","ILBO0001",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Parameter exx forces the catch variable to be named exxa.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception exxa)
			{					
				// Logs exxa, raised in this stage.
				FillMessageObject("empsschpiepreqarz : InitializeControls()","ILBO0001",exxa.Message);
				throw new System.Exception(exxa.Message, exxa);
			}

		}
		/// <summary>
		/// Hashtable end stage of ResetControls; resets nothing.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{					
				// ILBO0002 with no argument values.
				FillMessageObject("empsschpiepreqarz : ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable error stage; exx is left as the caller passed it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception exx)
		{
			try
			{
			}
			catch(Exception exxa)
			{					
				// Logs and wraps exxa.
				FillMessageObject("empsschpiepreqarz : ResetControls()","ILBO0002",exxa.Message);
				throw new System.Exception(exxa.Message, exxa);
			}
		}
		/// <summary>
		/// Hashtable start stage of AddViewInfo; adds nothing.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{					
				// ILBO0003, as in the Dictionary overload.
				FillMessageObject("empsschpiepreqarz : AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable stage after context; session manager and context pass back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{					
				// Shares code and text with the other AddViewInfo stages.
				FillMessageObject("empsschpiepreqarz : AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable end stage of AddViewInfo; no ref argument is reassigned.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{					
				// ILBO0003 with no argument values.
				FillMessageObject("empsschpiepreqarz : AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Hashtable error stage; exx is neither read nor replaced.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{
			try
			{
			}
			catch(Exception exxa)
			{					
				// Logs exxa, the failure raised here.
				FillMessageObject("empsschpiepreqarz : AddViewInfo()","ILBO0003",exxa.Message);
				throw new System.Exception(exxa.Message, exxa);
			}
		}
		/// <summary>
		/// Hashtable overload returning null for every control ID.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;               
			}
			catch(Exception exx)
			{					
				// ILBO0004 with the control ID in quotes.
				FillMessageObject("empsschpiepreqarz : GetControl(sControlID = \"" + sControlID+ "\")","ILBO0004",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable end stage returning null.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;               
			}
			catch(Exception exx)
			{					
				// Same text as the Hashtable _Start stage.
				FillMessageObject("empsschpiepreqarz : GetControl(sControlID = \"" + sControlID+ "\")","ILBO0004",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable error stage returning null; exx stays as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{
			try
			{
				return null;               
			}
			catch(Exception exxa)
			{					
				// Logs exxa with the control ID.
				FillMessageObject("empsschpiepreqarz : GetControl(sControlID = \"" + sControlID+ "\")","ILBO0004",exxa.Message);
				throw new System.Exception(exxa.Message, exxa);
			}
		}
        /// <summary>
        /// Hashtable overload returning an empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName,
												ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// ILBO0005 with instance number as decimal text.
				FillMessageObject("empsschpiepreqarz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable end stage returning an empty string.
		/// </summary>
		public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName,
												ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// Same code and text as the Hashtable _Start stage.
				FillMessageObject("empsschpiepreqarz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable error stage returning an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName,
                                                ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{	
			try
			{
				return "";
			}
			catch(Exception exxa)
			{
                // Logs exxa, not the exx passed in.
                FillMessageObject("empsschpiepreqarz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxa.Message);
                throw new System.Exception(exxa.Message, exxa);
			}
		}
        /// <summary>
        /// Hashtable overload returning 1 for every link and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName,
												ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				// ILBO0006 with both names quoted.
				FillMessageObject("empsschpiepreqarz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable end stage returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName,
										ref System.Collections.Hashtable htContextItems)
		{	
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				// Shares its text with the Hashtable _Start stage.
				FillMessageObject("empsschpiepreqarz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable error stage returning 1; exx is untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName,
										ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{	
			try
			{
				return 1;
			}
			catch(Exception exxa)
			{
				// Logs exxa with the link and item names.
				FillMessageObject("empsschpiepreqarz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxa.Message);
				throw new System.Exception(exxa.Message, exxa);
			}
		}
        /// <summary>
        /// Hashtable start stage of SetDataItem; the value is not stored.
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName,
										ref long nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// ILBO0007 with the value quoted.
				FillMessageObject("empsschpiepreqarz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable end stage of SetDataItem; nothing is written.
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName,
										ref long nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// Same message text as the other SetDataItem stages.
				FillMessageObject("empsschpiepreqarz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable error stage; ex is neither read nor replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName,
										ref long nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// Logs a failure raised in this stage.
				FillMessageObject("empsschpiepreqarz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload of GetVariable; returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{					
				// ILBO0008 with the variable name quoted.
				FillMessageObject("empsschpiepreqarz : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable PerformTask_Start; like the Dictionary version it turns a failure into a false
		/// return after logging.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref System.Collections.Hashtable htContextItems)
		{
			// Set before the try so both returns leave the out value assigned.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// ILBO0009 with control, event name and details.
				FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// False replaces the exception for the caller.
				return false;
			}
		}
		/// <summary>
		/// Hashtable stage after context; the ref objects pass back unchanged and the stage returns
		/// true.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref System.Collections.Hashtable htContextItems,
												ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			// Empty URL assigned ahead of both return paths.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Same PerformTask text and code as the other stages.
				FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Reports failure by returning false.
				return false;
			}
		}
		/// <summary>
		/// Hashtable stage before the service runs; returns true and replaces none of the ref
		/// objects.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref System.Collections.Hashtable htContextItems,
												ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			// Assigned before the try for both returns.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Logs under ILBO0009.
				FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Swallows the exception after logging and returns false.
				return false;
			}
		}
		/// <summary>
		/// Hashtable stage after the service runs; bServiceResult is passed back as received.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref System.Collections.Hashtable htContextItems,
												ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			// Empty URL for both return paths.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Logs with the shared PerformTask text.
				FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// False marks the stage as failed.
				return false;
			}
		}
		/// <summary>
		/// Hashtable end stage of PerformTask, returning true with an empty URL.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref System.Collections.Hashtable htContextItems,
										ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Assigned first for both returns.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// ILBO0009, so the failing stage is not named in the log.
				FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returns false rather than rethrowing.
				return false;
			}
		}
		/// <summary>
		/// Hashtable error stage; returning true leaves ex as it was passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			// Empty URL set before the try.
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Logs the failure raised in this stage, not ex.
				FillMessageObject("empsschpiepreqarz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returns false after logging.
				return false;
			}
		}
		/// <summary>
		/// Hashtable start stage of UpdateScreenData; the ref tab name, node and table are left
		/// unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
                // A null node makes building this message throw before logging, as in the
                // Dictionary overload.
                FillMessageObject("empsschpiepreqarz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable overload of the stage inside the tab-name selection; no tab is handled.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
                // ILBO0010 shared with the other UpdateScreenData stages.
                FillMessageObject("empsschpiepreqarz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
        }
        /// <summary>
        /// Hashtable end stage of UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
                // Same code and text as the Hashtable _Start stage.
                FillMessageObject("empsschpiepreqarz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
        /// <summary>
        /// Hashtable error stage; ex is neither read nor replaced.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
                // Logs a failure raised inside this error stage.
                FillMessageObject("empsschpiepreqarz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable PreProcess1_Start, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// ILBO0011 with no argument values.
				FillMessageObject("empsschpiepreqarz : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable end stage of PreProcess1, returning true.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Same text as the Hashtable _Start stage.
				FillMessageObject("empsschpiepreqarz : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable error stage returning true; ex is left as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Logs and wraps the failure raised here.
				FillMessageObject("empsschpiepreqarz : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable PreProcess2_Start, returning true.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// ILBO0012 with no argument values.
				FillMessageObject("empsschpiepreqarz : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable stage after service execution in PreProcess2; returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Logs with the fixed context text shown here.
				FillMessageObject("empsschpiepreqarz : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable end stage of PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Same ILBO0012 text as the Hashtable _Start stage.
				FillMessageObject("empsschpiepreqarz : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable error stage returning true and leaving ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Logs the failure raised inside this stage.
				FillMessageObject("empsschpiepreqarz : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable PreProcess3_Start, returning true.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// ILBO0013 with no argument values.
				FillMessageObject("empsschpiepreqarz : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable stage after service execution in PreProcess3; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Logs with the fixed context text shown and rethrows wrapped.
				FillMessageObject("empsschpiepreqarz : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable end stage of PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Same text as the Hashtable _Start stage.
				FillMessageObject("empsschpiepreqarz : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable error stage returning true; ex stays as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Logs and wraps a failure raised in this stage.
				FillMessageObject("empsschpiepreqarz : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable overload returning null for every context name, unlike the plain
		/// GetContextValue which returns true.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// ILBO0014 with the context name quoted.
				FillMessageObject("empsschpiepreqarz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable end stage returning null.
		/// </summary>
		public object GetContextValue_End(ref String sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// Same code and text as the Hashtable _Start stage.
				FillMessageObject("empsschpiepreqarz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable error stage returning null; ex is not altered.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// Logs the failure raised here.
				FillMessageObject("empsschpiepreqarz : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable start stage of SetContextValue; the value is not stored.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// ILBO0015 with the value's ToString text unquoted.
				FillMessageObject("empsschpiepreqarz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable end stage of SetContextValue; no argument is reassigned.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// Shares code and text with the other SetContextValue stages.
				FillMessageObject("empsschpiepreqarz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable error stage; ex is left unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// Logs a failure raised inside this stage.
				FillMessageObject("empsschpiepreqarz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable start stage of GetScreenData; the node is not filled.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				// ILBO0016 with the node's outer XML, so a null node makes this line throw first.
				FillMessageObject("empsschpiepreqarz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable end stage of GetScreenData; ref arguments pass back unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				// Same code and text as the Hashtable _Start stage.
				FillMessageObject("empsschpiepreqarz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable error stage; ex is neither read nor replaced.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref Exception ex)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				// Logs the failure raised in this stage with tab name and node XML, then the next
				// line rethrows it wrapped.
				FillMessageObject("empsschpiepreqarz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
    }
}
