using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;


using System.Collections;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace empssautchpi_
{
#region class ScreenProfileIlbo

/// <summary>
/// Class has been generated for ILBO 'ScreenProfileIlbo'
/// </summary>
public class  ScreenProfileIlbo : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region "Error handling"
	/// <summary>
	/// Gets the Runtime control instance based on the control id defined in the screensets 
	/// </summary>
	/// <param name="sControlID">Control Id.</param>
	/// <returns>IControl - Runtime Control Instance</returns>
		public IControl GetControl(string sControlID)
		{
			try
			{
			return null;

			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message,e);
			}

		}
		/// <summary>
		/// Gets the data item values using which developer can access the screen data
		/// </summary>
		/// <param name="sLinkID">link id</param>
		/// <param name="sDataItemName">data item name</param>
		/// <param name="nInstance">instance of the data item</param>
		/// <returns>Return the data item value as string</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			return "";

			}
			catch(Exception exx)
			{
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Sets the data item in the screen, which will be useful while making court to the service 
		/// </summary>
		/// <param name="sLinkID">Link id</param>
		/// <param name="sDataItemName">Data Item name</param>
		/// <param name="nInstance">Instance of the data item</param>
		/// <param name="sValue">Data Item value, which needs to be set</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch(Exception exx)
			{
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Updates the screen status based on the return status and fields from the screenset 
		/// </summary>
		/// <param name="sTabName">Tab name, which will be updated </param>
		/// <param name="nodeScreenInfo">Screen status info</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch(Exception exx)
			{
			string[] s1 = {"ep_ui_prf : UpdateScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo =\"" ,
						   nodeScreenInfo.OuterXml, "\")"};
			FillMessageObject(string.Concat(s1), "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Gets the Global Variable for the screen This will be useful to pass the value for service callout 
		/// </summary>
		/// <param name="sVariable">name of the global variable</param>
		/// <returns>Runtime control instance of the Control</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			return null;

			}
			catch(Exception exx)
			{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
			throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Invoke the ILBO method to perform the given server operation or action example There can be a task defined 
		/// in the screenset - performtask and form action for the Ok button on the screen Which will be called from 
		/// template to perform this function.
		/// </summary>
		/// <param name="sControlID">control Id</param>
		/// <param name="sEventName">Event name (Ok)</param>
		/// <param name="sEventDetails">Event details (taskname=performtask)</param>
		/// <param name="sTargetURL">Output URL, that need to be redirected after request processing</param>
		/// <returns></returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";

			try
			{
			return true;


			}
			catch(Exception exx)
			{
			string[] s1 = {"ep_ui_prf : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			throw new Exception(exx.Message, exx);
			}


		}
		/// <summary>
		/// Gets the no - data items instances using which developer can access corresponding screen data
		/// </summary>
		/// <param name="sLinkID">link id</param>
		/// <param name="sDataItemName">data item name</param>
		/// <returns>Return the data itme instance as string</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
			return 1;

			}
			catch(Exception exx)
			{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// this function is overridden preprocessing 1 function Pre-process 1 is called before initializing the form
		/// at first time
		/// </summary>
		/// <returns></returns>
		public bool PreProcess1()
		{
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// overridden preprocessing 2 function Prepocess 2 is called after populdating global variables from ILBO
		/// </summary>
		/// <returns></returns>
		public bool PreProcess2()
		{
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// overridden preprocessing 3 function Prepocess 3 is called before initializing the controls in the screen
		/// </summary>
		/// <returns></returns>
		public bool PreProcess3()
		{
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// ResetControls is called to reinitialize the controls after return from service.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception exx)
			{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message, exx);
			}


		}
		/// <summary>
		/// Gets the screen data from ILBO and returns the data as XML. Developer should read XMLNode and populate the
		/// screenset fields
		/// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <param name="nodeScreenInfo">XMl data will have the form data as XML</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch(Exception exx)
			{
			string[] s1 = {"ep_ui_prf : GetScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo = \"" ,
						   nodeScreenInfo.OuterXml, "\")"};
			FillMessageObject(string.Concat(s1), "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
			}

		}
		/// <summary>
		/// Gets the task data from template 
		/// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <param name="sTaskName">Task name</param>
	/// <param name="nodeScreenInfo">XMl data will have the form data as XML</param>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
	    try
	    {
	    }
		catch(Exception exx)
		{
		string[] s1 = {"ep_ui_prf : GetTaskData(sTabName = \"" , sTabName , "\", sTaskName = \"" ,
					   sTaskName, "\",  nodeScreenInfo = \"" , nodeScreenInfo.OuterXml, "\" )" };
		FillMessageObject(string.Concat(s1), "ILBO0017", exx.Message);
		throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Gets the URL of the tab displayed in the screen
	/// </summary>
	/// <param name="sTabName">tab Name</param>
	/// <returns>URL of the tab</returns>
	public string GetDisplayURL(string sTabName)
	{
	    try
		{
		return "";
		}
		catch(Exception exx)
		{
		FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
		throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Gets the Context Information from Screen. As ILBOs are object instance are different Each service call have to
	/// use the context information to refer the session information This information is getting populated in session
	/// information like cookies -used for connection object multi threading related informtion
	/// </summary>
		/// <param name="sContextName">context </param>
		/// <param name="sContextValue"></param>
		public void SetContextValue(string sContextName, object sContextValue)
	{
	    try
	    {
		}
		catch(Exception exx)
			{
			object[] s1 = {"ep_ui_prf : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " ,
						   sContextValue  , ")"};
			FillMessageObject(string.Concat(s1), "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
			}
	}
	/// <summary>
	/// Gets the Context Information from Screen. As ILBOs are object instance are different Each service call have to
	/// use the context information to refer the session information This information is getting populated in session
	/// information like cookies -used for connection object multi threading related informtion
	/// </summary>
		/// <param name="sContextName">context name</param>
		/// <returns>context information</returns>
		public object GetContextValue(string sContextName)
	{
	    try
	    {
		return true;
		}
		catch(Exception exx)
		{
		FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
		throw new Exception(exx.Message, exx);
		}
	}
	#endregion

	//***********************callout code starts here*************************. 
	#region IIlboCallOut Members

	#region "CallOut Methods"
	/// <summary>
	/// Constructor : This method is invoked When Instance is Created for ILBO at Server
	/// </summary>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	/// <returns>This function should return true after Completing the Callout code</returns>
	public bool Constructor_Start(ref Dictionary< string, object > htContextItems)
	{
	    try
		{
			
		return true;
		}catch(Exception exx)
		{
			throw new Exception(exx.Message,exx);
		}
			
		}
		/// <summary>
		/// Constructor : This method is invoked When Instance is Created for ILBO at Server
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>This function should return true after Completing the Callout code</returns>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
		    try
			{
			return true;
			}catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
			
			}
			/// <summary>
			/// Constructor : This function is invoked after "AddViewInfo()" function is invoked This method is invoked 
			/// When Instance is Created for ILBO at Server
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO  global variables</param>
			/// <returns> This function should return true after Completing the Callout code</returns>
			public bool Constructor_After_AddViewInfo(ref Dictionary< string, object > htContextItems)
		{
		    try
			{
			return true;
			}catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
			}
			/// <summary>
			/// Constructor : This function is invoked after "AddViewInfo()" function is invoked This method is invoked 
			/// When Instance is Created for ILBO at Server
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO  global variables</param>
			/// <returns>This function should return true after Completing the Callout code</returns>
			public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
		    try
			{
			return true;
			}catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Constructor : This function is invoked after "InitializeControls()" function is invoked This method is 
		/// invoked When Instance is Created for ILBO at Server
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO  global variables</param>
		/// <returns> This function should return true after Completing the Callout code</returns>
		public bool Constructor_After_InitializeControls(ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			return true;
			}catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
			}
		/// <summary>
		/// Constructor : This function is invoked after "InitializeControls()" function is invoked This method is 
		/// invoked When Instance is Created for ILBO at Server
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO  global variables</param>
		/// <returns> This function should return true after Completing the Callout code</returns>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
		    try
		    {
			return true;
			}catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
			}
		/// <summary>
		/// Constructor : This method is invoked When Instance is Created for ILBO at Server
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>This function should return true after Completing the Callout code</returns>
		public bool Constructor_End(ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			return true;
			}catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
			}
		/// <summary>
		/// Constructor : This method is invoked When Instance is Created for ILBO at Server
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>This function should return true after Completing the Callout code</returns>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
		    try
		    {
			return true;
			}catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
			}
			/// <summary>
			/// Callout : “InitializeControls_Start” Method is called When The Controls in the screen is about to 
			/// Initialize,and also Screen Template calls this method only once to initialzie the sccreen for the first 
			/// time after the control has been initialized
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			public void InitializeControls_Start(ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “InitializeControls_Start” Method is called When The Controls in the screen is about to 
			/// Initialize,and also Screen Template calls this method only once to initialzie the sccreen for the first 
			/// time after the control has been initialized
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			public void InitializeControls_Start(ref Hashtable htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “InitializeControls_End” Method is called When The Controls in the screen is about to Initialize,
			/// and also Screen Template calls this method only once to initialzie the sccreen for the first time after 
			/// the control has been initialized
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			public void InitializeControls_End(ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “InitializeControls_End” Method is called When The Controls in the screen is about to Initialize,
			/// and also Screen Template calls this method only once to initialzie the sccreen for the first time after 
			/// the control has been initialized
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			public void InitializeControls_End(ref Hashtable htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “InitializeControls_ErrHdlr” Method is called When error occurrs while perfomring the control 
			/// initialization task This method will have exception details in this param exx
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="exx">Exception as below&lt;/EM> public void InitializeControls_ErrHdlr(ref Dictionary &lt;
			/// EM> strings , object &gt; htContextItems,ref Exception exx)
			public void InitializeControls_ErrHdlr(ref Dictionary< string, object > htContextItems, ref Exception exx)
		{
		    try
		    {
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : InitializeControls()", "ILBO0001", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “InitializeControls_ErrHdlr” Method is called When error occurrs while perfomring the control 
			/// initialization task This method will have exception details in this param exx
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="exx">Exception as below&lt;/EM> public void InitializeControls_ErrHdlr(ref Dictionary &lt;
			/// EM> strings , object &gt; htContextItems,ref Exception exx)
			public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		    try
		    {
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : InitializeControls()", "ILBO0001", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “ResetControls_Start” Method is called When The Controls in the screen is about to Reset,after
			/// returning from the service
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			public void ResetControls_Start(ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “ResetControls_Start” Method is called When The Controls in the screen is about to Reset,after 
			/// returning from the service
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			public void ResetControls_Start(ref Hashtable htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			public void ResetControls_End(ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “ResetControls_End” Method is called When The Controls in the screen has been reset,
			/// after returning from the service
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			public void ResetControls_End(ref Hashtable htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “ResetControls_ErrHdlr” Method is called When error occurrs while perfomring the reset control 
			/// task This method will have exception details in this param exx
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="exx">Exception as below&lt;/EM> public void ResetControls_ErrHdlr(ref Dictionary &lt;
			/// EM> strings , object &gt; htContextItems,ref Exception exx)
			public void ResetControls_ErrHdlr(ref Dictionary< string, object > htContextItems, ref Exception exx)
		{
		    try
		    {
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : ResetControls()", "ILBO0002", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “ResetControls_ErrHdlr” Method is called When error occurrs while perfomring the reset control task
			/// This method will have exception details in this param exx
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="exx">Exception as below&lt;/EM> public void ResetControls_ErrHdlr(ref Dictionary &lt;
			/// EM> strings , object &gt; htContextItems,ref Exception exx)
			public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		    try
		    {
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : ResetControls()", "ILBO0002", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “AddViewInfo_Start” Method is called When Screen Template calls the methods
			/// AddViewInfo,AddPerformInfo TO "AddViewInfo" CallOut
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			public void AddViewInfo_Start(ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “AddViewInfo_Start” Method is called When Screen Template calls the methods
			/// AddViewInfo,AddPerformInfo TO "AddViewInfo" CallOut.
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “AddViewInfo_After_Context” Method is called after AddViewInfo CallOut completes Context 
			/// Objectcreation task and also this call out returns error, this callout will be called
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISManager">Reference to the Session Manager Class</param>
			/// <param name="ISMContext">Reference to the Context Class </param>
			public void AddViewInfo_After_Context(ref Dictionary< string, object > htContextItems, ref ISessionManager ISManager,
				ref IContext ISMContext)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “AddViewInfo_After_Context” Method is called after AddViewInfo CallOut completes Context 
			/// Objectcreation task and also this call out returns error, this callout will be called
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISManager">Reference to the Session Manager Class</param>
			/// <param name="ISMContext">Reference to the Context Class </param>
			public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,
				ref IContext ISMContext)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “AddViewInfo_End” Method is called after AddViewInfo CallOut Completed its processing
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISManager">Reference to the Session Manager Class</param>
			/// <param name="ISMContext">Reference to the Context Class</param>
			public void AddViewInfo_End(ref Dictionary< string, object > htContextItems, ref ISessionManager ISManager, 
				ref IContext ISMContext)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “AddViewInfo_ErrHdlr” Method is called when erro occurrs while executing CallOut
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISManager">Reference to the Session Manager Class</param>
			/// <param name="ISMContext">Reference to the Context Class</param>
			/// <param name="exx">Exception as below&lt;/EM> public void AddViewInfo_ErrHdlr(ref Dictionary &lt;
			/// EM> strings , object &gt;htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,
			/// ref Exception exx)
			public void AddViewInfo_ErrHdlr(ref Dictionary< string, object > htContextItems, ref ISessionManager ISManager, 
				ref IContext ISMContext, ref Exception exx)
		{
		    try
		    {
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : AddViewInfo()", "ILBO0003", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “AddViewInfo_ErrHdlr” Method is called when erro occurrs while executing CallOut
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISManager">Reference to the Session Manager Class</param>
			/// <param name="ISMContext">Reference to the Context Class</param>
			/// <param name="exx">Exception as below&lt;/EM> public void AddViewInfo_ErrHdlr(ref Dictionary &lt;
			/// EM> strings , object &gt;htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,
			/// ref Exception exx)
			public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext,
				ref Exception exx)
		{
		    try
		    {
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : AddViewInfo()", "ILBO0003", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “GetControl_Start” Method is called While Excuting getcontrol(“Field1”) method, to Get Instance of 
			/// a control from its ID
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="sControlID">A string parameter referring to control to be initialized</param>
			/// <returns>Reference to the IControl object</returns>
		public IControl GetControl_Start(ref Dictionary< string, object > htContextItems, ref string sControlID)
		{
		    try
		    {
			return null;
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetControl_Start” Method is called While Excuting getcontrol(“Field1”) method, to Get Instance of 
			/// a control from its ID
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="sControlID">A string parameter referring to control to be initialized</param>
			/// <returns>Reference to the iControl object</returns>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
		    try
		    {
			return null;
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetControl_End” Method is called when instance of the given control has been created while 
			/// excuting getcontrol(“Field1”) method, to Get Instance of a control from its ID
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="sControlID">A string parameter referring to control to be initialized</param>
			/// <returns>Reference to the IControl object</returns>
		public IControl GetControl_End(ref Dictionary< string, object > htContextItems, ref string sControlID)
		{
		    try
		    {
			return null;
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetControl_End” Method is called when instance of the given control has been created while 
			/// excuting getcontrol(“Field1”) method, to Get Instance of a control from its ID
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="sControlID">A string parameter referring to control to be initialized</param>
			/// <returns>Reference to the iControl object</returns>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
		    try
		    {
			return null;
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetControl_ErrHdlr” Method is called when error occurrs while excuting getcontrol(“Field1”) 
			/// method, to Get Instance of a control from its ID .This callout can be used to do cleanup operation after 
			/// error
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="sControlID">A string parameter referring to control to be initialized</param>
			/// <param name="exx">Exception as below&lt;/EM> public IControl GetControl_ErrHdlr(ref Dictionary &lt;
			/// EM> strings , object &gt; htContextItems, ref string sControlID, ref Exception exx)
			/// </param>
			/// <returns>Reference to the IControl object</returns>
		public IControl GetControl_ErrHdlr(ref Dictionary< string, object > htContextItems, ref string sControlID, ref Exception exx)
		{
		    try
		    {
			return null;
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “GetControl_ErrHdlr” Method is called when error occurrs while excuting getcontrol(“Field1”) 
			/// method, to Get Instance of a control from its ID .This callout can be used to do cleanup operation after 
			/// error
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="sControlID">A string parameter referring to control to be initialized</param>
			/// <param name="exx">Exception as below&lt;/EM> public IControl GetControl_ErrHdlr(ref Dictionary &lt;
			/// EM> strings , object &gt; htContextItems, ref string sControlID, ref Exception exx)
			/// </param>
			/// <returns>Reference to the iControl object</returns>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
		    try
		    {
			return null;
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “GetDataItem_Start” Method is called while excuting GetDataItem method,and this method is used to
			/// extract the value of the data item,eg.,GetDataItem(“Link1”,”PERNO”,1),where Link1-LinkID mentioned is 
			/// layout,PERNO-Data ItemName,1- Instance.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <returns>The value of the referred data item as string</returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			return "";
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetDataItem_Start” Method is called while excuting GetDataItem method,and this method is used to
			/// extract the value of the data item,eg.,GetDataItem(“Link1”,”PERNO”,1),where Link1-LinkID mentioned is 
			/// layout,PERNO-Data ItemName,1- Instance.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <returns>The value of the referred data item as string</returns>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		    try
		    {
			return "";
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetDataItem_End” Method is called when the the value of the referred data item is extracted while
			/// excuting GetDataItem method,and this method is used to extract the value of the data item,eg.,
			/// GetDataItem(“Link1”,”PERNO”,1),where Link1-LinkID mentioned is layout,PERNO-Data Item Name,1-Instance.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <returns>The value of the referred data item as string</returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			return "";
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetDataItem_End” Method is called when the the value of the referred data item is extracted while
			/// excuting GetDataItem method,and this method is used to extract the value of the data item,eg.,
			/// GetDataItem(“Link1”,”PERNO”,1),where Link1-LinkID mentioned is layout,PERNO-Data Item Name,1-Instance.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <returns>The value of the referred data item as string</returns>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref Hashtable htContextItems)
		{
		    try
		    {
			return "";
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetDataItem_ErrHdlr” Method is called when the the error occured while excuting GetDataItem 
			/// method, and this method is used to extract the value of the data item,eg.,
			/// GetDataItem(“Link1”,”PERNO”,1),where Link1-LinkID mentioned is layout,PERNO-Data Item Name,1-Instance.This
			/// callout can be used to do cleanup operation after error
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
			/// <param name="exx">Exception as below&lt;/EM> public string GetDataItem_ErrHdlr(ref string sLinkID,  
			/// ref string sDataItemName, ref long nInstance,ref Dictionary &lt; EM> strings , object &gt; 
			/// htContextItems,ref Exception exx)</param>
			/// <returns>The value of the referred data item as string</returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref Dictionary< string, object > htContextItems, ref Exception exx)
		{
		    try
		    {
			return "";
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “GetDataItem_ErrHdlr” Method is called when the the error occured while excuting GetDataItem 
			/// method, and this method is used to extract the value of the data item,eg.,
			/// GetDataItem(“Link1”,”PERNO”,1),where Link1-LinkID mentioned is layout,PERNO-Data Item Name,1-Instance.This
			/// callout can be used to do cleanup operation after error
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
			/// <param name="exx">Exception as below&lt;/EM> public string GetDataItem_ErrHdlr(ref string sLinkID,  
			/// ref string sDataItemName, ref long nInstance,ref Dictionary &lt; EM> strings , object &gt; 
			/// htContextItems,ref Exception exx)</param>
			/// <returns>The value of the referred data item as string</returns>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
			ref Hashtable htContextItems, ref Exception exx)
		{
		    try
		    {
			return "";
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “GetDataItemInstances_Start” Method is called while excuting GetDataItemInstances method,this 
			/// method is used to extract the total number of Instance for the link.,name,eg.,
			/// GetDataItemInstances(“Link1”,”PERNO”),where Link1-Link mentioned in layout,PERNO-Data Item Name.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
			/// <returns>Total Number of Data Items as long</returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
			ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			return 1;
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetDataItemInstances_Start” Method is called while excuting GetDataItemInstances method,this 
			/// method is used to extract the total number of Instance for the link.,name,eg.,
			/// GetDataItemInstances(“Link1”,”PERNO”),where Link1-Link mentioned in layout,PERNO-Data Item Name.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
			/// <returns>Total Number of Data Items as long</returns>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		    try
		    {
			return 1;
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetDataItemInstances_End” Method is called While Excuting GetDataItemInstances,and this method 
			/// is used to extract the total number of Instance for the link GetDataItemInstances(“Link1”,”PERNO”),where 
			/// Link1-Link mentioned in layout,PERNO-Data Item Name.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
			/// <returns>Total Number of Data Items as long</returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
			ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			return 1;
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetDataItemInstances_End” Method is called While Excuting GetDataItemInstances,and this method 
			/// is used to extract the total number of Instance for the link GetDataItemInstances(“Link1”,”PERNO”),where 
			/// Link1-Link mentioned in layout,PERNO-Data Item Name.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
			/// <returns>Total Number of Data Items as long</returns>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
		    try
		    {
			return 1;
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetDataItemInstances_ErrHdlr” Method is called when error occurred While Excuting 
			/// GetDataItemInstances,and this method is used to extract the total number of Instance for the link 
			/// GetDataItemInstances(“Link1”,”PERNO”),where Link1-Link mentioned in layout,PERNO-Data Item Name.This 
			/// callout can be used to do cleanup operation after error
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
			/// <param name="exx">Exception as below&lt;/EM> public long 
			/// GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,
			/// ref Dictionary &lt; EM> strings , object &gt; htContextItems,ref Exception exx)</param>
			/// <returns>Total Number of Data Items as long</returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
			ref Dictionary< string, object > htContextItems, ref Exception exx)
		{
		    try
		    {
			return 1;
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “GetDataItemInstances_ErrHdlr” Method is called when error occurred While Excuting 
			/// GetDataItemInstances,and this method is used to extract the total number of Instance for the link 
			/// GetDataItemInstances(“Link1”,”PERNO”),where Link1-Link mentioned in layout,PERNO-Data Item Name.This 
			/// callout can be used to do cleanup operation after error
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
			/// <param name="exx">Exception as below&lt;/EM> public long 
			/// GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,
			/// ref Dictionary &lt; EM> strings , object &gt; htContextItems,ref Exception exx)</param>
			/// <returns>Total Number of Data Items as long</returns>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
			ref Hashtable htContextItems, ref Exception exx)
		{
		    try
		    {
			return 1;
			}
			catch(Exception exx1)
			{
			FillMessageObject("empsschpimocomez : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
			throw new Exception(exx1.Message, exx1);
			}
			}
			/// <summary>
			/// Callout : “SetDataItem_Start” Method is called While Excuting SetDataItem,and this method is used to set 
			/// the the value of the data item,eg.,
			/// SetDataItem(“Link1”,”PERNO”,1,”101201”),where Link1-LinkID mentioned in layout,PERNO-Data Item Name,1-Link 
			/// Instance,”101201”- the value that must be set.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="sValue">string to be set name</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, 
			ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “SetDataItem_Start” Method is called While Excuting SetDataItem,and this method is used to set 
			/// the the value of the data item,eg.,
			/// SetDataItem(“Link1”,”PERNO”,1,”101201”),where Link1-LinkID mentioned in layout,PERNO-Data Item Name,1-Link 
			/// Instance,”101201”- the value that must be set.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="sValue">string to be set name</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, 
			ref Hashtable htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “SetDataItem_End” Method is called when the the value of the referred data item is set 
			/// successfully while Excuting SetDataItem,and this method is used to set the the value of the data item,eg.,
			/// SetDataItem(“Link1”,”PERNO”,1,”101201”),where Link1-LinkID mentioned in layout,PERNO-Data 
			/// Item Name,1-Link Instance,”101201”- the value that must be set.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="sValue">string to be set name</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, 
			ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “SetDataItem_End” Method is called when the the value of the referred data item is set 
			/// successfully while Excuting SetDataItem,and this method is used to set the the value of the data item,eg.,
			/// SetDataItem(“Link1”,”PERNO”,1,”101201”),where Link1-LinkID mentioned in layout,PERNO-Data 
			/// Item Name,1-Link Instance,”101201”- the value that must be set.
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="sValue">string to be set name</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables
			/// </param>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, 
			ref Hashtable htContextItems)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “SetDataItem_ErrHdlr” Method is called when Error occurs while Excuting SetDataItem,and this 
			/// method is used to set the the value of the data item,eg.,
			/// SetDataItem(“Link1”,”PERNO”,1,”101201”),where Link1-LinkID mentioned in layout,PERNO-Data Item Name,1-Link 
			/// Instance,”101201”- the value that must be set.This callout can be used to do cleanup operation after error
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="sValue">string to be set name</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ex">Exception as below&lt;/EM> public void SetDataItem_ErrHdlr(ref string sLinkID,  ref  
			/// string sDataItemName,ref long nInstance,ref string sValue ,ref  Dictionary &lt; EM> strings , object &gt; 
			/// htContextItems,ref Exception ex) </param>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, 
			ref Dictionary< string, object > htContextItems, ref Exception ex)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “SetDataItem_ErrHdlr” Method is called when Error occurs while Excuting SetDataItem,and this 
			/// method is used to set the the value of the data item,eg.,
			/// SetDataItem(“Link1”,”PERNO”,1,”101201”),where Link1-LinkID mentioned in layout,PERNO-Data Item Name,1-Link 
			/// Instance,”101201”- the value that must be set.This callout can be used to do cleanup operation after error
			/// </summary>
			/// <param name="sLinkID">LinkID sent as parameter</param>
			/// <param name="sDataItemName">DataItemName sent as parameter</param>
			/// <param name="nInstance">Instance number of the link,sent as parameter</param>
			/// <param name="sValue">string to be set name</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ex">Exception as below&lt;/EM> public void SetDataItem_ErrHdlr(ref string sLinkID,  ref  
			/// string sDataItemName,ref long nInstance,ref string sValue ,ref  Dictionary &lt; EM> strings , object &gt; 
			/// htContextItems,ref Exception ex) </param>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, 
			ref Hashtable htContextItems, ref Exception ex)
		{
		    try
		    {
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetVariable_Start” Method is called While Excuting GetVariable Method,and this method is used to
			/// extract the value of the data from the global variables section of the layout,eg.,GetVariable(“GV1”),where 
			/// GV1- Variable Name mentioned in layout.
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="sVariable">A string parameter referring global varaible name, sent as paramete</param>
			/// <returns>Reference to IGlobalVariable object</returns>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary< string, object > htContextItems)
		{
		    try
		    {
			return null;
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
			/// <summary>
			/// Callout : “GetVariable_Start” Method is called While Excuting GetVariable Method,and this method is used to
			/// extract the value of the data from the global variables section of the layout,eg.,GetVariable(“GV1”),where 
			/// GV1- Variable Name mentioned in layout.
			/// </summary>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="sVariable">A string parameter referring global varaible name, sent as paramete</param>
			/// <returns>Reference to IGlobalVariable object</returns>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
		    try
		    {
			return null;
			}
			catch(Exception exx)
			{
			FillMessageObject("empsschpimocomez : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
			throw new Exception(exx.Message, exx);
			}
			}
		/// <summary>
		/// Callout : “PerformTask_Start” Method is called while Excuting PerformTask -Ccontrollerexe.dll, 
		/// C#.Net Class Lib/Console Application will have PerformTask method(mainendpoint-if webservice)
		/// </summary>
		/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
		/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
		/// <param name="sEventDetails">A string parameter referring additional information, sent as parameter</param>
		/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>true/false as boolean</returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary< string, object > htContextItems)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
		/// <summary>
		/// Callout : “PerformTask_Start” Method is called while Excuting PerformTask -Ccontrollerexe.dll, 
		/// C#.Net Class Lib/Console Application will have PerformTask method(mainendpoint-if webservice)
		/// </summary>
		/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
		/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
		/// <param name="sEventDetails">A string parameter referring additional information, sent as parameter</param>
		/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>true/false as boolean</returns>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
			/// <summary>
			/// Callout : “PerformTask_After_Context” Method is called when Excuting PerformTask -Ccontrollerexe.dll, 
			/// C#.Net Class Lib/Console Application will have PerformTask method (main endpoint-if webservice) completes 
			/// its context settings process
			/// </summary>
			/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
			/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
			/// <param name="sEventDetails">A string parameter referring additional information, sent as parameter</param>
			/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISMContext">Reference to ISPMContext class</param>
			/// <param name="ISManager">Reference to ISessionManager Class</param>
			/// <param name="IMsg">Reference to the IMessage class</param>
			/// <param name="IHandler">Reference to the IScreenObjectLauncher Class </param>
			/// <param name="IDBroker">Reference to the IDataBroker Class</param>
			/// <returns>true/false as a boolean</returns>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary< string, object > htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
			/// <summary>
			/// Callout : “PerformTask_After_Context” Method is called when Excuting PerformTask -Ccontrollerexe.dll, 
			/// C#.Net Class Lib/Console Application will have PerformTask method (main endpoint-if webservice) completes 
			/// its context settings process
			/// </summary>
			/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
			/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
			/// <param name="sEventDetails">A string parameter referring additional information, sent as parameter</param>
			/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISMContext">Reference to ISPMContext class</param>
			/// <param name="ISManager">Reference to ISessionManager Class</param>
			/// <param name="IMsg">Reference to the IMessage class</param>
			/// <param name="IHandler">Reference to the IScreenObjectLauncher Class </param>
			/// <param name="IDBroker">Reference to the IDataBroker Class</param>
			/// <returns>true/false as a boolean</returns>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
			/// <summary>
			/// Callout : “PerformTask_Before_ExecuteService” Method is called when Excuting PerformTask -
			/// Ccontrollerexe.dll, C#.Net Class Lib/Console Application will have PerformTask method (main endpoint-if 
			/// webservice) completes its context settings process
			/// </summary>
			/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
			/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
			/// <param name="sEventDetails">A string parameter referring additional information,sent as parameter</param>
			/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISMContext">Reference to ISPMContext class</param>
			/// <param name="ISManager">Reference to ISessionManager Class</param>
			/// <param name="IMsg">Reference to the IMessage class</param>
			/// <param name="IHandler">Reference to the IScreenObjectLauncher Class </param>
			/// <param name="IDBroker">Reference to the IDataBroker Class</param>
			/// <returns>true/false as a boolean</returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary< string, object > htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
			/// <summary>
			/// Callout : “PerformTask_Before_ExecuteService” Method is called when Excuting PerformTask -
			/// Ccontrollerexe.dll, C#.Net Class Lib/Console Application will have PerformTask method (main endpoint-if 
			/// webservice) completes its context settings process
			/// </summary>
			/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
			/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
			/// <param name="sEventDetails">A string parameter referring additional information,sent as parameter</param>
			/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISMContext">Reference to ISPMContext class</param>
			/// <param name="ISManager">Reference to ISessionManager Class</param>
			/// <param name="IMsg">Reference to the IMessage class</param>
			/// <param name="IHandler">Reference to the IScreenObjectLauncher Class </param>
			/// <param name="IDBroker">Reference to the IDataBroker Class</param>
			/// <returns>true/false as a boolean</returns>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
			/// <summary>
			/// Callout : “PerformTask_After_ExecuteService” Method is called when Excuting PerformTask -
			/// Ccontrollerexe.dll, C#.Net Class Lib/Console Application will have PerformTask method (main endpoint-if 
			/// webservice) completes its context settings process
			/// </summary>
			/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
			/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
			/// <param name="sEventDetails">A string parameter referring additional information,sent as parameter</param>
			/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISMContext">Reference to ISPMContext class</param>
			/// <param name="ISManager">Reference to ISessionManager Class</param>
			/// <param name="IMsg">Reference to the IMessage class</param>
			/// <param name="IHandler">Reference to the IScreenObjectLauncher Class </param>
			/// <param name="IDBroker">Reference to the IDataBroker Class</param>
			/// <param name="bServiceResult">Out Boolean Variable temp if response status is checked pass false to 
			/// setdataitem service return variable, Default value -true</param>
			/// <returns>true/false as a boolean</returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary< string, object > htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
			/// <summary>
			/// Callout : “PerformTask_After_ExecuteService” Method is called when Excuting PerformTask -
			/// Ccontrollerexe.dll, C#.Net Class Lib/Console Application will have PerformTask method (main endpoint-if 
			/// webservice) completes its context settings process
			/// </summary>
			/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
			/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
			/// <param name="sEventDetails">A string parameter referring additional information,sent as parameter</param>
			/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISMContext">Reference to ISPMContext class</param>
			/// <param name="ISManager">Reference to ISessionManager Class</param>
			/// <param name="IMsg">Reference to the IMessage class</param>
			/// <param name="IHandler">Reference to the IScreenObjectLauncher Class </param>
			/// <param name="IDBroker">Reference to the IDataBroker Class</param>
			/// <param name="bServiceResult">Out Boolean Variable temp if response status is checked pass false to 
			/// setdataitem service return variable, Default value -true</param>
			/// <returns>true/false as a boolean</returns>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
			/// <summary>
			/// Callout : “PerformTask_End” Method is called when Excuting PerformTask -Ccontrollerexe.dll, 
			/// C#.Net Class Lib/Console Application will have PerformTask method (main endpoint-if webservice) completes 
			/// its context settings process
			/// </summary>
			/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
			/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
			/// <param name="sEventDetails">A string parameter referring additional information,sent as parameter</param>
			/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISMContext">Reference to ISPMContext class</param>
			/// <param name="ISManager">Reference to ISessionManager Class</param>
			/// <param name="IMsg">Reference to the IMessage class</param>
			/// <param name="IHandler">Reference to the IScreenObjectLauncher Class </param>
			/// <param name="IDBroker">Reference to the IDataBroker Class</param>
			/// <param name="bServiceResult">Out Boolean Variable temp if response status is checked pass false to 
			/// setdataitem service return variable, Default value -true</param>
			/// <returns>true/false as a boolean</returns>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary< string, object > htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
			/// <summary>
			/// Callout : “PerformTask_End” Method is called when Excuting PerformTask -Ccontrollerexe.dll, 
			/// C#.Net Class Lib/Console Application will have PerformTask method (main endpoint-if webservice) completes 
			/// its context settings process
			/// </summary>
			/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
			/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
			/// <param name="sEventDetails">A string parameter referring additional information,sent as parameter</param>
			/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ISMContext">Reference to ISPMContext class</param>
			/// <param name="ISManager">Reference to ISessionManager Class</param>
			/// <param name="IMsg">Reference to the IMessage class</param>
			/// <param name="IHandler">Reference to the IScreenObjectLauncher Class </param>
			/// <param name="IDBroker">Reference to the IDataBroker Class</param>
			/// <param name="bServiceResult">Out Boolean Variable temp if response status is checked pass false to 
			/// setdataitem service return variable, Default value -true</param>
			/// <returns>true/false as a boolean</returns>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
			/// <summary>
			/// Callout : “PerformTask_ErrHdlr” Method is called when Excuting PerformTask -Ccontrollerexe.dll, 
			/// C#.Net Class Lib/Console Application will have PerformTask method (main endpoint-if webservice) completes 
			/// its context settings process Occurance of Error
			/// </summary>
			/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
			/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
			/// <param name="sEventDetails">A string parameter referring additional information,sent as parameter</param>
			/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ex">Exception passed as ref exception ex </param>
			/// <returns>true/false as a boolean</returns>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Dictionary< string, object > htContextItems, ref Exception ex)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
			/// <summary>
			/// Callout : “PerformTask_ErrHdlr” Method is called when Excuting PerformTask -Ccontrollerexe.dll, 
			/// C#.Net Class Lib/Console Application will have PerformTask method (main endpoint-if webservice) completes 
			/// its context settings process Occurance of Error
			/// </summary>
			/// <param name="sControlID">A string parameter referring control, sent as parameter</param>
			/// <param name="sEventName">A string parameter referring–event, sent as parameter</param>
			/// <param name="sEventDetails">A string parameter referring additional information,sent as parameter</param>
			/// <param name="sTargetURL">A out string parameter referring output URL, sent as parameter</param>
			/// <param name="htContextItems">This will hold the local ILBO global variables</param>
			/// <param name="ex">Exception passed as ref exception ex </param>
			/// <returns>true/false as a boolean</returns>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
			ref Hashtable htContextItems, ref Exception ex)
		{
		    sTargetURL = "";
			try
			{
			return true;
			}
			catch(Exception exx)
			{
			string[] s1 = {"empsschpimocomez : PerformTask(sControlID = \"" ,	sControlID ,  "\",  sEventName = \"" , 
						   sEventName, "\", sEventDetails = \"" ,		sEventDetails , "\")"};
			FillMessageObject(string.Concat( s1 ), "ILBO0009", exx.Message);
			return false;
			}
			}
			/// <summary>
			/// Callout : “UpdateScreenData_Start” Method is called when the Tab Control in the screen, is about to be 
			/// updated with data, This Method Retrives the Screen's Data Aavailable in the Tab using XML
			/// </summary>
			/// <param name="sTabName">A string parameter, referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information, which can be used
	/// to update the tab control ' sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary< string, object > htContextItems)
	{
	    try
	    {
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : UpdateScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo =\"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0010", exx.Message);
		throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Callout : “UpdateScreenData_Start” Method is called when the Tab Control in the screen, is about to be
	/// updated with data, This Method Retrives the Screen's Data Aavailable in the Tab using XML
	/// </summary>
	/// <param name="sTabName">A string parameter, referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information, which can be used
	/// to update the tab control ' sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	    try
	    {
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : UpdateScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo =\"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0010", exx.Message);
		throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Callout : “UpdateScreenData_Inside_SelectCase_TabName” Method is called when the Tab Control in the screen,
	/// is about to be updated with data.This Method Retrives the Screen's Data Aavailable in the Tab using XML
	/// </summary>
	/// <param name="sTabName">A string parameter, referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information, 
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Dictionary< string, object > htContextItems)
	{
	    try
	    {
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : UpdateScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo =\"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0010", exx.Message);
		throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Callout : “UpdateScreenData_Inside_SelectCase_TabName” Method is called when the Tab Control in the screen,
	/// is about to be updated with data. This Method Retrives the Screen's Data Aavailable in the Tab using XML
	/// </summary>
	/// <param name="sTabName">A string parameter, referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information, 
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Hashtable htContextItems)
	{
	    try
	    {
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : UpdateScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo =\"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0010", exx.Message);
		throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Callout : “UpdateScreenData_End” Method is called when the Tab Control in the screen, is about to be updated
	/// with data, This Method Retrives the Screen's Data Aavailable in the Tab using XML
	/// </summary>
	/// <param name="sTabName">A string parameter, referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information, which can be used
	/// to update the tab control ' sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary< string, object > htContextItems)
	{
	    try
	    {
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : UpdateScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo =\"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0010", exx.Message);
		throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Callout : “UpdateScreenData_End” Method is called when the Tab Control in the screen, is about to be updated
	/// with data, This Method Retrives the Screen's Data Aavailable in the Tab using XML
	/// </summary>
	/// <param name="sTabName">A string parameter, referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information, which can be used
	/// to update the tab control ' sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	    try
	    {
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : UpdateScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo =\"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0010", exx.Message);
		throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Callout : “UpdateScreenData_ErrHdlr” Method is called when the Tab Control in the screen, occurrs exception,
	/// while updating Tab, This Method Retrives the Screen's Data Aavailable in the Tab using XML
	/// </summary>
	/// <param name="sTabName">A string parameter, referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information, 
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	/// <param name="ex">Exception as below&lt;/EM> public void UpdateScreenData_ErrHdlr(ref string sTabName, 
	/// ref XmlNode nodeScreenInfo, ref Dictionary &lt; EM> strings , object &gt; htContextItems,ref Exception ex)</param>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Dictionary< string, object > htContextItems, ref Exception ex)
	{
	    try
	    {
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : UpdateScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo =\"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0010", exx.Message);
		throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Callout : “UpdateScreenData_ErrHdlr” Method is called when the Tab Control in the screen, occurrs exception,
	/// while updating Tab, This Method Retrives the Screen's Data Aavailable in the Tab using XML
	/// </summary>
	/// <param name="sTabName">A string parameter, referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information, 
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	/// <param name="ex">Exception as below&lt;/EM> public void UpdateScreenData_ErrHdlr(ref string sTabName, 
	/// ref XmlNode nodeScreenInfo, ref Dictionary &lt; EM> strings , object &gt; htContextItems,ref Exception ex)</param>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Hashtable htContextItems, ref Exception ex)
	{
	    try
	    {
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : UpdateScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo =\"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0010", exx.Message);
		throw new Exception(exx.Message, exx);
		}
	}
	/// <summary>
	/// Callout : “PreProcess1_Start” Method is called before the methods InitializeControls and AddViewInfo
	/// This Method is used to Obtain Datafields/Arguments from ILBO initial request
	/// </summary>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	/// <returns>Boolean value of the api</returns>
	public bool PreProcess1_Start(ref Dictionary< string, object > htContextItems)
	{
	    try
	    {
		return true;

		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess1()", "ILBO0011", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess1_Start” Method is called before the methods InitializeControls and AddViewInfo This
		/// Method is used to Obtain Datafields/Arguments from ILBO initial request
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
	    try
		{
		return true;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess1()", "ILBO0011", exx.Message);
		throw new Exception(exx.Message, exx);
		}

		}
		/// <summary>
		/// Callout : “PreProcess1_End” Method is called after PreProcess_1 has completed its processing
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess1_End(ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		return true;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess1()", "ILBO0011", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess1_End” Method is called after PreProcess_1 has completed its processing
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess1_End(ref Hashtable htContextItems)
	{
	    try
		{
		return true;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess1()", "ILBO0011", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess1_ErrHdlr” Method is called when an error occurs during PreProcess_1 execution
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <param name="ex">Exception raised during PreProcess_1</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess1_ErrHdlr(ref Dictionary< string, object > htContextItems, ref Exception ex)
	{
	    try
		{
		return true;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess1()", "ILBO0011", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess1_ErrHdlr” Method is called when an error occurs during PreProcess_1 execution
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <param name="ex">Exception raised during PreProcess_1</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
	    try
		{
		return true;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess1()", "ILBO0011", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}

		/// <summary>
		/// Callout : “PreProcess2_Start” Method is called before the methods InitializeControls and AddViewInfo.It's
		/// Called after PreProcess_1
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess2_Start(ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		return true;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess2()", "ILBO0012", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess2_Start” Method is called before the methods InitializeControls and AddViewInfo.It's
		/// Called after PreProcess_1
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
	    try
		{
		return true;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess2()", "ILBO0012", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess2_After_ExecuteService” Method is called after Service Execution,It's Called After 
		/// PreProcess_1
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess2_After_ExecuteService(ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		return true;

		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess1()", "ILBO0011", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess2_After_ExecuteService” Method is called after Service Execution,It's Called After 
		/// PreProcess_1
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
	    try
		{
		return true;

		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess1()", "ILBO0011", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess2_End” Method is called before the methods InitializeControls and AddViewInfo.It's 
		/// Called after PreProcess_1
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess2_End(ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		return true;


		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess2()", "ILBO0012", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess2_End” Method is called before the methods InitializeControls and AddViewInfo.It's 
		/// Called after PreProcess_1
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess2_End(ref Hashtable htContextItems)
	{
	    try
		{
		return true;


		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess2()", "ILBO0012", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess2_ErrHdlr” Method is called before the methods InitializeControls and AddViewInfo.It's 
		/// Called after PreProcess_1 This method called on an error occurs during PreProcess_2 execution
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <param name="ex">Exception as below&lt;/EM> public bool PreProcess2_ErrHdlr(ref Dictionary &lt; 
		/// EM> strings , object &gt; htContextItems,ref Exception ex) </param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess2_ErrHdlr(ref Dictionary< string, object > htContextItems, ref Exception ex)
	{
	    try
		{
		return true;


		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess2()", "ILBO0012", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess2_ErrHdlr” Method is called before the methods InitializeControls and AddViewInfo.It's 
		/// Called after PreProcess_1 This method called on an error occurs during PreProcess_2 execution
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <param name="ex">Exception as below&lt;/EM> public bool PreProcess2_ErrHdlr(ref Dictionary &lt; 
		/// EM> strings , object &gt; htContextItems,ref Exception ex) </param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
	    try
		{
		return true;


		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess2()", "ILBO0012", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess3_Start” Method is called before the methods InitializeControls and AddViewInfo.It's 
		/// Called after PreProcess_2.Invokes all crucial callouts eg GetDataItemInstances,GetDataItem and SetDataItem
		/// methods are developed at this Prereprocess.
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess3_Start(ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		return true;

		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess3()", "ILBO0013", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess3_Start” Method is called before the methods InitializeControls and AddViewInfo.It's 
		/// Called after PreProcess_2.Invokes all crucial callouts eg GetDataItemInstances,GetDataItem and SetDataItem
		/// methods are developed at this Prereprocess.
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
	    try
		{
		return true;

		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess3()", "ILBO0013", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess3_After_ExecuteService” Method is called after the Service Execution,This Method Invokes
		/// after Executing Service.
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess3_After_ExecuteService(ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		return true;

		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess1()", "ILBO0011", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess3_After_ExecuteService” Method is called after the Service Execution,This Method Invokes
		/// after Executing Service.
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
	    try
		{
		return true;

		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess1()", "ILBO0011", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess3_End” Method is called after the Service,This Method Invokes after Executing Service.
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess3_End(ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		return true;

		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess3()", "ILBO0013", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess3_End” Method is called after the Service Execution,This Method Invokes after Executing Service.
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess3_End(ref Hashtable htContextItems)
	{
	    try
		{
		return true;

		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess3()", "ILBO0013", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess3_ErrHdlr” Method is called after the Service Execution This method is called while 
		/// Execution of PreProcess_3 Throws an Exception.
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <param name="ex">Exception as below&lt;/EM> public bool PreProcess3_ErrHdlr(ref Dictionary &lt; 
		/// EM> strings , object &gt; htContextItems,ref Exception ex) </param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess3_ErrHdlr(ref Dictionary< string, object > htContextItems, ref Exception ex)
	{
	    try
		{
		return true;

		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess3()", "ILBO0013", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “PreProcess3_ErrHdlr” Method is called after the Service Execution This method is called while 
		/// Execution of PreProcess_3 Throws an Exception.
		/// </summary>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <param name="ex">Exception as below&lt;/EM> public bool PreProcess3_ErrHdlr(ref Dictionary &lt; 
		/// EM> strings , object &gt; htContextItems,ref Exception ex) </param>
		/// <returns>Boolean value of the api</returns>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
	    try
		{
		return true;

		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : PreProcess3()", "ILBO0013", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetContextValue_Start” Method is called while Excuting GetContextValue Method,and this method is 
		/// used to extract the context value as string
		/// </summary>
		/// <param name="sContextName">A string parameter referring contextname, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>object</returns>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		return null;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetContextValue_Start” Method is called while Excuting GetContextValue Method, and this method 
		/// is used to extract the context value as string
		/// </summary>
		/// <param name="sContextName">A string parameter referring contextname, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>object</returns>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
	    try
		{
		return null;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		///<summary>
		/// Callout : “GetContextValue_End” Method is called after the context value has been extracted, Return is 
		/// expected while  Excuting GetContextValue Method,and this method is used to extract the context value 
		/// as string
		/// </summary>
		/// <param name="sContextName">A string parameter referring contextname, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>object</returns>
		public object GetContextValue_End(ref string sContextName, ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		return null;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		///<summary>
		/// Callout : “GetContextValue_End” Method is called after the context value has been extracted, Return is 
		/// expected while  Excuting GetContextValue Method,and this method is used to extract the context value
		/// as string
		/// </summary>
		/// <param name="sContextName">A string parameter referring contextname, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <returns>object</returns>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
	    try
		{
		return null;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		///<summary>
		/// Callout : “GetContextValue_ErrHdlr” Method is called while Excuting GetContextValue Method,and this method 
		/// is used to extract the context value as string,when Error Occurrs while executing GetContextValue Method
		/// </summary>
		/// <param name="sContextName">A string parameter referring contextname, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <param name="ex">Exception as below&lt;/EM> public object GetContextValue_ErrHdlr(ref string sContextName,
		///  ref Dictionary &lt; EM> strings , object &gt; htContextItems,ref Exception ex) </param>
		/// <returns>object</returns>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary< string, object > htContextItems, 
			ref Exception ex)
	{
	    try
		{
		return null;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		///<summary>
		/// Callout : “GetContextValue_ErrHdlr” Method is called while Excuting GetContextValue Method,and this method 
		/// is used to extract the context value as string,when Error Occurrs while executing GetContextValue Method
		/// </summary>
		/// <param name="sContextName">A string parameter referring contextname, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <param name="ex">Exception as below&lt;/EM> public object GetContextValue_ErrHdlr(ref string sContextName,
		///  ref Dictionary &lt; EM> strings , object &gt; htContextItems,ref Exception ex) </param>
		/// <returns>object</returns>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
	    try
		{
		return null;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “SetContextValue_Start” Method is called while Excuting SetContextValue Method,This method can be
		/// used to collect the context value and store it in session manager based on the need
		/// </summary>
		/// <param name="sContextName">A string parameter referring context name, sent as parameter</param>
		/// <param name="sContextValue">A parameter referring context value, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		}
		catch(Exception exx)
		{
		object[] s1 = {"empsschpimocomez : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " ,
					   sContextValue  , ")"};
		FillMessageObject(string.Concat(s1), "ILBO0015", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “SetContextValue_Start” Method is called while Excuting SetContextValue Method,This method can be
		/// used to collect the context value and store it in session manager based on the need
		/// </summary>
		/// <param name="sContextName">A string parameter referring context name, sent as parameter</param>
		/// <param name="sContextValue">A parameter referring context value, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
	    try
		{
		}
		catch(Exception exx)
		{
		object[] s1 = {"empsschpimocomez : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " ,
					   sContextValue  , ")"};
		FillMessageObject(string.Concat(s1), "ILBO0015", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “SetContextValue_End” Method is called when the context Value has been set,while Excuting 
		/// SetContextValue Method,This method can be used to collect the context value and store it in 
		/// session manager based on the need
		/// </summary>
		/// <param name="sContextName">A string parameter referring context name, sent as parameter</param>
		/// <param name="sContextValue">A parameter referring context value, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		}
		catch(Exception exx)
		{
		object[] s1 = {"empsschpimocomez : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " ,
					   sContextValue  , ")"};
		FillMessageObject(string.Concat(s1), "ILBO0015", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “SetContextValue_End” Method is called when the context Value has been set,while Excuting 
		/// SetContextValue Method,This method can be used to collect the context value and store it in 
		/// session manager based on the need
		/// </summary>
		/// <param name="sContextName">A string parameter referring context name, sent as parameter</param>
		/// <param name="sContextValue">A parameter referring context value, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
	    try
		{
		}
		catch(Exception exx)
		{
		object[] s1 = {"empsschpimocomez : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " ,
					   sContextValue  , ")"};
		FillMessageObject(string.Concat(s1), "ILBO0015", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “SetContextValue_ErrHdlr” Method is called when the context Value has been set,while Excuting 
		/// SetContextValue Method,This method can be used to collect the context value and store it in 
		/// session manager based on the need,when Error occurrs while excuting SetContextValue Method
		/// </summary>
		/// <param name="sContextName">A string parameter referring context name, sent as parameter</param>
		/// <param name="sContextValue">A parameter referring context value, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <param name="ex">Exception as below&lt;/EM> 
		/// public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,
		/// ref Dictionary &lt; EM> strings , object &gt; htContextItems,ref Exception ex) </param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, 
			ref Dictionary< string, object > htContextItems, ref Exception ex)
	{
	    try
		{
		}
		catch(Exception exx)
		{
		object[] s1 = {"empsschpimocomez : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " ,
					   sContextValue  , ")"};
		FillMessageObject(string.Concat(s1), "ILBO0015", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “SetContextValue_ErrHdlr” Method is called when the context Value has been set,while Excuting 
		/// SetContextValue Method,This method can be used to collect the context value and store it in 
		/// session manager based on the need,when Error occurrs while excuting SetContextValue Method
		/// </summary>
		/// <param name="sContextName">A string parameter referring context name, sent as parameter</param>
		/// <param name="sContextValue">A parameter referring context value, sent as parameter</param>
		/// <param name="htContextItems">This will hold the local ILBO global variables</param>
		/// <param name="ex">Exception as below&lt;/EM> 
		/// public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,
		/// ref Dictionary &lt; EM> strings , object &gt; htContextItems,ref Exception ex) </param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, 
			ref Exception ex)
	{
	    try
		{
		}
		catch(Exception exx)
		{
		object[] s1 = {"empsschpimocomez : SetContextValue(sContextName = \"" , sContextName , "\", sContextValue = " ,
					   sContextValue  , ")"};
		FillMessageObject(string.Concat(s1), "ILBO0015", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetScreenData_Start” Method is called while Screen Template Invokes GetScreenData method,this 
		/// method is used to extract the screen data from template.GetScreenData(TAB1,nodeScreenSetInfo)),where 
		/// TAB1-Tab Name,NodeScreenSetInfo-XML object used to read Screen data 
		/// </summary>
		/// <param name="sTabName">A string parameter referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information, 
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Dictionary< string, object > htContextItems)
	{
	    try
		{
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : GetScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo = \"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0016", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetScreenData_Start” Method is called while Screen Template Invokes GetScreenData method,this 
		/// method is used to extract the screen data from template.GetScreenData(TAB1,nodeScreenSetInfo)),where 
		/// TAB1-Tab Name,NodeScreenSetInfo-XML object used to read Screen data 
		/// </summary>
		/// <param name="sTabName">A string parameter referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information,
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	    try
		{
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : GetScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo = \"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0016", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetScreenData_End” Method is called After Screen Template Invokes GetScreenData method,this 
		/// method is used to extract the screen data from template.GetScreenData(TAB1,nodeScreenSetInfo)),where 
		/// TAB1-Tab Name,NodeScreenSetInfo-XML object used to read Screen data 
		/// </summary>
		/// <param name="sTabName">A string parameter referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information,
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary< string, object > htContextItems)
	{
		try
		{
			
		}
		catch(Exception ex)
		{
			string[] s1 = {"empsschpimocomez : GetScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo = \"",
						   nodeScreenInfo.OuterXml , "\")"};
			FillMessageObject(string.Concat(s1),"ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Callout : “GetScreenData_End” Method is called After Screen Template Invokes GetScreenData method,this method 
	/// is used to extract the screen data from template.GetScreenData(TAB1,nodeScreenSetInfo)),where 
	/// TAB1-Tab Name,NodeScreenSetInfo-XML object used to read Screen data 
	/// </summary>
	/// <param name="sTabName">A string parameter referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information,
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
			
		}
		catch(Exception ex)
		{
			string[] s1 = {"empsschpimocomez : GetScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo = \"",
						   nodeScreenInfo.OuterXml , "\")"};
			FillMessageObject(string.Concat(s1),"ILBO0016",ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}
	/// <summary>
	/// Callout : “GetScreenData_ErrHdlr” Method is called After Screen Template Invokes GetScreenData method,this 
	/// method is used to extract the screen data from template.GetScreenData(TAB1,nodeScreenSetInfo)),where 
	/// TAB1-Tab Name,NodeScreenSetInfo-XML object used to read Screen data 
	/// </summary>
	/// <param name="sTabName">A string parameter referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information,
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	/// <param name="ex">Exception as below&lt;/EM> public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,
	/// ref Dictionary &lt; EM> strings , object &gt; htContextItems,ref Exception ex) </param>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
		ref Dictionary< string, object > htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : GetScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo = \"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0016", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetScreenData_ErrHdlr” Method is called After Screen Template Invokes GetScreenData method,this 
		/// method is used to extract the screen data from template.GetScreenData(TAB1,nodeScreenSetInfo)),where 
		/// TAB1-Tab Name,NodeScreenSetInfo-XML object used to read Screen data 
		/// </summary>
		/// <param name="sTabName">A string parameter referring tab name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information,
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="htContextItems">This will hold the local ILBO global variables</param>
	/// <param name="ex">Exception as below&lt;/EM> public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,
	/// ref Dictionary &lt; EM> strings , object &gt; htContextItems,ref Exception ex) </param>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, 
		ref Exception ex)
	{
	    try
		{
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : GetScreenData(sTabName = \"" , sTabName , "\", nodeScreenInfo = \"" ,
					   nodeScreenInfo.OuterXml, "\")"};
		FillMessageObject(string.Concat(s1), "ILBO0016", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetTaskData_Start” Method is called while Screen Template Invokes GetTaskData method, this 
		/// method is used to extract the screen data from template.GetScreenData(TAB1,nodeScreenSetInfo)),where 
		/// TAB1-Tab Name,NodeScreenSetInfo-XML object used to read Task data
		/// </summary>
		/// <param name="sTabName">A string parameter referring task name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information,
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="sTaskName">an out string parameter referring url to be displayed in display tab, 
	/// sent as parameter</param>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
	    try
	    {
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : GetTaskData(sTabName = \"" , sTabName , "\", sTaskName = \"" ,
					   sTaskName, "\",  nodeScreenInfo = \"" , nodeScreenInfo.OuterXml, "\" )" };
		FillMessageObject(string.Concat(s1), "ILBO0017", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetTaskData_End” Method is called When Screen Template Invokes GetTaskData method,this method is
		/// used to extract the screen data from template.GetScreenData(TAB1,nodeScreenSetInfo)),where TAB1-Tab 
		/// Name,NodeScreenSetInfo-XML object used to read Task data
		/// </summary>
		/// <param name="sTabName">A string parameter referring task name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information,
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="sTaskName">an out string parameter referring url to be displayed in display tab, 
	/// sent as parameter</param>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
	    try
	    {
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : GetTaskData(sTabName = \"" , sTabName , "\", sTaskName = \"" ,
					   sTaskName, "\",  nodeScreenInfo = \"" , nodeScreenInfo.OuterXml, "\" )" };
		FillMessageObject(string.Concat(s1), "ILBO0017", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetTaskData_ErrHdlr” Method is called when Screen Template Invokes GetTaskData method,this method 
		/// is used to extract the screen data from template.GetScreenData(TAB1,nodeScreenSetInfo)),where TAB1-Tab 
		/// Name,NodeScreenSetInfo-XML object used to read Task data,This method is called when Exception Occurs
		/// </summary>
		/// <param name="sTabName">A string parameter referring task name, sent as parameter</param>
	/// <param name="nodeScreenInfo">A reference to the xmlnode, that holds the screen information,
	/// which can be used to update the tab control, sent as parameter</param>
	/// <param name="sTaskName">an out string parameter referring url to be displayed in display tab, 
	/// sent as parameter</param>
	/// <param name="ex">Exception as below&lt;/EM> public void GetTaskData_ErrHdlr(ref string sTabName,
	/// ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)</param>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, 
		ref Exception ex)
	{
		try
		{
		}
		catch(Exception exx)
		{
		string[] s1 = {"empsschpimocomez : GetTaskData(sTabName = \"" , sTabName , "\", sTaskName = \"" ,
					   sTaskName, "\",  nodeScreenInfo = \"" , nodeScreenInfo.OuterXml, "\" )" };
		FillMessageObject(string.Concat(s1), "ILBO0017", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetDisplayURL_Start” Method is called While Screen Template Invokes GetDisplayURL method,this 
		/// method is used to extract the URL from server that must be displayed in the  Display Area
		/// </summary>
		/// <param name="sTabName">string parameter referring tab name, sent as parameter</param>
		/// <returns>string - URL displayed in Display tab</returns>
		public string GetDisplayURL_Start(ref string sTabName)
	{
	    try
		{
		return "";
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetDisplayURL_End” Method is called when Screen Template Invokes GetDisplayURL method,this method
		/// is used to extract the URL from server that must be displayed in the  Display Area
		/// </summary>
		/// <param name="sTabName">string parameter referring tab name, sent as parameter</param>
		/// <returns>string - URL displayed in Display tab</returns>
		public string GetDisplayURL_End(ref string sTabName)
	{
	    try
		{
		return "";
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “GetDisplayURL_ErrHdlr” Method is called when Screen Template Invokes GetDisplayURL method,this 
		/// method is used to extract the URL from server that must be displayed in the  Display Area,When Error Occurs
		/// </summary>
		/// <param name="sTabName">string parameter referring tab name, sent as parameter</param>
		/// <param name="ex">Exception as below&lt;/EM> public string GetDisplayURL_ErrHdlr(ref string sTabName,
		/// ref Exception ex) </param>
		/// <returns>string - URL displayed in Display tab</returns>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
	    try
	    {
		return "";
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “ExecuteService_Start”,this method is called in PreProcess_2 to allow to check the service 
		/// status while the request to the service is processing
		/// </summary>
		/// <param name="sServiceName">A string parameter referring service name, sent as parameter</param>
		/// <returns>boolean</returns>
		public bool ExecuteService_Start(ref string sServiceName)
	{
	    try
	    {
		return true;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
		throw new Exception(exx.Message, exx);
		}

		}
		/// <summary>
		/// Callout : “ExecuteService_End”,this method is called in PreProcess_2 to allow to check the service status 
		/// while the request to the service is processing
		/// </summary>
		/// <param name="sServiceName">A string parameter referring service name, sent as parameter</param>
		/// <returns>boolean</returns>
		public bool ExecuteService_End(ref string sServiceName)
	{
	    try
	    {
		return true;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “ExecuteService_ErrHdlr”,this method is called in PreProcess_2 to allow to check the service 
		/// status while the request to the service is processing.This method is called when error occurrs
		/// </summary>
		/// <param name="sServiceName">A string parameter referring service name, sent as parameter</param>
		/// <param name="ex">Exception object</param>
		/// <returns>boolean</returns>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
	    try
	    {
		return true;
		}
		catch(Exception exx)
		{
		FillMessageObject("empsschpimocomez : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
		throw new Exception(exx.Message, exx);
		}
		}
		/// <summary>
		/// Callout : “FillMessageObject” Method is method to do Logging of the error
		/// </summary>
		/// <param name="sMethod">A string parameter referring method name, sent as parameter</param>
		/// <param name="sErrNumber">A string parameter referring service name, sent as parameter</param>
		/// <param name="sErrMessage">A string parameter referring service name, sent as parameter</param>
		/// <returns>boolean</returns>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
	    try
		{
		ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
		IMessage objMessage = (IMessage)objSessionManager.GetMessageObject();
		objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch(Exception)
		{
		}
		}

	public bool BeginPerformTask_Start(AsyncCallback cb,
                             Ramco.VW.RT.State.VWRequestState reqState, 
							 ref Dictionary< string, object > htContextItems)
    {
        return true;
    }

	public bool BeginPerformTask_End(AsyncCallback cb,
                             Ramco.VW.RT.State.VWRequestState reqState, 
							 ref Dictionary< string, object > htContextItems)
    {
        return true;
    }
    
    public bool BeginExecuteService_Start(AsyncCallback cb,
                             Ramco.VW.RT.State.VWRequestState reqState)
    {
        return true;
    }

    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }

        public bool EndPerformTask_End(IAsyncResult ar, 
							 ref Dictionary< string, object > htContextItems, ref IContext ISMContext, 
							 ref ISessionManager ISManager , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
							 ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, 
							 Ramco.VW.RT.State.VWRequestState reqState, 
							 ref Dictionary< string, object > htContextItems, ref IContext ISMContext, 
							 ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
							 ref IDataBroker IDBroker)
    {
        return true;
    }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, 
							 Ramco.VW.RT.State.VWRequestState reqState, 
							 ref Dictionary< string, object > htContextItems, ref IContext ISMContext, 
							 ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
							 ref IDataBroker IDBroker)
    {
        return true;
    }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, 
							 Ramco.VW.RT.State.VWRequestState reqState, 
							 ref Dictionary< string, object > htContextItems, ref IContext ISMContext, 
							 ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
							 ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary< string, object > htContextItems, 
							 ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
							 ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar,
							ref Dictionary< string, object > htContextItems, ref Exception ex)
    {
        return true;
    }

        public bool EndPerformTask_After_Context(IAsyncResult ar, 
							 ref Dictionary< string, object > htContextItems, ref IContext ISMContext, 
							 ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
							 ref IDataBroker IDBroker)
    {
        return true;
    }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,
							ref Dictionary< string, object > htContextItems, ref Exception ex)
    {
        return true;
    }

    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
    {
        return true;
    }
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }
    #endregion


	#endregion

}


}

#endregion
