/*
 * Supplies call-out hooks that a caller invokes around screen work such as creating the object,
 * initializing and resetting controls, reading and writing data items, and performing tasks. Apart
 * from FillMessageObject, each method either does nothing or returns a fixed value (true, 1, null
 * or an empty string), so the caller's own processing goes on as if no call-out existed. The class
 * holds no fields. The only state it touches is the SessionManager entry in the current HTTP
 * session, which FillMessageObject reads to post an error message. Catch blocks outside the
 * constructor hooks post through it, then rethrow a wrapped exception or, in the PerformTask
 * hooks, return false.
 */
using System; 
using System.Xml;
using System.Collections.Generic; 
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.StateObjects;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.TransferObjects;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace IlboCallOutHelpers {
	/// <summary>
	/// Implements three interfaces on one class, so a single instance can be passed wherever an
	/// IILBO, an IContext or an IIlboCallOut is expected. With no fields, an instance carries
	/// nothing from one call to the next, and any two instances behave the same.
	/// </summary>
	public class ShiftHelper : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut 
	{
#region "Interface IILBO Overloaded methods"
		/// <summary>
		/// Returns null for every sControlID, including a null or empty one, because the try body
		/// is empty and execution always reaches the final return.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(System.String sControlID) 
		{
			// The catch runs only if the try body throws. It posts a session message first and
			// then rethrows, so the failure is both recorded in the message object and passed up.
			try 
			{
			}
			catch (Exception ex)
			{
				// With sControlID "btnSave" the posted method label reads ep_ui_prf :
				// GetControl(sControlID = "btnSave"), filed under ILBO0004 with the caught
				// exception's message as the text.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping in a new System.Exception keeps the original as InnerException but
				// hides its type at the top level. Callers that filter on a specific exception
				// type must look at InnerException. Every rethrow in this class builds its
				// exception this way.
				throw new Exception(ex.Message,ex); 
			}
			// Null is the only value this method can hand back when it completes normally.
			return null;
		}

		/// <summary>
		/// Answers every lookup with an empty string whatever the link, item name or instance, so a
		/// caller cannot tell an unset item from one that holds an empty value.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)   
		{
			try 
			{
			}
			catch (Exception ex) 
			{
				// String arguments are quoted but nInstance, a long, is appended bare. With
				// sLinkID "L1", sDataItemName "qty" and nInstance 3, the label ends sDataItemName
				// = "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex); 
			}
			return "";
		}
		
		/// <summary>
		/// Discards the value. Nothing is stored, so a later GetDataItem for the same link, name
		/// and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)   
		{
			try 
			{
			}
			catch (Exception ex)
			{
				// sValue is concatenated verbatim into the label, so the value being written also
				// appears in the posted message text under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex); 
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo exactly as received. The node is a reference type, so edits made
		/// here would reach the caller's document, but none are made.
		/// </summary>
		public void UpdateScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo) 
		{
			try 
			{
			}
			catch (Exception ex)
			{
				// The label embeds the node's entire OuterXml, so its length grows with the size
				// of the screen data passed in.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
				                  + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex); 
			}
		}
		
		/// <summary>
		/// returns value of the specified global variable if it is to be overridden here.	
		/// </summary>
		///<param Name="sVariable">variable name for which the value is requested.</param>
		///<returns>The GlobalVariable containing the variable information.</returns>
		public IGlobalVariable GetVariable(System.String sVariable)
		{
			// The empty try means every sVariable, known or not, falls through to the null return,
			// so no global variable is ever supplied from this class.
			try 
			{
			}
			catch (Exception ex)
			{
				// Each interface method in this class posts under its own code, so ILBO0008 alone
				// identifies a GetVariable failure among them.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex); 
			}
			return null;
		}
		
		/// <summary>
		/// Reports success for every control and event without doing any work, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, String sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns normally. Setting it
			// ahead of the try covers the return inside it.
			sTargetURL = "";
			try 
			{	
				// True is returned for all inputs, including a null sControlID, sEventName or
				// sEventDetails.
				return true;
			}
			catch (Exception ex)
			{
				// Unlike the PerformTask hooks further down, which return false after posting,
				// this interface method rethrows, so a failure here surfaces as an exception
				// rather than as a false result.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
					sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex); 
			}
		}
		
		/// <summary>
		/// Reports exactly one instance for any link and data item, so a caller looping over the
		/// returned count makes a single pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)   
		{
			try 
			{
				// The count is fixed; neither sLinkID nor sDataItemName affects it.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex); 
			}
		}
		/// <summary>
		/// Returns true on every call. Nothing in this method produces false, so this stage never
		/// signals failure to its caller.
		/// </summary>
		public bool PreProcess1()   
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Posts under ILBO0011, the same code the PreProcess1 hooks use. The ep_ui_prf
				// prefix is what marks this interface method as the source.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex); 
			}
		
		}
		
		/// <summary>
		/// Behaves like PreProcess1 but posts under ILBO0012 if its catch runs.
		/// </summary>
		public bool PreProcess2()   
		{
			try
			{
				// No context or state is consulted, so the result cannot vary between calls.
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex); 
			}
		
		}
		
		/// <summary>
		/// Behaves like PreProcess1 and PreProcess2, with ILBO0013 as its message code.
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
				throw new Exception(ex.Message,ex); 
			}
		
		}
		/// <summary>
		/// Does nothing. The class holds no controls or other state, so there is nothing here to
		/// reset.
		/// </summary>
		public void ResetControls()
		{
			try 
			{
			}
			catch (Exception ex)
			{
				// The ResetControls hooks further down post under this same ILBO0002 code but with
				// the wcsysshifthlp prefix, so the prefix is what tells the two sources apart in
				// the message list.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns without reading or writing nodeScreenInfo, so the node reaches the caller
		/// unchanged whatever sTabName names.
		/// </summary>
		public void GetScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (Exception ex)
			{
				// The label includes the tab name and the node's full OuterXml, filed under
				// ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex); 
			}
		}
		
		
		/// <summary>
		/// Works like GetScreenData but also receives sTaskName. Neither the task name nor the node
		/// is used, and the node comes back unchanged.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (Exception ex)
			{
				// The label quotes sTaskName between the tab name and the node XML, so all three
				// inputs appear in one message under ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
					"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Yields an empty string for every tab, so no display URL is provided from here.
		/// </summary>
		public string GetDisplayURL(System.String sTabName)
		{
			try 
			{
			}
			catch (Exception ex)
			{
				// Code ILBO0018 is shared with the GetDisplayURL hooks further down, which also
				// return an empty string.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex); 
			}
			return "";
		}
		
		/// <summary>
		/// Discards the value. Nothing is stored, and a later GetContextValue call returns true
		/// whatever was set.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try 
			{
			}
			catch (Exception ex)
			{
				// Concatenating an object uses its ToString, and a null value adds nothing. With
				// sContextName "mode" and a null value, the label ends sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " 
				                  + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex); 
			}
		}
	
		
		/// <summary>
		/// Returns a boxed Boolean true for every context name, not the value given to
		/// SetContextValue. The result unboxes only as bool.
		/// </summary>
		public Object GetContextValue(string sContextName)
		{
			try 
			{
				return true;
			}
			catch (Exception ex)
			{
				// Code ILBO0014 is also used by the GetContextValue hooks, which return null
				// rather than true.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
        #region "Constructor"

        /// <summary>
        /// Before object instantiation returns true/false to decide whether to continue creation of the lbo object or,to return instantiating an instance of a derived class.
        /// Function will be called by Activator 
        /// </summary>
        /// <returns>returns true/false to decide whether to continue creation of the lbo or,to return instantiating an instance of a derived class.</returns>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true, which the summary above treats as leave to go on creating the object.
            // htContextItems is received by reference and left as is.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks post no session message before rethrowing, so a failure
                // here reaches the caller with no entry added to the message object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with an identical body. Which one runs
        /// depends only on the collection type the caller passes.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same wrap-and-rethrow as the Dictionary overload, again without a session
                // message.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// After registering the view/tasks entities information in IMemoryManager, but before initializing the view/task fields with mdf/dll  
        /// information.Returns true/false to indicate whether to continue creation of the lbo object or, to return by instantiating an 
        /// instance	of a derived class. Function will be called by Activator 
        /// </summary>
        /// <returns>returns true/false to indicate whether to continue creation of the lbo object or, to return by instantiating 
        /// an instance of a derived class.</returns>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems untouched, so creation proceeds with whatever
            // the caller has already registered.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows wrapped without posting a message, like Constructor_Start.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same body as the Dictionary overload, taken when the caller holds a non-generic
        /// Hashtable.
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
        /// <summary>
        /// After InitializeControls function is executed and all the properties related to lbo initialized,But before calling ResetControls function ie,Used to perform
        /// prelminary operations before resetting the screen. Function will be called by Activator 
        /// </summary>
        /// <returns>returns true/false to determine whether to continue creation of the lbo object or, to return by instantiating an instance
        /// of a derived class.</returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Performs no preliminary work. It returns true and leaves the context collection as
            // passed.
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
        /// Hashtable overload with the same unconditional true.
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
        /// <summary>
        /// After the creation of the lbo object but before returning the object to the caller
        ///	Function will be called by Activator
        /// </summary>
        /// <returns>Returns a boolean value which determines whether to continue with the creation of the 
        /// lbo object or, to return by instantiating an instance of a derived class.</returns>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Last of the constructor hooks. Like the earlier ones, it returns true and changes
            // nothing, so the created object is handed back as built.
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
		/// Hashtable overload of Constructor_End with the same result.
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

        #region "InitializeControls"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // htContextItems is passed by ref, so assigning a new collection here would replace
            // the caller's variable and not just its contents. This hook assigns nothing.
            try 
			{
            }
            catch (Exception ex)
            {
                // All six InitializeControls hooks post the same label and the ILBO0001 code, so
                // the message alone does not show whether Start, End or ErrHdlr raised it.
                FillMessageObject("wcsysshifthlp : InitializeControls()", "ILBO0001", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Non-generic Hashtable overload with the same empty body as the Dictionary version.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : InitializeControls()", "ILBO0001", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook with no work to do; it returns once the empty try completes.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : InitializeControls()", "ILBO0001", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable End overload, identical to the Dictionary one.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : InitializeControls()", "ILBO0001", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // exx is received by reference and never reassigned, so the caller's exception
            // variable holds the same object after this hook returns.
            try
            {
            }
            catch (Exception ex)
            {
                // An error here would be a second exception raised while exx is being handled. The
                // rethrow wraps only the new one, and exx is not attached to it.
                FillMessageObject("wcsysshifthlp : InitializeControls()", "ILBO0001", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable ErrHdlr overload. It also leaves exx as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : InitializeControls()", "ILBO0001", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        #endregion

        #region "ResetControls"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			// Nothing is reset here; the hook returns without touching htContextItems.
			try 
			{
            }
			catch (Exception ex)
			{
                // All six ResetControls hooks share this label and code, so the message does not
                // identify the stage or overload.
                FillMessageObject("wcsysshifthlp : ResetControls()", "ILBO0002", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable Start overload with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : ResetControls()", "ILBO0002", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook. It returns without reading the context collection.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : ResetControls()", "ILBO0002", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable End overload, same behavior as the Dictionary version.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : ResetControls()", "ILBO0002", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // ErrHdlr receives exx by ref and leaves it unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : ResetControls()", "ILBO0002", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable ErrHdlr overload; exx is likewise untouched.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try 
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : ResetControls()", "ILBO0002", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        #endregion

        #region "AddViewInfo"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start hook for AddViewInfo. It takes only the context collection and leaves it
            // unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // Every AddViewInfo hook posts ILBO0003 with the same label, whichever overload or
                // stage raised the error.
                FillMessageObject("wcsysshifthlp : AddViewInfo()", "ILBO0003", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable Start overload with the same empty body.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : AddViewInfo()", "ILBO0003", ex.Message); 
                throw new Exception(ex.Message, ex);
			}  
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext arrive by reference but are never read. FillMessageObject
            // fetches its own session manager from the HTTP session rather than using the one
            // passed here.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : AddViewInfo()", "ILBO0003", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable overload. The session manager and context are passed in but left untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try 
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : AddViewInfo()", "ILBO0003", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Reassigning ISManager or ISMContext here would change the caller's variables because
            // both are ref, but neither is assigned.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : AddViewInfo()", "ILBO0003", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable End overload with the same unchanged ref arguments.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try 
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : AddViewInfo()", "ILBO0003", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // ErrHdlr adds exx to the AddViewInfo parameters and, like the others, leaves it
            // unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : AddViewInfo()", "ILBO0003", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable ErrHdlr overload; all four ref arguments come back as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try 
			{
			}
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : AddViewInfo()", "ILBO0003", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
		#endregion

        #region "GetControl"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.String sControlID)
        {
            // Start hook returns null for any sControlID. sControlID is by ref but never
            // reassigned, so the caller's ID is unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // sControlID is quoted into the label, so a null ID shows as empty quotes:
                // GetControl(sControlID = "").
                FillMessageObject("wcsysshifthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable Start overload, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
            return null;
        }
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.String sControlID)
        {
            // End hook. It returns null just as the interface GetControl does.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable End overload with the same null result.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
            return null;
        }
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.String sControlID, ref System.Exception exx)
        {
            // ErrHdlr returns null and leaves exx as received.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable ErrHdlr overload; null result and unchanged exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        #endregion

        #region "GetDataitem"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start hook returns an empty string. The three ref parameters come back with the
            // values passed in.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        /// <summary>
        /// Hashtable Start overload with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try 
            {
            }    
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
            return "";
        }
        /// <summary>
        /// End hook. It returns the same empty string as the interface GetDataItem, so both entry
        /// points agree.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        /// <summary>
        /// Hashtable End overload, identical in result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + 
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
            return "";
        }
        /// <summary>
        /// ErrHdlr returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        /// <summary>
        /// Hashtable ErrHdlr overload with the same empty result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        #endregion

        #region "GetDataItemObjects"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public long GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start hook reports one instance, matching the interface GetDataItemInstances, so
            // both paths give the same count.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
        /// <summary>
        /// Hashtable Start overload, also fixed at one.
        /// </summary>
        public long GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
            return 1;
        }
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public long GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook returns one regardless of the link or item named.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
        /// <summary>
        /// Hashtable End overload with the same fixed count.
        /// </summary>
        public long GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
            return 1;
        }
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // ErrHdlr reports one instance even while an exception is being handled; exx is left
            // as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
        /// <summary>
        /// Hashtable ErrHdlr overload, likewise returning one.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\")", "ILBO0006", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
        #endregion

        #region "SetDataitem"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start hook discards sValue. It is passed by ref, so a replaced value here would be
            // visible to the caller, but it is left as is.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable Start overload with the same untouched ref arguments.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook stores nothing, so GetDataItem still answers with an empty string
            // afterwards.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable End overload, same empty body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The parameter is named ex, so the catch variable needs another name. C# does not
            // allow a local in the method to reuse a parameter's name.
            try
            {
            }
            catch (Exception ex1)
            {
                // The posted text comes from ex1, the exception raised inside this hook, not from
                // the ex parameter received.
                FillMessageObject("wcsysshifthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
        }
		/// <summary>
		/// Hashtable ErrHdlr overload with the same ex and ex1 naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
            }
			catch (Exception ex1)
			{
                FillMessageObject("wcsysshifthlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
                    sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
			}
		}
        #endregion

        #region "GetVariable"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Overloads the interface GetVariable through its ref parameters. A call with one
            // plain string still binds to the interface method, while callers passing arguments by
            // ref reach this one.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable overload, also returning null for any variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
			catch (Exception ex)
			{
                // Posts ILBO0008, the same code as the interface GetVariable, but with the
                // wcsysshifthlp prefix.
                FillMessageObject("wcsysshifthlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
            return null;
        }
        #endregion

        #region "PerformTask"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The out parameter is set before the try so that the catch's return false path also
            // meets C#'s definite-assignment rule.
            sTargetURL = "";
            try
            {
				// Returns true for every control, event and detail string.
				return true;
            }
            catch (Exception ex)
            {
                // After posting, the PerformTask hooks return false instead of rethrowing. A
                // failure here shows up as a false result with a session message rather than as an
                // exception.
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
            }
        }
		/// <summary>
		/// Hashtable Start overload with the same true-or-false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
            sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // After_Context receives the context, session manager, message object, screen launcher
            // and data broker by reference. None is read or reassigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // IMsg is passed in, yet the error still goes through FillMessageObject, which
                // looks up the message object from the session rather than using IMsg.
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
            }
        }
		/// <summary>
		/// Hashtable overload. All six ref arguments come back as passed.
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
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Before_ExecuteService also starts by clearing sTargetURL, so the caller never
            // receives an unassigned or stale URL from this hook.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Returns false after posting ILBO0009, the same code every PerformTask hook and
                // the interface PerformTask use.
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
            }
        }
		/// <summary>
		/// Hashtable Before_ExecuteService overload with the same empty target URL and true result.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            // bServiceResult is by ref and unchanged, so the service outcome the caller holds is
            // not altered. This hook returns true whatever that outcome was.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
            }
        }
		/// <summary>
		/// Hashtable After_ExecuteService overload. bServiceResult is likewise untouched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
		{
            sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            // End hook. The target URL is empty and the result is true, with the context, manager
            // and broker all left as passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
                return false;
            }
        }
		/// <summary>
		/// Hashtable End overload with the same results.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
		{
            sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false;
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ErrHdlr clears sTargetURL like the others, so no URL is handed back while an error
            // is being handled.
            sTargetURL = "";
            try
            {
                // Returns true even though it is given an exception; ex is left untouched.
                return true;
            }
            catch (Exception ex1)
            {
                // ex1 is the catch variable because ex is already taken by the parameter.
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message); 
                return false;
            }
        }
		/// <summary>
		/// Hashtable ErrHdlr overload, also returning true and leaving ex as passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
            sTargetURL = "";
			try 
			{
				return true;
            }
			catch (Exception ex1)
			{
                FillMessageObject("wcsysshifthlp : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" +
                    sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message); 
				return false;
			}
		}
        #endregion

        #region "UpdateScreenData"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start hook leaves sTabName, nodeScreenInfo and the context collection as received.
            try
            {
            }
            catch (Exception ex)
            {
                // Posts ILBO0010 with the node's full OuterXml in the label, as the interface
                // UpdateScreenData does.
                FillMessageObject("wcsysshifthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                                 + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable Start overload with the same empty body.
		/// </summary>
		public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                                 + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Receives the same three arguments as the Start and End hooks and leaves all of them
            // unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""
                                 + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable overload, identical in behavior.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook. The node still comes back exactly as it arrived.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable End overload with the same empty body.
		/// </summary>
		public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ErrHdlr leaves ex unchanged. Its own failures are reported through ex1.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("wcsysshifthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
        }
		/// <summary>
		/// Hashtable ErrHdlr overload with the same handling.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
            }
			catch (Exception ex1)
			{
                FillMessageObject("wcsysshifthlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + 
                    nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
			}
		}
        #endregion

        #region "PreProcess1"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start hook returns true and leaves htContextItems unchanged.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                // Posts ILBO0011, the same code as the interface PreProcess1.
                FillMessageObject("wcsysshifthlp : PreProcess1()", "ILBO0011", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable Start overload, also returning true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PreProcess1()", "ILBO0011", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook. It returns true, so this stage never reports a failure at either end.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : PreProcess1()", "ILBO0011", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable End overload with the same result.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PreProcess1()", "ILBO0011", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ErrHdlr returns true even while handling ex, which it leaves as received.
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("wcsysshifthlp : PreProcess1()", "ILBO0011", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
        }
		/// <summary>
		/// Hashtable ErrHdlr overload, also returning true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
            }
			catch (Exception ex1)
			{
                FillMessageObject("wcsysshifthlp : PreProcess1()", "ILBO0011", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
			}
		}
        #endregion

        #region "PreProcess2"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start hook for PreProcess2; it returns true without reading the context collection.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : PreProcess2()", "ILBO0012", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable Start overload with the same result.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PreProcess2()", "ILBO0012", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems as passed.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : PreProcess1()", "ILBO0011", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable overload, identical in result.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PreProcess1()", "ILBO0011", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook returns true, the same as the interface PreProcess2.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : PreProcess2()", "ILBO0012", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable End overload.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PreProcess2()", "ILBO0012", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ErrHdlr returns true and leaves ex unchanged.
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("wcsysshifthlp : PreProcess2()", "ILBO0012", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
        }
		/// <summary>
		/// Hashtable ErrHdlr overload with the same behavior.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
            }
			catch (Exception ex1)
			{
                FillMessageObject("wcsysshifthlp : PreProcess2()", "ILBO0012", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
			}
		}
        #endregion

        #region "PreProcess3"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start hook for PreProcess3; it returns true for any context collection.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : PreProcess3()", "ILBO0013", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable Start overload, also true.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PreProcess3()", "ILBO0013", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true and changes nothing in htContextItems.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : PreProcess1()", "ILBO0011", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable overload with the same unconditional true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PreProcess1()", "ILBO0011", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook. It returns true, matching the interface PreProcess3.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : PreProcess3()", "ILBO0013", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable End overload.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : PreProcess3()", "ILBO0013", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ErrHdlr returns true and leaves ex as passed.
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("wcsysshifthlp : PreProcess3()", "ILBO0013", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
        }
		/// <summary>
		/// Hashtable ErrHdlr overload, identical in result.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
            }
			catch (Exception ex1)
			{
                FillMessageObject("wcsysshifthlp : PreProcess3()", "ILBO0013", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
			}
		}
        #endregion

        #region "GetContextValue"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public System.Object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns null for any sContextName, whereas the interface GetContextValue returns
            // true, so the result depends on which entry point is used.
            try
            {
            }
            catch (Exception ex)
            {
                // A null sContextName concatenates as nothing, giving the label
                // GetContextValue(sContextName = "").
                FillMessageObject("wcsysshifthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable Start overload, also returning null.
        /// </summary>
        public System.Object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public System.Object GetContextValue_End(ref System.String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook with the same null result.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
        /// <summary>
        /// Hashtable End overload.
        /// </summary>
        public System.Object GetContextValue_End(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
            return null;
        }
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public System.Object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ErrHdlr returns null and leaves ex untouched.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("wcsysshifthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
            return null;
        }
        /// <summary>
        /// Hashtable ErrHdlr overload with the same null result.
        /// </summary>
        public System.Object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("wcsysshifthlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
            return null;
        }
        #endregion

        #region "SetContextValue"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sContextValue is a ref object. Replacing it here would hand the caller a different
            // object, but it is left as passed and nothing is stored.
            try
            {
            }
            catch (Exception ex)
            {
                // The value is appended through its ToString without quotes, unlike the quoted
                // context name.
                FillMessageObject("wcsysshifthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                                                  + sContextValue + ")", "ILBO0015", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable Start overload with the same empty body.
		/// </summary>
		public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
				                  + sContextValue + ")", "ILBO0015", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook stores nothing, so the interface GetContextValue still returns true
            // afterwards.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                                                  + sContextValue + ")", "ILBO0015", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable End overload.
		/// </summary>
		public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
				                  + sContextValue + ")", "ILBO0015", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ErrHdlr leaves ex and the context value as passed.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("wcsysshifthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
                                                  + sContextValue + ")", "ILBO0015", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
        }
		/// <summary>
		/// Hashtable ErrHdlr overload with identical handling.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
            }
			catch (Exception ex1)
			{
                FillMessageObject("wcsysshifthlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "
				                  + sContextValue + ")", "ILBO0015", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
			}
		}
        #endregion

        #region "GetScreenData"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Start hook adds nothing to nodeScreenInfo, so the node reaches the caller as it
            // arrived.
            try
            {
            }
            catch (Exception ex)
            {
                // Posts ILBO0016 with the tab name and the node's full OuterXml, matching the
                // interface GetScreenData label apart from the prefix.
                FillMessageObject("wcsysshifthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable Start overload, same empty body.
		/// </summary>
		public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
				                  nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // End hook. It leaves the node and the context collection unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable End overload.
		/// </summary>
		public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
            }
			catch (Exception ex)
			{
                FillMessageObject("wcsysshifthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
				                  nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
                throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // ErrHdlr leaves ex unchanged; its own failures go through ex1.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("wcsysshifthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
                    nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
        }
		/// <summary>
		/// Hashtable ErrHdlr overload with the same handling.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
            }
			catch (Exception ex1)
			{
                FillMessageObject("wcsysshifthlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" +
				                  nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
			}
		}
        #endregion

        #region "GetTaskData"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks take no context collection and have no
            // Hashtable overload. Only the tab name, task name and node are passed.
            try
            {
            }
            catch (Exception ex)
            {
                // Posts ILBO0017 with all three inputs quoted, as the interface GetTaskData does.
                FillMessageObject("wcsysshifthlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // End hook. The node comes back unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///  to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // ErrHdlr leaves ex as received.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("wcsysshifthlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                    "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "GetDisplayURL"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public System.String GetDisplayURL_Start(ref System.String sTabName)
        {
            // Takes only the tab name and returns an empty string, the same value as the interface
            // GetDisplayURL.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public System.String GetDisplayURL_End(ref System.String sTabName)
        {
            // End hook, also returning an empty string for every tab.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public System.String GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
        {
            // ErrHdlr returns an empty string and leaves ex unchanged.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("wcsysshifthlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
            return "";
        }
        #endregion

        #region "ExecuteService"
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool ExecuteService_Start(ref System.String sServiceName)
        {
            // Receives only the service name, by ref, and returns true for any name.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 appears only in the ExecuteService hooks, since the interface methods
                // in this class have no ExecuteService counterpart.
                FillMessageObject("wcsysshifthlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool ExecuteService_End(ref System.String sServiceName)
        {
            // End hook, also returning true whatever sServiceName holds.
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcsysshifthlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); 
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// to be called by Ilboexecutor if the  method is set in list of executed objects, in PCXML 
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
        {
            // ErrHdlr returns true and leaves ex as passed.
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("wcsysshifthlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message); 
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #endregion 

		#region "FillMessageObject"
		/// <summary>
		/// Used to Fill a Message Object should be called from WebCallout exposed methods
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while posting is swallowed, so the caller's own rethrow or false return
			// still happens with the original error. Such failures include no current HTTP
			// context, no session, no SessionManager entry, or an entry of another type.
			try
			{
				//Get session Manager
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                //Get IMessage Object
                IMessage IMsg = ISManager.GetMessageObject();
                // The first three arguments are the error code, the exception text and the method
                // label built by the caller. The last two are always an empty string and the fixed
                // string "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
				//Intentionally left blank
			}
		}
		#endregion

        #region Asynchronous Call

        /// <summary>
        /// The asynchronous hooks have no try/catch and no FillMessageObject call; each returns
        /// true. These take only the generic Dictionary form of the context collection, with no
        /// Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without invoking cb or reading reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult and the other ref arguments come back unchanged, and the return is true
        /// regardless of what ar reports.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, 
                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                    ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving the context, session manager, message object, launcher and broker
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,
                ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Same arguments and result as BeginPerformTask_After_Context.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
                    ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// ex arrives by ref and comes back unchanged. True is returned even though an error is
        /// being handled.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar or any of the ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
                    ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side error hook. It leaves ex as received and returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,
                ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading cb or reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref but never reassigned, so the caller's result object is unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Leaves ex as passed and returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Neither ar nor ex is reassigned, and the result is always true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and every other ref argument as received.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
            ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion 
    }
}
