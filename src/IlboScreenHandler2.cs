/*
 * Supplies every screen callback and each of its start, end and error hooks with a fixed result:
 * true for boolean hooks, an empty string for data items and URLs, null for controls, variables
 * and most context lookups, and 1 for instance counts. Each catch builds a label naming the
 * failing method and its arguments, then passes that label and an error code for the operation to
 * FillMessageObject. FillMessageObject appends the entry to the message object of the current HTTP
 * session, and the catch then rethrows a new Exception wrapping the original. The PerformTask
 * stage hooks instead record the message and return false. Most hooks have matching Dictionary and
 * Hashtable overloads, and the class holds no fields.
 */
using System;
using System.Collections;
//Common Namespaces
using System.Collections.Generic;

//VW Core Specific Namespaces

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Web;


//ILBO specific Namespaces

//##DllImportsEnd##//

namespace empssautchpi_
{
	/// <summary>
	/// Every answer comes from the arguments and fixed literals, because the class declares no
	/// fields. One error code is shared by each operation and all of its hooks: GetControl with its
	/// _Start, _End and _ErrHdlr uses ILBO0004, GetDataItem uses ILBO0005, GetDataItemInstances
	/// ILBO0006, SetDataItem ILBO0007, GetVariable ILBO0008, PerformTask ILBO0009 and
	/// UpdateScreenData ILBO0010. The code therefore points to the operation, and the label text
	/// points to the exact method.
	/// </summary>
	public class IlboScreenHandler2 : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut 
	{
		/// <summary>
		/// Returns null for any sControlID, including a null or empty one. No lookup is made, so
		/// the result never depends on the ID passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			// Nothing in this try can throw as it stands, so the catch below runs only once
			// statements that can throw are placed inside the try.
			try
			{//##InsertbeforeGetControl##//


				
//##BodyOfGetControl##//
				return null;										
			}
			catch(Exception ex)
			{
				// The label quotes the ID, for example GetControl(sControlID = "btnSave"). A null
				// ID concatenates as an empty string and gives sControlID = "". The label, the
				// code and the original message text are recorded before the rethrow.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				// The new base Exception repeats the original Message and keeps the original as
				// InnerException along with its stack trace. A caller that catches a specific
				// type, such as XmlException, will not match this outer exception and has to look
				// at InnerException instead.
				throw new Exception(ex.Message, ex);
			}
		}
		
		#region GetDataItem

		/// <summary>
		/// Every data item reads as an empty string, never null, whatever the link, item name or
		/// instance number.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{	//##InsertbeforeGetDataItem##//
				

//##BodyOfGetDataItem##//
				return "";

				
			}
			catch(Exception ex)
			{
				// nInstance is a long and is appended in decimal without quotes. Instance 3 of
				// item "name" on link "lnk" therefore reads sLinkID = "lnk", sDataItemName =
				// "name", nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName +
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				// Rethrowing after recording means the caller sees the failure as well as the
				// session message list. Both carry the same message text.
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion GetDataItem

		#region SetDataItem

		/// <summary>
		/// The value is accepted and discarded; nothing is stored. A later GetDataItem on the same
		/// link and item still returns an empty string, not the value written here.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{				//##InsertbeforeSetDataItem##//
				
//##BodyOfSetDataItem##//


//##InsertafterSetDataItem##//
			}
			catch(Exception ex)
			{
				// The label includes sValue verbatim, so the value being written appears in the
				// session message text together with the link, the item and the instance.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion SetDataItem

		#region UpdateScreenData

		/// <summary>
		/// Neither the tab name nor the screen-info node is read or changed, so the node leaves
		/// exactly as it arrived.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{

			try
			{
				
//##BodyOfUpdateScreenData##//



			}
			catch(Exception ex)
			{
				// Building this label reads nodeScreenInfo.OuterXml, which is the full markup of
				// the node and its children, so a large node produces a long message. If
				// nodeScreenInfo is null, that read throws NullReferenceException inside the
				// catch. The catch then ends before FillMessageObject runs and before the wrapped
				// exception is built.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region GetVariable

		/// <summary>
		/// Returns null for every variable name, so a caller receives no IGlobalVariable from this
		/// screen for any name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
//##BodyOfGetVariable##//
				
				return null;
			}
			catch(Exception ex)
			{
				// The variable name is quoted in the label, and the message is recorded under
				// ILBO0008, the same code its context-item overloads use further down.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion GetVariable
		
		#region PerformTask

		/// <summary>
		/// Every task reports success with an empty target URL. The control ID, the event name and
		/// the event details are not inspected.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{		
			// To alert the exit of PerformTask method for next argument  

			sTargetURL = "";
			// An out parameter must be definitely assigned on every path that returns normally.
			// Setting it before the try covers the return true below and any return later added
			// inside the try.
			try
			{
				
//##BodyOfPerformTask##//
				return true;
			}
			catch(Exception ex)
			{
				// The label lists the control, the event name and the event details. This catch
				// rethrows after recording, unlike the PerformTask_ stage hooks further down,
				// which return false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region GetDataItemInstances

		/// <summary>
		/// Reports exactly one instance for every link and data item, so a caller looping over the
		/// count makes a single pass whatever the item.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				//##InsertbeforeGetDataItemInstances##//

				
//##BodyOfGetDataItemInstances##//
				return 1;

			}
			catch(Exception ex)
			{
				// The label holds only the link and the item name, because no instance number
				// exists at this point. The code is ILBO0006.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")", 
					"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion GetDataItemInstances

		// Preprocess methods

		#region PreProcess1
		public bool PreProcess1()
		{
			// Returns true without doing any work, so a caller testing the result always sees
			// success.
			try
			{
				
//##BodyOfPreProcess1##//
				return true;
			}
			catch(Exception ex)
			{
				// The label has no arguments, ep_ui_prf : PreProcess1(). Its code ILBO0011 matches
				// the one used by PreProcess1_Start, PreProcess1_End and PreProcess1_ErrHdlr.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region PreProcess2
		/// <summary>
		/// Returns true unconditionally. Its failures are recorded under ILBO0012, the code shared
		/// with the PreProcess2_ hooks.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
//##BodyOfPreProcess2##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		
		#region PreProcess3
		/// <summary>
		/// Returns true unconditionally. Its failures are recorded under ILBO0013, the code shared
		/// with the PreProcess3_ hooks.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				
//##BodyOfPreProcess3##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region ResetControls

		/// <summary>
		/// No control value is cleared or reset here. Its code ILBO0002 is the same one used by
		/// ResetControls_Start, ResetControls_End and ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				//##InsertbeforeResetControls##//
				
//##BodyOfResetControls##//
				//##InsertafterResetControls##//
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion ResetControls

		#region GetScreenData

		/// <summary>
		/// The node is left unchanged, so the caller gets back exactly the XML it passed, with no
		/// screen values added.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
//##BodyOfGetScreenData##//


			}
			catch(Exception ex)
			{
				// The catch reads the node's OuterXml in the same way as UpdateScreenData but
				// records under ILBO0016. A null node makes the catch throw before anything is
				// recorded.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion GetScreenData

		#region GetTaskData

		/// <summary>
		/// Reads none of the tab name, the task name or the node, so the node reaches the caller
		/// unmodified.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,
			System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
//##BodyOfGetTaskData##//


			}
			catch(Exception ex)
			{
				// The label orders the arguments as tab, task, node, and a space sits before the
				// closing bracket. The code is ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName 
					+ "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion GetTaskData
		
		#region GetDisplayURL

		/// <summary>
		/// Returns an empty string for every tab, never null, so a caller that checks only for null
		/// treats the result as a value.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
//##BodyOfGetDisplayURL##//

				return "";
			}
			catch(Exception ex)
			{
				// Only the tab name appears in the label, and the code is ILBO0018.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", 
					"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}		
		}
		#endregion GetDisplayURL

		#region SetContextValue

		/// <summary>
		/// The context value is discarded. A later GetContextValue for the same name returns the
		/// fixed true, not the value passed here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

//##BodyOfSetContextValue##//


			}
			catch(Exception ex)
			{
				// sContextValue is an object, so concatenation calls its ToString and a null adds
				// nothing, giving sContextValue = ) in the label. Unlike the string arguments, it
				// is not wrapped in quotes.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" +
					 sContextName + "\", sContextValue = " + sContextValue +")", 
					"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion SetContextValue

		#region GetContextValue

		/// <summary>
		/// Returns a boxed true for any name, whereas GetContextValue_Start, _End and _ErrHdlr
		/// return null. A caller that casts the result to bool gets true, and a cast to string
		/// throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{

			try
			{
				
//##BodyOfGetContextValue##//

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}	
		}
		#endregion GetContextValue
		
		#region Constructor_Start
		/// <summary>
		/// Because htContextItems is passed by ref, a body may replace the caller's dictionary as
		/// well as change its contents. Nothing here does either, and the method returns true.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{//##InsertbeforeConstructor_Start##//

			try
			{
							
//##BodyOfConstructor_Start##//
				return true;
			}
			catch(Exception ex)
			{
				
				// The constructor hooks rethrow without calling FillMessageObject, so a failure
				// here reaches the caller with no entry in the session message list.
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// A call binds to this overload or to the Dictionary one by the static type of the
		/// caller's variable, so the two bodies need to stay in step. A Hashtable indexer returns
		/// null for a missing key, whereas a Dictionary indexer throws KeyNotFoundException, so key
		/// reads added to one body may behave differently in the other.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{//##InsertbeforeConstructor_Start##//

			try
			{
							
//##BodyOfConstructor_Start##//
				return true;
			}
			catch(Exception ex)
			{
				
				throw new Exception(ex.Message, ex);
			}	
		}

		#endregion				   
		
		#region Constructor_After_AddViewInfo
		/// <summary>
		/// There is no try here at all. Anything placed in this body that throws leaves as the
		/// original exception, neither recorded nor wrapped.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{//##InsertbeforeConstructor_After_AddViewInfo##//

				
//##BodyOfConstructor_After_AddViewInfo##//

			return true;
		}

		/// <summary>
		/// Hashtable form of the same hook. It has no try either and always returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{//##InsertbeforeConstructor_After_AddViewInfo##//

				
//##BodyOfConstructor_After_AddViewInfo##//

			return true;
		}

		#endregion				 
		
		#region Constructor_After_InitializeControls
		/// <summary>
		/// Returns true. Like the other constructor hooks, its catch rethrows without recording a
		/// session message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{//##InsertbeforeConstructor_After_InitializeControls##//

			try
			{
				
//##BodyOfConstructor_After_InitializeControls##//

				return true;
			}
			catch(Exception ex)
			{
				
				throw new Exception(ex.Message, ex);
			}	
		}

		/// <summary>
		/// Hashtable counterpart. Its values come out as object, so reads from it need casts,
		/// whereas the Dictionary overload gives typed string keys.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{//##InsertbeforeConstructor_After_InitializeControls##//

			try
			{
				
//##BodyOfConstructor_After_InitializeControls##//

				return true;
			}
			catch(Exception ex)
			{
				
				throw new Exception(ex.Message, ex);
			}	
		}

		#endregion				   
		
		#region Constructor_End
		/// <summary>
		/// Returns true with the context items untouched. A failure would be wrapped and rethrown
		/// unrecorded.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforeConstructor_End##//
				
//##BodyOfConstructor_End##//

				return true;
			}
			catch(Exception ex)
			{
				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same result as the Dictionary form above: true, with nothing recorded on failure.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforeConstructor_End##//
				
//##BodyOfConstructor_End##//

				return true;
			}
			catch(Exception ex)
			{
				
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		          
		#region InitializeControls_Start
		/// <summary>
		/// Runs no logic. The label InitializeControls() and the code ILBO0001 are shared with
		/// InitializeControls_End and InitializeControls_ErrHdlr, so the recorded text is identical
		/// whichever of the three failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforeInitializeControls_Start##//
				
				
				//##BodyOfInitializeControls_Start##//
			}
			catch(Exception ex)
			{
				// The label prefix differs from the ep_ui_prf prefix used by the top-level
				// methods, so the two groups can be told apart in the message list.
				FillMessageObject("empsschpimoconizdt : InitializeControls()", "ILBO0001", 
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload with the same empty body and the same label and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforeInitializeControls_Start##//
				
				
				//##BodyOfInitializeControls_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : InitializeControls()", "ILBO0001", 
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region InitializeControls_End
		/// <summary>
		/// The context items are left untouched, and failures are recorded as InitializeControls()
		/// under ILBO0001.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforeInitializeControls_End##//
				
				//##BodyOfInitializeControls_End##//
			//##InsertafterInitializeControls_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : InitializeControls()", "ILBO0001",
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form. Its body matches the Dictionary overload above.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforeInitializeControls_End##//
				
				//##BodyOfInitializeControls_End##//
			//##InsertafterInitializeControls_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : InitializeControls()", "ILBO0001",
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region InitializeControls_ErrHdlr
		/// <summary>
		/// The exception being handled arrives by ref, so a body could replace it or set it to null
		/// for the caller. Here it is left exactly as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{//##InsertbeforeInitializeControls_ErrHdlr##//
				
				//##BodyOfInitializeControls_ErrHdlr##//
			}
			catch(Exception ex)
			{
				// The recorded text is that of ex, the exception raised inside this handler, not
				// exx, the one it was given.
				FillMessageObject("empsschpimoconizdt : InitializeControls()", "ILBO0001",
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the error hook. exx is untouched here as well.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{//##InsertbeforeInitializeControls_ErrHdlr##//
				
				//##BodyOfInitializeControls_ErrHdlr##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : InitializeControls()", "ILBO0001",
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region ResetControls_Start
		/// <summary>
		/// Clears nothing. Failures are recorded as ResetControls() under ILBO0002, the code shared
		/// with the top-level ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforeResetControls_Start##//
				
				//##BodyOfResetControls_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : ResetControls()", "ILBO0002",
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload with the same behaviour.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforeResetControls_Start##//
				
				//##BodyOfResetControls_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : ResetControls()", "ILBO0002",
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region ResetControls_End
		/// <summary>
		/// The context items are neither read nor changed, and no control is reset.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforeResetControls_End##//
				
				//##BodyOfResetControls_End##//
			//##InsertafterResetControls_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : ResetControls()", "ILBO0002",
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforeResetControls_End##//
				
				//##BodyOfResetControls_End##//
			//##InsertafterResetControls_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : ResetControls()", "ILBO0002",
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region ResetControls_ErrHdlr
		/// <summary>
		/// exx arrives by ref and is left as it is, so the caller's exception stays the same after
		/// the call.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{//##InsertbeforeResetControls_ErrHdlr##//
				
				//##BodyOfResetControls_ErrHdlr##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : ResetControls()", "ILBO0002",
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form. It records under ILBO0002 if anything inside it throws.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{//##InsertbeforeResetControls_ErrHdlr##//
				
				//##BodyOfResetControls_ErrHdlr##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : ResetControls()", "ILBO0002",
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region AddViewInfo_Start
		/// <summary>
		/// Adds no view information. Failures are recorded as AddViewInfo() under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforeAddViewInfo_Start##//
				
				
				//##BodyOfAddViewInfo_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : AddViewInfo()", "ILBO0003", 
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforeAddViewInfo_Start##//
				
				
				//##BodyOfAddViewInfo_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : AddViewInfo()", "ILBO0003", 
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
		
		#region AddViewInfo_After_Context
		/// <summary>
		/// The session manager and an IContext also arrive by ref. Neither is read or reassigned,
		/// so the caller's references are unchanged after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				//##InsertbeforeAddViewInfo_After_Context##//
				
				//##BodyOfAddViewInfo_After_Context##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : AddViewInfo()", "ILBO0003", 
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form. ISManager and ISMContext are not used here either.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				//##InsertbeforeAddViewInfo_After_Context##//
				
				//##BodyOfAddViewInfo_After_Context##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : AddViewInfo()", "ILBO0003", 
					ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region AddViewInfo_End
		/// <summary>
		/// Returns with the context items, the session manager and the context all as passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				//##InsertbeforeAddViewInfo_End##//
				
				//##BodyOfAddViewInfo_End##//
			//##InsertafterAddViewInfo_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{
			try
			{
				//##InsertbeforeAddViewInfo_End##//
				
				//##BodyOfAddViewInfo_End##//
			//##InsertafterAddViewInfo_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region AddViewInfo_ErrHdlr
		/// <summary>
		/// The exception parameter is named exx, so the catch can use ex without clashing, unlike
		/// later handlers whose parameter is ex and whose catch uses ex1.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
		{
			try
			{//##InsertbeforeAddViewInfo_ErrHdlr##//
				
				//##BodyOfAddViewInfo_ErrHdlr##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the error hook. exx stays untouched.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx)
		{
			try
			{//##InsertbeforeAddViewInfo_ErrHdlr##//
				
				//##BodyOfAddViewInfo_ErrHdlr##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region GetControl_Start
		/// <summary>
		/// Returns null, so no control is supplied at this stage. sControlID is by ref, so a body
		/// could change the ID the caller holds, but here it stays as given.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{//##InsertbeforeGetControl_Start##//
				
				
				//##BodyOfGetControl_Start##//
				return null;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload. It also returns null for every ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{//##InsertbeforeGetControl_Start##//
				
				
				//##BodyOfGetControl_Start##//
				return null;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region GetControl_End
		/// <summary>
		/// The return null comes before everything else in the try, so any statement written after
		/// it inside the try never executes.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{
			try
			{
				//##InsertbeforeGetControl_End##//
				return null;					
				//##BodyOfGetControl_End##//
			//##InsertafterGetControl_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form. It returns null first in the same way.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				//##InsertbeforeGetControl_End##//
				return null;					
				//##BodyOfGetControl_End##//
			//##InsertafterGetControl_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region GetControl_ErrHdlr
		/// <summary>
		/// Returns null whatever exx holds, so no substitute control is offered when a control
		/// lookup fails.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID, ref Exception exx)
		{
			try
			{//##InsertbeforeGetControl_ErrHdlr##//
				// Because the return is the first statement, nothing written below it inside the
				// try ever runs.
				return null;					
				
				//##BodyOfGetControl_ErrHdlr##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart. It also returns null at once.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID, ref Exception exx)
		{
			try
			{//##InsertbeforeGetControl_ErrHdlr##//
				return null;					
				
				//##BodyOfGetControl_ErrHdlr##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region GetDataItem_Start
		/// <summary>
		/// Returns an empty string. Link, item name, instance and context items are all by ref, and
		/// all reach the caller unchanged.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforeGetDataItem_Start##//
				
				
				//##BodyOfGetDataItem_Start##//

				return "";
				// Don't add code here
			}
			catch(Exception ex)
			{
				// The label uses the same format as GetDataItem, with the hook prefix in place of
				// ep_ui_prf, under ILBO0005.
				FillMessageObject("empsschpimoconizdt : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforeGetDataItem_Start##//
				
				
				//##BodyOfGetDataItem_Start##//

				return "";
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region GetDataItem_End
		/// <summary>
		/// Returns an empty string after the empty body, so no stored value is ever handed back.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforeGetDataItem_End##//

				//##BodyOfGetDataItem_End##//
			//##InsertafterGetDataItem_End##//
				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form. Its result is always an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforeGetDataItem_End##//

				//##BodyOfGetDataItem_End##//
			//##InsertafterGetDataItem_End##//
				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region GetDataItem_ErrHdlr
		/// <summary>
		/// Returns an empty string at once whatever exx holds. Any statement below that return
		/// inside the try would not run.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{//##InsertbeforeGetDataItem_ErrHdlr##//
				return "";
				//##BodyOfGetDataItem_ErrHdlr##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart. It returns an empty string first.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{//##InsertbeforeGetDataItem_ErrHdlr##//
				return "";
				//##BodyOfGetDataItem_ErrHdlr##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region GetDataItemInstances_Start
		/// <summary>
		/// Reports one instance for every link and item, matching the top-level
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforeGetDataItemInstances_Start##//
				
				
				//##BodyOfGetDataItemInstances_Start##//
				return 1;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload. It also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforeGetDataItemInstances_Start##//
				
				
				//##BodyOfGetDataItemInstances_Start##//
				return 1;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region GetDataItemInstances_End
		/// <summary>
		/// Returns 1 with the link, the item and the context items untouched.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforeGetDataItemInstances_End##//
				
				//##BodyOfGetDataItemInstances_End##//
			//##InsertafterGetDataItemInstances_End##//
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the end hook. Its result is always 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforeGetDataItemInstances_End##//
				
				//##BodyOfGetDataItemInstances_End##//
			//##InsertafterGetDataItemInstances_End##//
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region GetDataItemInstances_ErrHdlr
		/// <summary>
		/// Returns 1 whatever exception was passed, so a failed count still reads as a single
		/// instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{//##InsertbeforeGetDataItemInstances_ErrHdlr##//
				return 1;
				//##BodyOfGetDataItemInstances_ErrHdlr##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart. It returns 1 immediately.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{//##InsertbeforeGetDataItemInstances_ErrHdlr##//
				return 1;
				//##BodyOfGetDataItemInstances_ErrHdlr##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDataItemInstances(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + "\")",
					"ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region SetDataItem_Start
		/// <summary>
		/// The value and its identifiers arrive by ref, and none is altered, so the value the
		/// caller writes is neither rewritten nor rejected here.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforeSetDataItem_Start##//
				
				
				//##BodyOfSetDataItem_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance +
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforeSetDataItem_Start##//
				
				
				//##BodyOfSetDataItem_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance +
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region SetDataItem_End
		/// <summary>
		/// The value is neither stored nor changed, and the context items stay as passed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforeSetDataItem_End##//
				
				//##BodyOfSetDataItem_End##//
			//##InsertafterSetDataItem_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance +
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the end hook.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforeSetDataItem_End##//
				
				//##BodyOfSetDataItem_End##//
			//##InsertafterSetDataItem_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance +
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region SetDataItem_ErrHdlr
		/// <summary>
		/// The parameter is named ex, and C# forbids a catch variable sharing a name with a
		/// parameter in scope, hence ex1. The recorded text is ex1's message, not that of the ex
		/// being handled.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{//##InsertbeforeSetDataItem_ErrHdlr##//
				
				//##BodyOfSetDataItem_ErrHdlr##//
			}
			catch(Exception ex1){
				FillMessageObject("empsschpimoconizdt : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance +
					", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form. The naming is the same, and the recorded text again comes from ex1.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{//##InsertbeforeSetDataItem_ErrHdlr##//
				
				//##BodyOfSetDataItem_ErrHdlr##//
			}
			catch(Exception ex1){
				FillMessageObject("empsschpimoconizdt : SetDataItem(sLinkID = \"" + sLinkID + 
					"\", sDataItemName = \"" + sDataItemName + 
					"\", nInstance = " + nInstance +
					", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion
 
		#region GetVariable
		/// <summary>
		/// This method overloads GetVariable by taking ref parameters. A call with only a string
		/// binds to the earlier GetVariable, and a call with ref arguments binds to this pair. Both
		/// return null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforeGetVariable##//
				
				
				//##BodyOfGetVariable##//
				return null;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload. It returns null for every variable.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforeGetVariable##//
				
				
				//##BodyOfGetVariable##//
				return null;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region PerformTask_Start
		/// <summary>
		/// On failure this hook records the message under ILBO0009 and returns false rather than
		/// rethrowing. sTargetURL is set before the try so the false path still assigns the out
		/// parameter.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{//##InsertbeforePerformTask_Start##//
				
				
				//##BodyOfPerformTask_Start##//
				return true;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returning false stops the exception here. Only the session message shows it, and
				// its stack trace is not kept.
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the same hook. It also yields true with an empty URL, or false after
		/// recording a failure.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{//##InsertbeforePerformTask_Start##//
				
				
				//##BodyOfPerformTask_Start##//
				return true;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		#endregion
 
		#region PerformTask_After_Context
		/// <summary>
		/// The context, the session manager, the message object, the screen launcher and the data
		/// broker all arrive by ref. It returns true with none of them used or replaced.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{
				//##InsertbeforePerformTask_After_Context##//
				
				//##BodyOfPerformTask_After_Context##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{
				//##InsertbeforePerformTask_After_Context##//
				
				//##BodyOfPerformTask_After_Context##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}		 
		#endregion         
		
		#region PerformTask_Before_ExecuteService
		/// <summary>
		/// The try always yields true, so a caller testing the result sees success. False comes
		/// only from the catch.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{
				//##InsertbeforePerformTask_Before_ExecuteService##//
				
				//##BodyOfPerformTask_Before_ExecuteService##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{
				//##InsertbeforePerformTask_Before_ExecuteService##//
				
				//##BodyOfPerformTask_Before_ExecuteService##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}		 
		#endregion         
		
		#region PerformTask_After_ExecuteService
		/// <summary>
		/// bServiceResult arrives by ref but is neither read nor changed, so the caller's service
		/// outcome stays as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{
				//##InsertbeforePerformTask_After_ExecuteService##//
				
				//##BodyOfPerformTask_After_ExecuteService##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart. It leaves bServiceResult as it was passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{
				//##InsertbeforePerformTask_After_ExecuteService##//
				
				//##BodyOfPerformTask_After_ExecuteService##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}		 
		#endregion         
		
		#region PerformTask_End
		/// <summary>
		/// Returns true whatever bServiceResult holds, so a false service result is not turned into
		/// a failed task here.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{
				//##InsertbeforePerformTask_End##//
				
				//##BodyOfPerformTask_End##//
			//##InsertafterPerformTask_End##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{
				//##InsertbeforePerformTask_End##//
				
				//##BodyOfPerformTask_End##//
			//##InsertafterPerformTask_End##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		#endregion         
		
		#region PerformTask_ErrHdlr
		/// <summary>
		/// The try returns true whatever ex holds, so this hook does not report the handled
		/// exception as a failure. Only an exception raised inside the hook itself yields false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{//##InsertbeforePerformTask_ErrHdlr##//
				
				//##BodyOfPerformTask_ErrHdlr##//
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart. It likewise returns true with an empty URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = ""; 
			// To alert the exit of PerformTask method for next argument  
			try
			{//##InsertbeforePerformTask_ErrHdlr##//
				
				//##BodyOfPerformTask_ErrHdlr##//
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : PerformTask(sControlID = \"" + sControlID + 
					 "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
					sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}

		#endregion
 
		#region UpdateScreenData_Start
		/// <summary>
		/// Leaves the tab name and the node untouched. A failure is recorded under ILBO0010 with
		/// the node's OuterXml in the label.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforeUpdateScreenData_Start##//
				
				
				//##BodyOfUpdateScreenData_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : UpdateScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforeUpdateScreenData_Start##//
				
				
				//##BodyOfUpdateScreenData_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : UpdateScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region UpdateScreenData_Inside_SelectCase_TabName
		/// <summary>
		/// Takes the same tab name, node and context items as the other UpdateScreenData hooks and
		/// changes none of them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforeUpdateScreenData_Inside_SelectCase_TabName##//
				
				
				//##BodyOfUpdateScreenData_Inside_SelectCase_TabName##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : UpdateScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form. It reads nodeScreenInfo only when building an error label.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforeUpdateScreenData_Inside_SelectCase_TabName##//
				
				
				//##BodyOfUpdateScreenData_Inside_SelectCase_TabName##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : UpdateScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region UpdateScreenData_End
		/// <summary>
		/// The node is unchanged on return, so the caller keeps its screen XML as sent.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforeUpdateScreenData_End##//
				
				//##BodyOfUpdateScreenData_End##//
			//##InsertafterUpdateScreenData_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : UpdateScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforeUpdateScreenData_End##//
				
				//##BodyOfUpdateScreenData_End##//
			//##InsertafterUpdateScreenData_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : UpdateScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region UpdateScreenData_ErrHdlr
		/// <summary>
		/// ex is left as passed, and the catch records ex1, as in the other handlers whose
		/// parameter is ex.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforeUpdateScreenData_ErrHdlr##//
				
				//##BodyOfUpdateScreenData_ErrHdlr##//
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : UpdateScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form. A null node would make its catch throw before recording, as with the
		/// other UpdateScreenData hooks.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforeUpdateScreenData_ErrHdlr##//
				
				//##BodyOfUpdateScreenData_ErrHdlr##//
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : UpdateScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion
 
		#region PreProcess1_Start
		/// <summary>
		/// Returns true. Its label and its code ILBO0011 are the same as those of the top-level
		/// PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforePreProcess1_Start##//
				
				
				//##BodyOfPreProcess1_Start##//
				return true;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforePreProcess1_Start##//
				
				
				//##BodyOfPreProcess1_Start##//
				return true;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region PreProcess1_End
		/// <summary>
		/// Returns true with the context items unchanged.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforePreProcess1_End##//
				
				//##BodyOfPreProcess1_End##//
			//##InsertafterPreProcess1_End##//
				return true;
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form. Its result is always true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforePreProcess1_End##//
				
				//##BodyOfPreProcess1_End##//
			//##InsertafterPreProcess1_End##//
				return true;
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region PreProcess1_ErrHdlr
		/// <summary>
		/// Returns true whatever ex holds, so the handled failure is not reflected in the result.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforePreProcess1_ErrHdlr##//
				
				//##BodyOfPreProcess1_ErrHdlr##//
				return true;	
				// Don't add code here
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforePreProcess1_ErrHdlr##//
				
				//##BodyOfPreProcess1_ErrHdlr##//
				return true;	
				// Don't add code here
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion
 
		#region PreProcess2_Start
		/// <summary>
		/// Returns true. Its failures are recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforePreProcess2_Start##//
				
				
				//##BodyOfPreProcess2_Start##//
				return true;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforePreProcess2_Start##//
				
				
				//##BodyOfPreProcess2_Start##//
				return true;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
         
		#region PreProcess2_After_ExecuteService
		/// <summary>
		/// Returns true and does not read the context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforePreProcess2_After_ExecuteService##//
				
				//##BodyOfPreProcess2_After_ExecuteService##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form. It returns true unconditionally from the try.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforePreProcess2_After_ExecuteService##//
				
				//##BodyOfPreProcess2_After_ExecuteService##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		 
		#endregion
 
		#region PreProcess2_End
		/// <summary>
		/// Returns true with nothing changed in the collection.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforePreProcess2_End##//
				
				//##BodyOfPreProcess2_End##//
			//##InsertafterPreProcess2_End##//
				return true;
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforePreProcess2_End##//
				
				//##BodyOfPreProcess2_End##//
			//##InsertafterPreProcess2_End##//
				return true;
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region PreProcess2_ErrHdlr
		/// <summary>
		/// Returns true regardless of ex, and ex itself is not replaced.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforePreProcess2_ErrHdlr##//
				
				//##BodyOfPreProcess2_ErrHdlr##//
				return true;	
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforePreProcess2_ErrHdlr##//
				
				//##BodyOfPreProcess2_ErrHdlr##//
				return true;	
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion
 
		#region PreProcess3_Start
		/// <summary>
		/// Returns true. Its failures are recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforePreProcess3_Start##//
				
				
				//##BodyOfPreProcess3_Start##//
				return true;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforePreProcess3_Start##//
				
				
				//##BodyOfPreProcess3_Start##//
				return true;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
         
		#region PreProcess3_After_ExecuteService
		/// <summary>
		/// Returns true and does not read the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforePreProcess3_After_ExecuteService##//
				
				//##BodyOfPreProcess3_After_ExecuteService##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form. Its result is always true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforePreProcess3_After_ExecuteService##//
				
				//##BodyOfPreProcess3_After_ExecuteService##//
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}		 
		#endregion
 
		#region PreProcess3_End
		/// <summary>
		/// Returns true with the context items untouched.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforePreProcess3_End##//
				
				//##BodyOfPreProcess3_End##//
			//##InsertafterPreProcess3_End##//
				return true;
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforePreProcess3_End##//
				
				//##BodyOfPreProcess3_End##//
			//##InsertafterPreProcess3_End##//
				return true;
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region PreProcess3_ErrHdlr
		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforePreProcess3_ErrHdlr##//
				
				//##BodyOfPreProcess3_ErrHdlr##//
				return true;	
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable form of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforePreProcess3_ErrHdlr##//
				
				//##BodyOfPreProcess3_ErrHdlr##//
				return true;	
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion
 
		#region GetContextValue_Start
		/// <summary>
		/// Returns null for every context name, unlike the top-level GetContextValue, which returns
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforeGetContextValue_Start##//
				
				
				//##BodyOfGetContextValue_Start##//
				return null;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload. It also returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforeGetContextValue_Start##//
				
				
				//##BodyOfGetContextValue_Start##//
				return null;	
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region GetContextValue_End
		/// <summary>
		/// Returns null. The name is by ref but is left unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforeGetContextValue_End##//

				//##BodyOfGetContextValue_End##//
			//##InsertafterGetContextValue_End##//
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the end hook. It returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforeGetContextValue_End##//

				//##BodyOfGetContextValue_End##//
			//##InsertafterGetContextValue_End##//
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region GetContextValue_ErrHdlr
		/// <summary>
		/// Returns null at once, so any statement below it inside the try never runs.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforeGetContextValue_ErrHdlr##//
				return null;
				//##BodyOfGetContextValue_ErrHdlr##//
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable counterpart. It returns null first.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforeGetContextValue_ErrHdlr##//
				return null;
				//##BodyOfGetContextValue_ErrHdlr##//
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : GetContextValue(sContextName = \"" + sContextName + "\")",
					"ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion
 
		#region SetContextValue_Start
		/// <summary>
		/// The context value arrives by ref as an object and is neither stored nor replaced.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforeSetContextValue_Start##//
				
				
				//##BodyOfSetContextValue_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : SetContextValue(sContextName = \"" +
					 sContextName + "\", sContextValue = " + sContextValue +")", 
					"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforeSetContextValue_Start##//
				
				
				//##BodyOfSetContextValue_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : SetContextValue(sContextName = \"" +
					 sContextName + "\", sContextValue = " + sContextValue +")", 
					"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region SetContextValue_End
		/// <summary>
		/// The name and the value stay as passed, and nothing is written to the context items.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforeSetContextValue_End##//
				
				//##BodyOfSetContextValue_End##//
			//##InsertafterSetContextValue_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : SetContextValue(sContextName = \"" +
					 sContextName + "\", sContextValue = " + sContextValue +")", 
					"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforeSetContextValue_End##//
				
				//##BodyOfSetContextValue_End##//
			//##InsertafterSetContextValue_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : SetContextValue(sContextName = \"" +
					 sContextName + "\", sContextValue = " + sContextValue +")", 
					"ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region SetContextValue_ErrHdlr
		/// <summary>
		/// ex is untouched. A failure inside is recorded with ex1's text under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforeSetContextValue_ErrHdlr##//
				
				//##BodyOfSetContextValue_ErrHdlr##//
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : SetContextValue(sContextName = \"" +
					 sContextName + "\", sContextValue = " + sContextValue +")", 
					"ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforeSetContextValue_ErrHdlr##//
				
				//##BodyOfSetContextValue_ErrHdlr##//
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : SetContextValue(sContextName = \"" +
					 sContextName + "\", sContextValue = " + sContextValue +")", 
					"ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion
 
		#region GetScreenData_Start
		/// <summary>
		/// Adds nothing to the node. Failures are recorded under ILBO0016 with the node's OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{//##InsertbeforeGetScreenData_Start##//
				
				
				//##BodyOfGetScreenData_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{//##InsertbeforeGetScreenData_Start##//
				
				
				//##BodyOfGetScreenData_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region GetScreenData_End
		/// <summary>
		/// Returns with the node unchanged, so the caller's XML carries no new values.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				//##InsertbeforeGetScreenData_End##//
				
				//##BodyOfGetScreenData_End##//
			//##InsertafterGetScreenData_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
				//##InsertbeforeGetScreenData_End##//
				
				//##BodyOfGetScreenData_End##//
			//##InsertafterGetScreenData_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region GetScreenData_ErrHdlr
		/// <summary>
		/// ex is left as passed, and the catch records ex1's text.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforeGetScreenData_ErrHdlr##//
				
				//##BodyOfGetScreenData_ErrHdlr##//
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : GetScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{//##InsertbeforeGetScreenData_ErrHdlr##//
				
				//##BodyOfGetScreenData_ErrHdlr##//
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : GetScreenData(sTabName = \"" +
					 sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", 
					"ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion
 
		#region GetTaskData_Start
		/// <summary>
		/// There is no context-items parameter here and only this one overload. The tab, the task
		/// and the node are by ref and stay as passed.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{//##InsertbeforeGetTaskData_Start##//
				
				
				//##BodyOfGetTaskData_Start##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetTaskData(sTabName = \"" + sTabName 
					+ "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region GetTaskData_End
		/// <summary>
		/// Changes none of the tab, the task or the node.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				//##InsertbeforeGetTaskData_End##//
				
				//##BodyOfGetTaskData_End##//
			//##InsertafterGetTaskData_End##//
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetTaskData(sTabName = \"" + sTabName 
					+ "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region GetTaskData_ErrHdlr
		/// <summary>
		/// ex is left as passed, and a failure inside is recorded under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{//##InsertbeforeGetTaskData_ErrHdlr##//
				
				//##BodyOfGetTaskData_ErrHdlr##//
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : GetTaskData(sTabName = \"" + sTabName 
					+ "\", sTaskName = \"" + sTaskName +  "\",  nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion
 
		#region GetDisplayURL_Start
		/// <summary>
		/// Returns an empty string for every tab. Like the GetTaskData hooks, it has neither a
		/// context-items parameter nor a Hashtable overload.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{//##InsertbeforeGetDisplayURL_Start##//
				
				
				//##BodyOfGetDisplayURL_Start##//

				return "";
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDisplayURL(sTabName = \"" + sTabName + "\")", 
					"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region GetDisplayURL_End
		/// <summary>
		/// Returns an empty string with the tab name unchanged.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				//##InsertbeforeGetDisplayURL_End##//
				
				//##BodyOfGetDisplayURL_End##//
			//##InsertafterGetDisplayURL_End##//
				return "";

			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : GetDisplayURL(sTabName = \"" + sTabName + "\")", 
					"ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region GetDisplayURL_ErrHdlr
		/// <summary>
		/// Returns an empty string at once, whatever ex holds.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{//##InsertbeforeGetDisplayURL_ErrHdlr##//
				return "";
				//##BodyOfGetDisplayURL_ErrHdlr##//
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : GetDisplayURL(sTabName = \"" + sTabName + "\")", 
					"ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion
 
		#region ExecuteService_Start
		/// <summary>
		/// Returns true for any service name. ILBO0019 appears only in the ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{//##InsertbeforeExecuteService_Start##//
				
				
				//##BodyOfExecuteService_Start##//
				return true;
				// Don't add code here
			}
			catch(Exception ex)
			{
				// A null sServiceName shows as sServiceName = "" in the label.
				FillMessageObject("empsschpimoconizdt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion
 
		#region ExecuteService_End
		/// <summary>
		/// Returns true with the service name unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				//##InsertbeforeExecuteService_End##//
				
				//##BodyOfExecuteService_End##//
			//##InsertafterExecuteService_End##//
				return true;
				// Don't add code here
			}
			catch(Exception ex)
			{
				FillMessageObject("empsschpimoconizdt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion         
		
		#region ExecuteService_ErrHdlr
		/// <summary>
		/// Returns true whatever ex holds, so the hook does not report the service failure it is
		/// given.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{//##InsertbeforeExecuteService_ErrHdlr##//
				
				//##BodyOfExecuteService_ErrHdlr##//
				return true;	
				// Don't add code here
			}
			catch(Exception ex1)
			{
				FillMessageObject("empsschpimoconizdt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion

		// end of VISUALWIZARD INSERTED CODE


		#region FillMessageObject

		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{

			// Nothing that fails in here reaches the caller, because the catch below is empty.
			// This covers a null HttpContext.Current outside a request, a missing session and a
			// missing or mistyped SessionManager entry. The caller's own rethrow or return false
			// therefore still happens.
			try
			{
				// A missing session key gives null, and the next line's call on it then throws
				// NullReferenceException, which the empty catch absorbs, so the message is lost
				// without trace. An entry of another type throws InvalidCastException and is
				// absorbed in the same way.
				ISessionManager ISManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
				// The message object is fetched again on every call, and nothing is cached in the
				// class.
				IMessage IMsg = ISManager.GetMessageObject();
				// sErrNumber goes first and sMethod third, which differs from this method's own
				// parameter order. The fourth argument is always empty and the fifth is always
				// "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception ex) {}
		}
		# endregion FillMessageObject

		//##TaskEventMethodsEnd##//
//##EapssMethodsStart##//



		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems)
		{
			// None of the asynchronous hooks has a try or records a message. Each returns true,
			// and none calls cb, so any completion must come from elsewhere.
			return true;
		}
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object>  htContextItems)
		{
			// reqState and the context items are not read.
			return true;
		}
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			// ar is not read, and no completion work is done on it.
			return true;
		}

		/// <summary>
		/// All the ref arguments, bServiceResult included, are left as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string, object>  htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


		/// <summary>
		/// Only a Dictionary form exists for the asynchronous hooks, and none has a Hashtable
		/// overload.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true without using the broker, the session manager or the message object.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// bServiceResult is not read, so a failed service still gets true back.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever ex holds, and ex is not replaced.
		/// </summary>
		public bool	EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true with all the context references untouched.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true regardless of ex, so the failure is not signalled by this hook.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Unlike ExecuteService_Start, this takes no service name.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// ar is by ref but is not replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Neither ar nor ex is changed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true. bServiceResult is left as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


//	##EapssMethodsEnd##//
	}
}
