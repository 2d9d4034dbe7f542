/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with members that return fixed values
 * and change nothing: lookups give null, an empty string, true or 1, and void members do no work.
 * The class declares no fields, so calls share no state, and any call order gives the same
 * results. Most members wrap their body in a try/catch. The catch records a labelled entry through
 * FillMessageObject, which reaches the message object stored in the HTTP session, and then either
 * rethrows or, in the PerformTask callouts, returns false. Most callouts come in pairs, one taking
 * a Dictionary<string, object> of context items and one a Hashtable, with identical bodies.
 */
using System;
using System.Xml;
using System.Web.UI.WebControls;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Web;
using System.Web.UI;
using Controls = Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;

namespace lvserautlapp_
{
    /// <summary>
    /// Declares no constructor and no fields, so the parameterless constructor that C# supplies is
    /// the only one and any two instances behave the same. Results depend only on constants in the
    /// method bodies, never on arguments or earlier calls.
    /// </summary>
    public class lvserlappmmlvappz : IILBO, IContext, IIlboCallOut
	{
		#region "IILBO Interface Methods"

		/// <summary>
		/// Returns null for every sControlID, including null or empty IDs, so no control object is
		/// ever handed back. A caller that dereferences the result without a null check will fail
		/// here.
		/// </summary>
		public Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				// The label embeds the requested ID. For example, sControlID btnOk gives ep_ui_prf
				// : GetControl(sControlID = "btnOk"), recorded with code ILBO0004 before the error
				// is rethrown. The members of this IILBO region use the ep_ui_prf prefix, while
				// the callouts further down use lvserlappmmlvappz.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,Ex.Message);
				// Throwing a new Exception keeps the original as InnerException and copies its
				// message. The thrown type becomes plain System.Exception, though, so an upstream
				// catch for a narrower type such as XmlException will not match it.
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Yields an empty string for any link, data item and instance number. nInstance is not
		/// range-checked, so 0, negative values and long.MaxValue all produce the same empty
		/// result.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				// With sLinkID L1, sDataItemName qty and nInstance 2, the label reads ep_ui_prf :
				// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2). The long is
				// turned into text by string concatenation, so no formatting is applied.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Discards sValue without storing it anywhere. A later GetDataItem for the same link, item
		/// and instance still returns an empty string rather than the value just set.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				// A null sValue concatenates as an empty string, so in that case the label ends
				// with sValue = "") and not with the word null.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")","ILBO0007" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched. The try body holds no statements, so the catch below is
		/// entered only if code added to that body throws.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				// The label includes nodeScreenInfo.OuterXml, the whole serialized node. A large
				// screen document therefore produces a logged entry of the same size.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")","ILBO0010" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Exposes no global variables. Every name, known or unknown, maps to null.
		/// </summary>
		public Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Reports success for any control, event and event details without doing work. sTargetURL
		/// stays empty, so no navigation target is produced.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try so the out value is already set on every path. C# requires
			// an out parameter to be definitely assigned before any normal return.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item. This fits GetDataItem, which
		/// answers the same empty string whatever instance number is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns true unconditionally. There is no ordering requirement against PreProcess2 or
		/// PreProcess3, because none of the three reads or writes state.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				// Logged under ILBO0011, while PreProcess2 and PreProcess3 below use ILBO0012 and
				// ILBO0013. The code in the entry therefore identifies which stage raised the
				// error.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011" ,Ex.Message);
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
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012" ,Ex.Message);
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
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Clears nothing, because the class keeps no control values or selections to reset.
		/// </summary>
		public void ResetControls()
		{			
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo. The node reference is passed by value and not modified,
		/// so the caller's node comes back exactly as it went in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Does nothing for any tab and task name. The catch uses code ILBO0017 and, like
		/// UpdateScreenData, embeds the node's full OuterXml in the label.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{ 
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Gives an empty URL for every tab name, including null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{			
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Ignores both the name and the value. Because no field stores them, GetContextValue
		/// cannot return the value later.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				// sContextValue is an object, so concatenation calls its ToString, and a null
				// value contributes nothing. Unlike the string parameters, the value is written
				// without surrounding quotes, for example sContextValue = 5).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Returns the boxed Boolean true for every context name. The GetContextValue_Start, _End
		/// and _ErrHdlr callouts further down return null instead, so a caller casting this result
		/// must expect a bool.
		/// </summary>
		public object GetContextValue(string sContextName)
		{			
			try
			{
				// Boxes true into an object on each call; the boxed value carries no information
				// about sContextName.
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		#endregion
		#region "IILBOContruct Interface Methods"
        /// <summary>
        /// Reports success with true and leaves the context items as passed. The ref parameter
        /// would let a hook replace the caller's whole collection, and this one does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return true;				
			}
			catch(Exception Ex)
			{
				// Unlike most handlers in the class, the constructor hooks rethrow without calling
				// FillMessageObject, so no session message is recorded when one of them fails.
				throw new Exception(Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Behaves like the Dictionary overload above. The two overloads differ only in the
		/// collection type of the context items, and overload resolution picks one from the
		/// argument's static type.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{				
				return true;				
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message,Ex);
			}
		}
        /// <summary>
        /// Returns true and keeps the caller's context items. The same try/catch shape without
        /// logging applies as in Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return true;				
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of the hook above, with the same true result and no logging on
		/// failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{				
				return true;				
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message,Ex);
			}
		}
        /// <summary>
        /// Returns true for the after-InitializeControls point. The caller's dictionary reference
        /// is not reassigned.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return true;				
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message,Ex);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{				
				return true;				
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message,Ex);
			}
		}
        /// <summary>
        /// Final constructor hook, also returning true. No pair of constructor hooks depends on
        /// another having run first, since none keeps state.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return true;				
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message,Ex);
			}
		}
		
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{				
				return true;				
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message,Ex);
			}
		}
		#endregion

		#region "IIlboCallOut Interface Methods"
		#region "Control Events"

		#region "General Events"

        /// <summary>
        /// All InitializeControls hooks (Start, End and ErrHdlr, in both collection forms) log code
        /// ILBO0001 with the same label lvserlappmmlvappz : InitializeControls(). A logged entry
        /// therefore does not say which of these hooks failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("lvserlappmmlvappz : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start. It is empty like the Dictionary form, and
        /// the caller's Hashtable is returned unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("lvserlappmmlvappz : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Does nothing at the end of control initialization. Its failure path matches the Start
		/// hook, so the two cannot be told apart in the message log.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : InitializeControls()","ILBO0001" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : InitializeControls()","ILBO0001" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

        /// <summary>
        /// Receives the failing exception by ref as exx. Leaving exx unchanged means the caller
        /// still holds the exception it passed in. Assigning another exception, or null, here would
        /// be visible to the caller after return.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : InitializeControls()","ILBO0001" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable form of the hook above. exx is neither read nor replaced.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : InitializeControls()","ILBO0001" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

        /// <summary>
        /// ResetControls hooks log code ILBO0002 with the label lvserlappmmlvappz :
        /// ResetControls(). This is the same code the IILBO ResetControls member uses, though that
        /// member's label carries the ep_ui_prf prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("lvserlappmmlvappz : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("lvserlappmmlvappz : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Performs no work after a reset and leaves the context items as given.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : ResetControls()","ILBO0002" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : ResetControls()","ILBO0002" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

        /// <summary>
        /// Takes the exception by ref like the other ErrHdlr hooks and neither inspects nor clears
        /// it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : ResetControls()","ILBO0002" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : ResetControls()","ILBO0002" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

        /// <summary>
        /// AddViewInfo hooks log code ILBO0003. This Start hook takes only the context items, while
        /// the later AddViewInfo hooks also receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : AddViewInfo()","ILBO0003" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : AddViewInfo()","ILBO0003" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

        /// <summary>
        /// Receives the session manager and the IContext by ref together with the context items.
        /// The stub reads none of them and reassigns none of them, so the caller keeps the same
        /// references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("lvserlappmmlvappz : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : AddViewInfo()","ILBO0003" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

        /// <summary>
        /// Same parameters as After_Context. It does nothing and leaves every ref argument as
        /// passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : AddViewInfo()","ILBO0003" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : AddViewInfo()","ILBO0003" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

        /// <summary>
        /// The largest AddViewInfo signature, adding the exception by ref to the session manager
        /// and context. All of them pass back unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("lvserlappmmlvappz : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : AddViewInfo()","ILBO0003" ,Ex.Message);
                throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region "GetControl Events"

        /// <summary>
        /// Returns null for every ID. The ref sControlID is not rewritten, so the caller's ID is
        /// the same after the call. Failures are logged under ILBO0004.
        /// </summary>
        public Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Also returns null. A caller that keeps the Start result and then the End result gets
        /// null from both.
        /// </summary>
        public Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Returns null even when given an exception, so a caller expecting a fallback control from
        /// the error path receives none.
        /// </summary>
        public Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		#endregion

		#region "GetDataItem Events"

        /// <summary>
        /// Unlike the lifecycle hooks, the data item callouts take the context items last, after
        /// sLinkID, sDataItemName and nInstance. Positional callers must follow this order. The
        /// result is an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Returns an empty string. nInstance arrives by ref and is not changed, so the caller's
        /// instance counter keeps its value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Returns an empty string on the error path as well. The exception is passed by ref as exx
        /// and left as it is.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		#endregion

		#region "GetDatItemInstances Events"

        /// <summary>
        /// Answers 1 for any link and item, matching the IILBO GetDataItemInstances. Failures are
        /// logged under ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Also answers 1. Start and End never disagree, so whichever result a caller uses, the
        /// count is one.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Returns 1 even on the error path, so a caller iterating over instances would still see
        /// one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		#endregion

		#region "SetDataItem Events"

        /// <summary>
        /// sValue is passed by ref, so a hook could rewrite the caller's value. This one leaves it
        /// and every other argument as given. Failures use code ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Performs nothing after a data item is set. The context items are not updated with the
        /// new value.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// The exception parameter is named ex while the catch variable is Ex. C# is
        /// case-sensitive, so the two names refer to different variables and do not clash.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		#endregion

		#region "GetVariable Events"

        /// <summary>
        /// Shares the name GetVariable with the IILBO member above but is distinguished by its ref
        /// string and context-items parameters. It returns null for every variable name, and
        /// failures log ILBO0008.
        /// </summary>
        public Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		#endregion

		#region "PerformTask Events"

        /// <summary>
        /// Unlike the other callouts, the PerformTask hooks do not rethrow. The catch logs ILBO0009
        /// and returns false, so a failure surfaces as a false result that the caller must check
        /// rather than as an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Needed before the try because the catch returns normally with false. Without an
			// assignment on that path the out parameter would not be definitely assigned and the
			// method would not compile.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,Ex.Message);
				// Returning false instead of throwing drops the exception object after logging.
				// Only its message survives, in the session message entry.
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same empty target URL, true result and
		/// false on failure.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,Ex.Message);
				return false;
			}
		}
        /// <summary>
        /// Receives the session context, session manager, message object, screen object launcher
        /// and data broker by ref alongside the event data. None is used, and the result is true
        /// with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,Ex.Message);
				return false;
			}
		}
        /// <summary>
        /// Same parameter set as After_Context. It returns true, so nothing here blocks whatever
        /// follows. Any of the ref services could be swapped by a hook, and this one swaps none.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,Ex.Message);
				return false;
			}
		}
        /// <summary>
        /// bServiceResult arrives by ref, and the hook returns true without reading it. A false
        /// service result is therefore not turned into a false return here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
				FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,Ex.Message);
				return false;
			}
		}
        /// <summary>
        /// Returns true regardless of bServiceResult, and sTargetURL stays empty, so no redirect
        /// target comes from this point.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,Ex.Message);
				return false;
			}
		}
        /// <summary>
        /// Returns true even though it is given an exception. The ex argument is neither inspected
        /// nor cleared.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009" ,Ex.Message);
				return false;
			}
		}

		#endregion

		#region "UpdateScreenData Events"

        /// <summary>
        /// nodeScreenInfo is passed by ref, so a hook could give the caller a different node. This
        /// one keeps the caller's node. Failures log ILBO0010 with the node's OuterXml in the
        /// label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")","ILBO0010" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")","ILBO0010" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Empty hook taking the same arguments as UpdateScreenData_Start; sTabName is available by
        /// ref but is not read or changed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")","ILBO0010" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")","ILBO0010" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Does nothing at the end of a screen update and leaves the tab name, node and context
        /// items as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")","ILBO0010" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")","ILBO0010" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Takes the exception as ex by ref and leaves it, like the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")","ILBO0010" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
							
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +  "\")","ILBO0010" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		#endregion

		#region "PreProcess1 Events"

        /// <summary>
        /// Returns true, and failures log ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PreProcess1()","ILBO0011" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PreProcess1()","ILBO0011" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PreProcess1()","ILBO0011" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PreProcess1()","ILBO0011" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Returns true on the error path. A caller that treats false as a signal to stop gets no
        /// such signal from here.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PreProcess1()","ILBO0011" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PreProcess1()","ILBO0011" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		#endregion

		#region "PreProcess2 Events"

        /// <summary>
        /// Returns true, and failures log ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PreProcess2()","ILBO0012" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PreProcess2()","ILBO0012" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// On failure this hook records code ILBO0011 with the label PreProcess1(), the same pair
        /// the PreProcess1 hooks use, rather than the ILBO0012 used by the other PreProcess2 hooks.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PreProcess1()","ILBO0011" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the hook above, using the same ILBO0011 code and PreProcess1() label
		/// in its catch.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PreProcess1()","ILBO0011" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Returns true and logs ILBO0012 on failure, like PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PreProcess2()","ILBO0012" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PreProcess2()","ILBO0012" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PreProcess2()","ILBO0012" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PreProcess2()","ILBO0012" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		#endregion

		#region "PreProcess3 Events"

        /// <summary>
        /// Returns true, and failures log ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PreProcess3()","ILBO0013" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PreProcess3()","ILBO0013" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Like its PreProcess2 counterpart, the catch here records ILBO0011 with the PreProcess1()
        /// label instead of ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PreProcess1()","ILBO0011" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PreProcess1()","ILBO0011" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Returns true and logs ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PreProcess3()","ILBO0013" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PreProcess3()","ILBO0013" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : PreProcess3()","ILBO0013" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : PreProcess3()","ILBO0013" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}

		#endregion

		#region "GetContextValue Events"
        /// <summary>
        /// Returns null for every context name, whereas the IILBO GetContextValue returns true.
        /// Failures log ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
        /// <summary>
        /// Also null. sContextName is passed by ref and is not rewritten.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{			
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
        /// <summary>
        /// Returns null on the error path and does not touch ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{			
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		#endregion

		#region "SetContextValue Events"
        /// <summary>
        /// sContextValue is an object passed by ref, so a hook could replace the value the caller
        /// sees. This one leaves it and the context items unchanged. Failures log ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
        /// <summary>
        /// Does nothing after a context value is set. In particular it does not add the value to
        /// htContextItems.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
        /// <summary>
        /// Leaves the context name, value, collection and exception exactly as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		#endregion

		#region "GetScreenData Events"
        /// <summary>
        /// Empty hook. nodeScreenInfo is passed by ref but kept, and failures log ILBO0016 with the
        /// node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
        /// <summary>
        /// Does nothing at the end of screen data collection and leaves the node unmodified.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
        /// <summary>
        /// Takes the exception by ref and leaves it, like the other GetScreenData hooks.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		#endregion

		#region "GetTaskData Events"
        /// <summary>
        /// Takes no context-items collection, so each GetTaskData hook has a single form rather
        /// than a Dictionary and Hashtable pair. Failures log ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
        /// <summary>
        /// Leaves the tab name, task name, node and ex as given.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		#endregion

		#region "GetDisplayURL Events"
		/// <summary>
		/// Gives an empty string for any tab. Like the GetTaskData hooks, the GetDisplayURL hooks
		/// take no context items. Failures log ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{			
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" ,Ex.Message);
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
				FillMessageObject("lvserlappmmlvappz : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		/// <summary>
		/// Returns an empty URL on the error path as well, so no fallback page is provided.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{			
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		#endregion
		#endregion "Control Events"
		#region "Other Events"
		
		#region "ExecuteService Events"
		/// <summary>
		/// Returns true for any service name, including null or empty. Code ILBO0019 is used by all
		/// three ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		
		/// <summary>
		/// Returns true despite receiving an exception, which is neither read nor cleared.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("lvserlappmmlvappz : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019" ,Ex.Message);
				throw new Exception(Ex.Message,Ex);
			}
		}
		#endregion
		/// <summary>
		/// Records an error entry in the current session's message object. The catches above call
		/// it just before they rethrow or return false. It takes the method label, code and message
		/// in that order.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Depends on a live HTTP request whose session holds a SessionManager entry.
				// Outside a request HttpContext.Current is null, and with no such entry the cast
				// yields null and the next line throws. The empty catch below absorbs these
				// failures.
				ISessionManager ISManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The arguments go in a different order from this method's parameters: code,
				// message, method label, then an empty string and the fixed value "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}
		#endregion
		#endregion
		#region "IContext Interface Methods"
        /// <summary>
        /// The hooks in this region have no try/catch and no logging, and each returns true
        /// directly. Any exception raised by code placed in them would propagate unwrapped and
        /// without a session message.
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
        /// Returns true for any IAsyncResult, including null, since the argument is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }        
        /// <summary>
        /// Receives bServiceResult and the session services by ref and changes none of them. The
        /// true result does not depend on the service outcome.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }             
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
        /// Returns true and leaves the ex parameter as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any callback and request state; neither argument is invoked or stored.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref but not replaced, so the caller keeps its own IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }        
        /// <summary>
        /// Last of the asynchronous hooks. It returns true without reading bServiceResult or any of
        /// the session services passed by ref.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
		#endregion
	}
}
