/*
 * Answers the framework's screen, context and call-out interfaces with fixed results: queries
 * return a constant (null, empty string, 1 or true), and setters and notification members leave
 * their arguments unchanged. Most members wrap the body in a try/catch that builds a text label
 * from the method name and its arguments, records it with an error code through FillMessageObject,
 * and rethrows a new Exception with the same message. The PerformTask variants return false from
 * their catch instead, the Constructor variants rethrow without recording, and the Begin/End
 * members have no handler. The class declares no fields, so instances share no state and calls
 * need no particular order.
 */
using System;
using System.Collections.Generic;

namespace IlboCallOutHelpers {
    /// <summary>
    /// Members that take context items come in pairs: one takes Dictionary&lt;string, object&gt;
    /// and one takes Hashtable, with identical bodies. A change made to one overload must be copied
    /// to its twin, or callers using the other collection type will see different behaviour.
    /// </summary>
    public class IlboWebBridge : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut {
        /// <summary>
        /// Returns null for every control ID, so a caller that looks up a control through this
        /// bridge gets no control object and must cope with null itself.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID) {
            try {
                return null;
            } catch (System.Exception exx) {
                // Builds the label by plain concatenation: for sControlID "btnSave" the text is
                // ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID concatenates as an
                // empty string, so building the label cannot itself throw here.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The new exception copies the original message and keeps the original as
                // InnerException, so the caller sees System.Exception at the top level and must
                // look at InnerException to find the original type and stack trace.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string for any link, data item name and instance number, so a read
        /// through this bridge cannot tell an empty item from a missing one.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            try {
                return "";
            } catch (System.Exception exx) {
                // The long instance number is converted with its default string form:
                // GetDataItem("lnk", "qty", 3) gives the label ep_ui_prf : GetDataItem(sLinkID =
                // "lnk", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards the value: nothing is stored, so a later GetDataItem for the same link, name
        /// and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            try {
            } catch (System.Exception exx) {
                // The full sValue is copied into the recorded message text, so a long value makes
                // an equally long message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the screen node unchanged; whatever XML the caller passes in comes back exactly
        /// as it was given.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
            try {
            } catch (System.Exception exx) {
                // The label reads nodeScreenInfo.OuterXml, which needs a non-null node; with a
                // null node this line throws NullReferenceException inside the catch, and then
                // neither FillMessageObject nor the wrapping throw runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable object is ever handed out by
        /// this overload.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports success for every control and event and hands back an empty target URL, so a
        /// caller that checks the result sees true and gets no page to move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
            // An out parameter has to be assigned on every path that leaves the method, including
            // the catch; assigning it before the try block covers both the return inside the try
            // and the rethrow.
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                // Unlike the PerformTask_ variants further down, this catch records the message
                // and then rethrows instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item name; together with GetDataItem
        /// this gives one instance whose value is the empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            try {
                return 1;
            } catch (System.Exception exx) {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with no work done; the catch records its message under its own error code
        /// before rethrowing.
        /// </summary>
        public bool PreProcess1() {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: the result is true, and only the label and error code in the
        /// catch differ.
        /// </summary>
        public bool PreProcess2() {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 and PreProcess2; only the label and error code in the catch
        /// differ.
        /// </summary>
        public bool PreProcess3() {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Clears nothing, since the class holds no controls or other state that a reset could
        /// touch.
        /// </summary>
        public void ResetControls() {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Fills nothing into the node; the caller's XML is left exactly as it was passed in.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes a task name in addition to the tab and node, and uses all three only in the error
        /// label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) {
            try {
            } catch (System.Exception exx) {
                // The label includes the task name and the node's full OuterXml, so a large screen
                // node produces a large message entry.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string for any tab name, the same value PerformTask puts in its target
        /// URL.
        /// </summary>
        public string GetDisplayURL(string sTabName) {
            try {
                return "";
            } catch (System.Exception exx) {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The value is dropped, so a following GetContextValue does not return it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) {
            try {
            } catch (System.Exception exx) {
                // sContextValue is an object, so concatenation uses its ToString result (empty for
                // null) and, unlike the string arguments, it is not wrapped in quotes in the
                // label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, including names never set. This differs
        /// from the GetContextValue_Start, _End and _ErrHdlr variants, which return null.
        /// </summary>
        public object GetContextValue(string sContextName) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        #region IContext_Methods
        /// <summary>
        /// Returns true and leaves the context items unchanged. Its catch rethrows without calling
        /// FillMessageObject, so a failure here adds no entry to the session's message object.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                // Wrapping keeps the original as InnerException; no error code or label is
                // attached.
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of the overload above, with the same true result and the same unrecorded
        /// rethrow.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the dictionary untouched; the ref parameter would let a body
        /// swap the caller's dictionary for another one, which this body does not do.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo, also returning true without touching
        /// the items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; the catch rethrows without recording a message, like the other Constructor
        /// variants.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin, with the same true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing with the context items. The Start, End and ErrHdlr variants all record the
        /// same label and error code, so a recorded entry does not show which of the three failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of InitializeControls_Start, with the same label and code.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same empty body as the _Start variant; only the member name differs.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the exception by ref, so a body could replace or clear the caller's exception;
        /// this one leaves it unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : InitializeControls()", "ILBO0001", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable twin; the passed exception is again left as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try {
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : InitializeControls()", "ILBO0001", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Empty body; a failure would be labelled ResetControls() under the same code that the
        /// plain ResetControls method uses.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty body; the context items pass through unchanged.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves both the context items and the passed exception unchanged; exx1 is used for the
        /// caught exception because exx names the parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : ResetControls()", "ILBO0002", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try {
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : ResetControls()", "ILBO0002", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Empty body; every AddViewInfo variant records the same label and code, so an entry does
        /// not identify the variant.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Also receives the session manager and a context by ref, so a body could replace either
        /// for the caller; this one reads and changes neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin; the session manager and context are again left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same parameters as the After_Context variant and the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes the exception last, after the session manager and context, and leaves all four ref
        /// arguments unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx) {
            try {
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx) {
            try {
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Returns null for any control ID. The ID is passed by ref, so a body could rewrite the ID
        /// the caller goes on to use; this one does not.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null, the same as GetControl and GetControl_Start.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null and leaves the passed exception unchanged, so the exception the caller
        /// holds stays the one it passed in.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx) {
            try {
                return null;
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx) {
            try {
                return null;
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Unlike most variants, the context items come last, after the link, name and instance;
        /// all four are ref, and the result is the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return "";
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of GetDataItem_Start, also returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
            try {
                return "";
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string, matching GetDataItem, so the reported value does not change
        /// across the variants.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return "";
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
            try {
                return "";
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string and leaves the exception argument unchanged; the label format
        /// is the same as in the other GetDataItem variants.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
                return "";
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try {
                return "";
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Reports one instance, the same count GetDataItemInstances gives, for any link and name.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return 1;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
            try {
                return 1;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1; for link "lnk" and name "qty" a failure would be labelled IlboWebBridge :
        /// GetDataItemInstances(sLinkID = "lnk", sDataItemName = "qty") under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return 1;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
            try {
                return 1;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1 and leaves the exception argument as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
            try {
                return 1;
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try {
                return 1;
            } catch (System.Exception exx1) {
                FillMessageObject("IlboWebBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new System.Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Drops the value; all five arguments are ref, but none is reassigned, so the caller's
        /// link, name, instance, value and items stay as they were.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty body, the same as SetDataItem_Start.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Here the exception parameter is named ex, which leaves exx free for the catch variable.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Overloads GetVariable(string) by taking the name and context items by ref; C# tells them
        /// apart by their parameters, and this one also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The PerformTask variants differ from the rest: their catch records the message and
        /// returns false instead of rethrowing, so a failure reaches the caller only as a false
        /// result plus the recorded entry.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            // Assigned before the try so that the out parameter is set on both the true path and
            // the false path from the catch.
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false here keeps the exception from propagating; any caller that
                // ignores the result will not notice the failure.
                return false;
            }
        }


        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// in addition to the event arguments, and uses none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Same parameters as After_Context and the same result: true, with an empty target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref; the flag is neither read nor changed, so true is returned
        /// whether the service result was true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Takes the same arguments as After_ExecuteService, including the service result flag, and
        /// returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it is handed an exception, and leaves that exception unchanged;
        /// sTargetURL is set to empty first, as in every PerformTask variant.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            sTargetURL = "";
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Leaves the tab name, node and context items unchanged; the catch needs a non-null node
        /// because its label reads OuterXml.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes the same three ref arguments as UpdateScreenData_Start and also does nothing with
        /// them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty body; all four UpdateScreenData variants record the same label and code.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the node and the exception argument unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true with no work done, the same as PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true; the dictionary is not read.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the exception argument as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true, the same as PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the exception unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true, the same as PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the exception unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any name, while the plain GetContextValue returns true; code that
        /// switches between the two will see different values.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null; the context items are not searched for the name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null and leaves the exception argument unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
                return null;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Neither the value nor the context items are changed; both are ref, so a body could
        /// replace either for the caller.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty body; the value is dropped.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the name, value, items and exception as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty body; the node comes back unchanged. The label quotes the node's OuterXml, as in
        /// GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty body, the same as GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the node and the exception argument unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes no context items, so GetTaskData has a single overload here instead of a
        /// Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Empty body; the tab, task name and node are left as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves the exception argument unchanged; its label matches the other GetTaskData
        /// variants.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex) {
            try {
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string for any tab, like GetDisplayURL; it has a single overload
        /// because it takes no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            try {
                return "";
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            try {
                return "";
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns the empty string and leaves the passed exception unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex) {
            try {
                return "";
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true for any service name; for sServiceName "svc" a failure would be labelled
        /// IlboWebBridge : ExecuteService(sServiceName = "svc") under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true, the same as ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex) {
            try {
                return true;
            } catch (System.Exception exx) {
                FillMessageObject("IlboWebBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion


        #region private_Methods
        /// <summary>
        /// Adds one entry to the message object of the current web session. It is the only member
        /// the catch blocks share, and it never lets an exception escape.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            try {
                // Reads the object stored under the session key SessionManager. A missing HTTP
                // context or session, a missing key (null, then a NullReferenceException on the
                // next line) or an object of another type all throw here, and the empty catch
                // below absorbs each of these.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Asks the session manager for its message object; a null result would fail on the
                // next line and is also absorbed by the catch.
                Ramco.VW.RT.Web.Core.IMessage msgObj = ISManager.GetMessageObject();
                // Passes the error number first, then the message and the method label, followed
                // by an empty string and "5". Callers' catch blocks run this before their own
                // throw, so swallowing failures here keeps the original error from being replaced
                // by a logging error.
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            } catch (Exception) {
            }
        }
        #endregion


        #region IBegin_End_Methods
        /// <summary>
        /// The Begin/End members have no try/catch: each returns true and ignores the callback,
        /// request state and context items, so a failure would propagate unrecorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
            return true;
        }


        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
            return true;
        }


        /// <summary>
        /// Takes only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar) {
            return true;
        }


        /// <summary>
        /// Receives the context, session manager, message object, launcher, data broker and service
        /// result by ref; none are changed, and true is returned.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }


        /// <summary>
        /// Returns true and ignores the callback, request state and the five collaborators.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            return true;
        }


        /// <summary>
        /// Returns true; no argument is read or reassigned.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            return true;
        }


        /// <summary>
        /// Returns true whatever the value of bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }


        /// <summary>
        /// Returns true and leaves the exception as passed, so any decision about the error rests
        /// with the caller.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
            return true;
        }


        /// <summary>
        /// Returns true and changes none of its ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
            return true;
        }


        /// <summary>
        /// Returns true and leaves the exception unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) {
            return true;
        }


        /// <summary>
        /// Returns true without starting any work or invoking the callback.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState) {
            return true;
        }


        /// <summary>
        /// The async result is passed by ref but not replaced; the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) {
            return true;
        }


        /// <summary>
        /// Returns true and leaves the exception unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex) {
            return true;
        }


        /// <summary>
        /// Returns true; the async result and the exception stay as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
            return true;
        }


        /// <summary>
        /// Returns true whatever the value of bServiceResult and changes no argument.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
            return true;
        }
        #endregion
    }
}
