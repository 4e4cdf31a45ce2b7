/*
 * Supplies default callbacks for a screen handler, and every one of them leaves the screen, its
 * data and its context unchanged. Lookups return fixed neutral values: a null control or variable,
 * an empty string, one instance, or true. Setters and screen-data calls do nothing. The callbacks
 * fall into three groups: single-call methods, Start/End/ErrHdlr hook methods that are mostly
 * overloaded for a Dictionary and a Hashtable context collection, and asynchronous Begin/End hooks
 * that only return true. The synchronous error handlers share one pattern: build a method label
 * that holds the argument values, pass it with an error number and the exception text to
 * FillMessageObject, then rethrow the exception wrapped, or return false in the PerformTask hooks.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;


namespace empssautchpi_
{
	/// <summary>
	/// The class declares no fields, so instances hold no state between calls. The only outside
	/// state it touches is the session manager, which FillMessageObject reads from the current HTTP
	/// session each time it runs.
	/// </summary>
	public class UiProfileIlboHandler : IILBO,IContext,IIlboCallOut 
	{
		#region Call back methods

		#region Old style call back methods

		/// <summary>
		/// Returns null for every control ID, so any caller has to handle a missing control rather
		/// than expect a live IControl back.
		/// </summary>
		public  IControl GetControl(string sControlID)
		{
			try
			{
				IControl objIControl=null;
				return objIControl;
			}
			catch(Exception Ex)
			{
				// The label records the argument as text. For sControlID "btnSave" it reads
				// ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID concatenates as an
				// empty string, giving sControlID = "".
				string sMethodSignature = "ep_ui_prf : GetControl(sControlID = \""  + sControlID +  "\")";
				
                // FillMessageObject swallows its own failures, so the throw on the next line still
                // runs even when no session or message object is available.
                this.FillMessageObject(sMethodSignature , "ILBO0004" , Ex.Message );
				// The rethrow is a plain System.Exception that carries the same text and keeps the
				// caught exception as InnerException. Callers that catch a specific exception type
				// must therefore look at InnerException to find the original.
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, data item name and instance number, so reads
		/// through this handler always look like blank fields.
		/// </summary>
		public String GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				// The instance number is formatted as a number without quotes, unlike the two
				// strings. For "hdr", "empname" and 3 the label ends sDataItemName = "empname",
				// nInstance = 3).
				string sMethodSignature = "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +  sDataItemName  + "\", nInstance = "+ nInstance + ")";
				this.FillMessageObject(sMethodSignature , "ILBO0005" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// The value is discarded. The method neither stores nor validates sValue, so a later
		/// GetDataItem still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				// sValue is copied verbatim into the label, so whatever text was being written
				// ends up in the message object if this handler runs.
				string sMethodSignature = "ep_ui_prf : SetDataItem(sLinkID = \""  + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0007" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Does nothing with the tab name or the XML node, so the node the caller passes in keeps
		/// its original content.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				// Building the label reads nodeScreenInfo.OuterXml. A null node therefore raises
				// NullReferenceException inside this handler, before FillMessageObject is reached.
				string sMethodSignature = "ep_ui_prf : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0010" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable is ever resolved through
		/// this handler.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				IGlobalVariable objGlobalVariable= null;
				return objGlobalVariable;			
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0008" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns true without acting on the control, event name or event details, and leaves the
		/// target URL empty.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try block so that it is definitely assigned
			// on the normal return path, as C# requires for out parameters.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
                string sMethodSignature = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                this.FillMessageObject(sMethodSignature, "ILBO0009", Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item. This matches GetDataItem, which
		/// answers for any instance number with the same empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0006" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns true without doing any work. PreProcess2 and PreProcess3 below follow the same
		/// shape and differ only in their label and error number.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "ep_ui_prf : PreProcess1()";
				this.FillMessageObject(sMethodSignature , "ILBO0011" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}


		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "ep_ui_prf : PreProcess2()";
				this.FillMessageObject(sMethodSignature , "ILBO0012" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "ep_ui_prf : PreProcess3()";
				this.FillMessageObject(sMethodSignature , "ILBO0013" , Ex.Message  );
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// A no-op. No control is cleared or reinitialised when this is called.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "ep_ui_prf : ResetControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0002" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so a caller that expects screen data to be added to
		/// the node gets it back unchanged.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0016" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Also leaves the node untouched. The task name is used only when building the error
		/// label.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "ep_ui_prf : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
				
                this.FillMessageObject(sMethodSignature, "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}


		/// <summary>
		/// Returns an empty string for any tab name, so no display URL is ever produced by this
		/// handler.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0018" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// The name and value are discarded. A later GetContextValue does not return what was
		/// passed here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				// The value is an object, so concatenation uses its ToString result without
				// quotes. An int 42 gives sContextValue = 42), and a null value gives
				// sContextValue = ).
				string sMethodSignature = "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ;
				this.FillMessageObject(sMethodSignature , "ILBO0015" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns the boxed bool true for every context name. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks further down return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0014" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}

		#endregion

		#region Begin - End call back methods
		/// <summary>
		/// These single-line constructor hooks only return true. Their catch rethrows the wrapped
		/// exception directly, without calling FillMessageObject, so nothing is written to the
		/// message object from them.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems) { try{ return true;}catch(Exception Ex){throw new Exception(Ex.Message, Ex);}}
		public bool Constructor_Start(ref Hashtable htContextItems) { try{ return true;}catch(Exception Ex){throw new Exception(Ex.Message, Ex);}}
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) { try{ return true;}catch(Exception Ex){throw new Exception(Ex.Message, Ex);}}
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) { try{ return true;}catch(Exception Ex){throw new Exception(Ex.Message, Ex);}}
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) { try{ return true;}catch(Exception Ex){throw new Exception(Ex.Message, Ex);}}
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) { try{ return true;}catch(Exception Ex){throw new Exception(Ex.Message, Ex);}}
		public bool Constructor_End(ref Dictionary<string, object> htContextItems) { try{ return true;}catch(Exception Ex){throw new Exception(Ex.Message, Ex);}}
		public bool Constructor_End(ref Hashtable htContextItems) { try{ return true;}catch(Exception Ex){throw new Exception(Ex.Message, Ex);}}
		/// <summary>
		/// The InitializeControls hooks from here on use one shared label and error number for
		/// every stage. A message from any of them therefore does not tell Start, End and ErrHdlr
		/// apart.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : InitializeControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0001" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// This Hashtable overload mirrors the Dictionary version above. Most hooks in this region
		/// are written twice, once for each collection type, with identical bodies.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : InitializeControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0001" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : InitializeControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0001" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : InitializeControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0001" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The exception arrives by ref but is never read or reassigned here, so the caller's
		/// reference stays exactly as it was passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : InitializeControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0001" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : InitializeControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0001" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The ResetControls hooks are empty, like ResetControls itself. Each one uses the
		/// ResetControls label with the same error number.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : ResetControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0002" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : ResetControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0002" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : ResetControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0002" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : ResetControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0002" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : ResetControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0002" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : ResetControls()";
				this.FillMessageObject(sMethodSignature , "ILBO0002" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The AddViewInfo hooks are empty. Their error handlers share the AddViewInfo label and
		/// one error number.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : AddViewInfo()";
				this.FillMessageObject(sMethodSignature , "ILBO0003" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : AddViewInfo()";
				this.FillMessageObject(sMethodSignature , "ILBO0003" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The session manager and context arrive by ref but are neither used nor replaced, so the
		/// caller keeps the same objects after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : AddViewInfo()";
				this.FillMessageObject(sMethodSignature , "ILBO0003" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : AddViewInfo()";
				this.FillMessageObject(sMethodSignature , "ILBO0003" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : AddViewInfo()";
				this.FillMessageObject(sMethodSignature , "ILBO0003" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : AddViewInfo()";
				this.FillMessageObject(sMethodSignature , "ILBO0003" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : AddViewInfo()";
				this.FillMessageObject(sMethodSignature , "ILBO0003" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : AddViewInfo()";
				this.FillMessageObject(sMethodSignature , "ILBO0003" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Returns null for every control ID, the same as the old-style GetControl. The ID passed
		/// by ref is not changed.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				IControl objIControl=null;
				return objIControl;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetControl(sControlID = \""  + sControlID +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0004" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl objIControl=null;
				return objIControl;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetControl(sControlID = \""  + sControlID +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0004" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				IControl objIControl=null;
				return objIControl;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetControl(sControlID = \""  + sControlID +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0004" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl objIControl=null;
				return objIControl;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetControl(sControlID = \""  + sControlID +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0004" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The error-handler stage also returns null, so no control is supplied even after a
		/// failure.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl objIControl=null;
				return objIControl;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetControl(sControlID = \""  + sControlID +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0004" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl objIControl=null;
				return objIControl;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetControl(sControlID = \""  + sControlID +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0004" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Unlike the lifecycle hooks, the GetDataItem hooks take the context collection as the
		/// last parameter, after the link, name and instance. Returns an empty string.
		/// </summary>
		public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +  sDataItemName  + "\", nInstance = "+ nInstance + ")";
				this.FillMessageObject(sMethodSignature , "ILBO0005" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +  sDataItemName  + "\", nInstance = "+ nInstance + ")";
				this.FillMessageObject(sMethodSignature , "ILBO0005" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The End stage returns the same empty string, so nothing changes between the Start and
		/// End stages of a data-item read.
		/// </summary>
		public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +  sDataItemName  + "\", nInstance = "+ nInstance + ")";
				this.FillMessageObject(sMethodSignature , "ILBO0005" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +  sDataItemName  + "\", nInstance = "+ nInstance + ")";
				this.FillMessageObject(sMethodSignature , "ILBO0005" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +  sDataItemName  + "\", nInstance = "+ nInstance + ")";
				this.FillMessageObject(sMethodSignature , "ILBO0005" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +  sDataItemName  + "\", nInstance = "+ nInstance + ")";
				this.FillMessageObject(sMethodSignature , "ILBO0005" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Returns 1, the same single-instance count as GetDataItemInstances. The link and data
		/// item name passed by ref are left as given.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0006" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0006" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0006" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0006" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0006" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0006" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The SetDataItem hooks discard the value and leave every ref argument, including sValue,
		/// unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetDataItem(sLinkID = \""  + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0007" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetDataItem(sLinkID = \""  + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0007" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetDataItem(sLinkID = \""  + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0007" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetDataItem(sLinkID = \""  + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0007" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The exception parameter here is named ex and the caught one Ex. C# is case-sensitive, so
		/// these are two separate variables, and the label and rethrow use only the caught Ex.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetDataItem(sLinkID = \""  + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0007" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetDataItem(sLinkID = \""  + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ", sValue = \"" + sValue + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0007" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// This overload of GetVariable is told apart from the single-argument version by its ref
		/// parameters and context collection. It also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				IGlobalVariable objGlobalVariable= null;
				return objGlobalVariable;			
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetVariable(sVariable = \"" + sVariable + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0008" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				IGlobalVariable objGlobalVariable= null;
				return objGlobalVariable;			
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetVariable(sVariable = \"" + sVariable + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0008" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Unlike the other synchronous hooks, the PerformTask hooks do not rethrow. After logging
		/// they return false, and the out URL is already empty because it was assigned before the
		/// try.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				// Returning false instead of throwing hands the failure back to the caller as a
				// result value. The exception survives only as the message added by
				// FillMessageObject.
				return false;
			}
		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				return false;
			}
		}
		/// <summary>
		/// The context, session manager, message object, screen launcher and data broker all arrive
		/// by ref, and none is read or replaced. The method returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				return false;
			}
		}
		/// <summary>
		/// Runs with the same arguments as the After_Context stage and has the same effect: true,
		/// an empty target URL, and every ref argument unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is neither read nor changed, so this stage returns true whatever the
		/// service result was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				return false;
			}
		}
		/// <summary>
		/// The End stage also returns true and ignores bServiceResult, so no combination of inputs
		/// produces false unless the catch runs.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				return false;
			}
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				return false;
			}
		}
		/// <summary>
		/// The error-handler stage returns true and leaves the passed exception untouched. Because
		/// it catches and returns false itself, a failure inside it never propagates further.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				return false;
			}
		}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0009" , Ex.Message );
				return false;
			}
		}
		/// <summary>
		/// System.Xml.XmlNode is written out in full here, but it is the same type as the XmlNode
		/// used elsewhere through the System.Xml using directive. The body is empty.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0010" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0010" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// This hook stage is empty too, so no tab name receives special handling.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0010" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0010" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Empty End stage. Its error path reads OuterXml like the others, so a null node makes the
		/// handler throw NullReferenceException before logging.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0010" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0010" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Empty error stage. The ex argument is left untouched.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0010" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : UpdateScreenData(sTabName = \"" +  sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0010" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The PreProcess1 hooks return true at each stage and leave the context collection
		/// untouched.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess1()";
				this.FillMessageObject(sMethodSignature , "ILBO0011" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess1()";
				this.FillMessageObject(sMethodSignature , "ILBO0011" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess1()";
				this.FillMessageObject(sMethodSignature , "ILBO0011" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess1()";
				this.FillMessageObject(sMethodSignature , "ILBO0011" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Returns true even though it is called with an exception, so nothing in this handler
		/// signals failure back through the return value.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess1()";
				this.FillMessageObject(sMethodSignature , "ILBO0011" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess1()";
				this.FillMessageObject(sMethodSignature , "ILBO0011" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The PreProcess2 hooks return true in the same way.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess2()";
				this.FillMessageObject(sMethodSignature , "ILBO0012" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess2()";
				this.FillMessageObject(sMethodSignature , "ILBO0012" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess1()";
				this.FillMessageObject(sMethodSignature , "ILBO0011" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess1()";
				this.FillMessageObject(sMethodSignature , "ILBO0011" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess2()";
				this.FillMessageObject(sMethodSignature , "ILBO0012" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess2()";
				this.FillMessageObject(sMethodSignature , "ILBO0012" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Returns true and ignores the exception.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess2()";
				this.FillMessageObject(sMethodSignature , "ILBO0012" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess2()";
				this.FillMessageObject(sMethodSignature , "ILBO0012" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The PreProcess3 hooks repeat the same pattern: return true and change nothing.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess3()";
				this.FillMessageObject(sMethodSignature , "ILBO0013" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess3()";
				this.FillMessageObject(sMethodSignature , "ILBO0013" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess1()";
				this.FillMessageObject(sMethodSignature , "ILBO0011" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess1()";
				this.FillMessageObject(sMethodSignature , "ILBO0011" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess3()";
				this.FillMessageObject(sMethodSignature , "ILBO0013" , Ex.Message  );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess3()";
				this.FillMessageObject(sMethodSignature , "ILBO0013" , Ex.Message  );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the exception unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess3()";
				this.FillMessageObject(sMethodSignature , "ILBO0013" , Ex.Message  );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : PreProcess3()";
				this.FillMessageObject(sMethodSignature , "ILBO0013" , Ex.Message  );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Returns null for every context name, which differs from the old-style GetContextValue
		/// that returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetContextValue(sContextName = \"" + sContextName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0014" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetContextValue(sContextName = \"" + sContextName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0014" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetContextValue(sContextName = \"" + sContextName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0014" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetContextValue(sContextName = \"" + sContextName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0014" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The error stage also returns null. The exception passed by ref is not examined.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetContextValue(sContextName = \"" + sContextName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0014" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetContextValue(sContextName = \"" + sContextName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0014" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The SetContextValue hooks store nothing. The value stays only in the caller's variable
		/// passed by ref.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ;
				this.FillMessageObject(sMethodSignature , "ILBO0015" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ;
				this.FillMessageObject(sMethodSignature , "ILBO0015" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ;
				this.FillMessageObject(sMethodSignature , "ILBO0015" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ;
				this.FillMessageObject(sMethodSignature , "ILBO0015" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ;
				this.FillMessageObject(sMethodSignature , "ILBO0015" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ;
				this.FillMessageObject(sMethodSignature , "ILBO0015" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The GetScreenData hooks write nothing into the node, consistent with GetScreenData.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0016" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0016" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0016" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0016" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Empty error stage. A null node would make the error path throw while reading OuterXml.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0016" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml  + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0016" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// GetTaskData_Start, _End and _ErrHdlr take no context collection and each has only one
		/// overload. All three are empty.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
				this.FillMessageObject(sMethodSignature , "ILBO0017" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
				this.FillMessageObject(sMethodSignature , "ILBO0017" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Error stage. The exception and the tab, task and node arguments stay as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetTaskData(sTabName = \"" +  sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
				this.FillMessageObject(sMethodSignature , "ILBO0017" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The GetDisplayURL hooks take only the tab name and return an empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDisplayURL(sTabName = \"" + sTabName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0018" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDisplayURL(sTabName = \"" + sTabName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0018" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Returns an empty string even after an error, the same as the other stages.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : GetDisplayURL(sTabName = \"" + sTabName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0018" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The ExecuteService hooks return true for any service name and do not rename the service
		/// passed by ref.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : ExecuteService(sServiceName = \"" + sServiceName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0019" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// The End stage also returns true without checking any result.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : ExecuteService(sServiceName = \"" + sServiceName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0019" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Returns true after an error, so the exception passed in has no effect on the outcome.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				string sMethodSignature = "empsschpimoconiz : ExecuteService(sServiceName = \"" + sServiceName + "\")";
				this.FillMessageObject(sMethodSignature , "ILBO0019" , Ex.Message );
				throw new Exception(Ex.Message,Ex);
			}
		}
		#endregion

		#endregion

		/// <summary>
		/// Writes one error entry to the session's message object. Every synchronous error handler
		/// above routes through here. Any failure inside is swallowed, so logging never replaces
		/// the exception the caller is about to rethrow or turn into false.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			try
			{
			    // Outside a web request HttpContext.Current is null. A missing SessionManager
			    // entry gives null, and an object of another type fails the cast. The first two
			    // cause a NullReferenceException and the last an InvalidCastException, and the
			    // empty catch below absorbs all three.
			    ISessionManager objSession = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
			    IMessage objMsg = objSession.GetMessageObject();
		    	// The error number, exception text and method label are passed in that order,
		    	// followed by an empty string and the literal "5", which this method hands on
		    	// without interpreting.
		    	objMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
				
			}
		}
		
		#region Component interface methods
		/// <summary>
		/// The asynchronous hooks from here to the end have no try/catch and never call
		/// FillMessageObject. Each exists only in a Dictionary form and simply returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Receives only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves every ref argument as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true. The context, session manager, message object, launcher and data broker are
		/// ignored.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true, so a failed asynchronous end does not report false through this hook.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves the exception passed by ref unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without using the callback or request state, so nothing is started from
		/// here.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// The async result arrives by ref but is not replaced, so the caller keeps its own
		/// reference.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves both the result and the exception unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// The last asynchronous hook also returns true and ignores bServiceResult, the same as its
		/// synchronous counterpart PerformTask_After_ExecuteService.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion Component interface methods
	}
}
