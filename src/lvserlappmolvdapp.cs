// lvserlappmolvdapp.cs
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace lvserautlapp_
{
/// <summary>
/// Answers each interface call with a fixed result: null for controls and variables, an empty
/// string for data items and URLs, one instance, and true from boolean steps, while setters and
/// screen-data calls change nothing. Hook methods with _Start, _End, _ErrHdlr and similar suffixes
/// sit beside them, mostly in pairs that take the context items as either a Dictionary&lt;string,
/// object&gt; or a Hashtable. The class keeps no fields and calls none of its hooks, so callers set
/// their order. Most hooks log try-body failures through FillMessageObject and rethrow them
/// wrapped; the PerformTask hooks return false instead.
/// </summary>
public class lvserlappmolvdapp : IILBO, IContext, IIlboCallOut
{
	#region User-defined methods
	#endregion

	#region IContext Members
	/// <summary>
	/// Returns null for every sControlID, known or not, so a caller that looks a control up here
	/// has to handle a null result rather than an exception.
	/// </summary>
	public IControl GetControl(string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			// Records the failure under ILBO0004 with the requested ID quoted inside the label, so
			// the session message shows which lookup failed. FillMessageObject swallows its own
			// errors, so the rethrow on the next line still runs even when logging fails.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			// Wraps instead of rethrowing: the new exception has the same Message and keeps the
			// caught one as InnerException, whose stack trace still points at the failing line.
			// Callers catching a specific exception type see only System.Exception at this level.
			throw new Exception(ex.Message,ex);
		}
	}  // End of GetControl

	/// <summary>
	/// Returns an empty string rather than null for every link, item name and instance number, so a
	/// caller can compare or concatenate the result without a null check.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			// The label puts each argument in by value. For example, sLinkID "L1", sDataItemName
			// "code" and nInstance 2 give: ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
			// "code", nInstance = 2). The long is appended through its ToString, without quotes.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of GetDataItem

	/// <summary>
	/// Accepts the value and keeps nothing. Because no field stores it, a later GetDataItem for the
	/// same link, name and instance still returns the empty string.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		try
		{
		}
		catch(Exception ex)
		{
			// sValue is quoted into the label, so whatever value was being written also appears in
			// the session message text when this catch runs.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of SetDataItem

	/// <summary>
	/// Leaves nodeScreenInfo as it was passed in, so the caller's XML is not altered by this call.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception ex)
		{
			// Building this label reads nodeScreenInfo.OuterXml. With a null node, the catch
			// itself throws a NullReferenceException before FillMessageObject or the wrapping
			// rethrow runs, and that exception replaces the one being handled.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of UpdateScreenData

	/// <summary>
	/// Returns null for every variable name, so callers get no IGlobalVariable from this class.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of GetVariable
	#endregion

	#region IILBO members

	/// <summary>
	/// Reports success for any control, event and detail string, and hands back an empty target
	/// URL, so the caller stays where it is.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// An out parameter has to be assigned on every path that returns normally. Setting it
		// before the try covers the return inside it and any return added there later.
		sTargetURL = "";

		try
		{

			return true;
		}
		catch(Exception ex)
		{
			// The label carries the control ID, event name and event details, each quoted, under
			// code ILBO0009. The PerformTask_* hooks use the same code, so messages from either
			// place look alike apart from their prefix.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of PerformTask

	/// <summary>
	/// Reports a single instance for any link and data item, including names it does not know. It
	/// never returns zero.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			 return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of GetDataItemInstances

	/// <summary>
	/// Returns true unconditionally, so a caller that stops on a false result always goes on past
	/// this step.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of PreProcess1

	/// <summary>
	/// Same pattern as PreProcess1, with ILBO0012 as the code used when the try body fails.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of PreProcess2

	/// <summary>
	/// Returns true like the other pre-process steps; ILBO0013 identifies it in the session
	/// messages.
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  //PreProcess3

	/// <summary>
	/// The class holds no controls, so there is nothing to reset. ILBO0002 is shared with the
	/// ResetControls_* hooks further down.
	/// </summary>
	public void ResetControls()
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of ResetControls

	#endregion

	#region IContext

	/// <summary>
	/// Returns a boxed true for every context name, even though the GetContextValue_* hooks return
	/// null. A caller that unboxes the result as bool gets true; a cast to any other type throws
	/// InvalidCastException.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of GetContextValue

	/// <summary>
	/// Discards both the name and the value. Since nothing is stored, GetContextValue still returns
	/// true afterwards whatever was set.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{
		}
		catch(Exception ex)
		{
			// sContextValue is appended without quotes. String concatenation turns a null object
			// into an empty string, so a null value shows up as "sContextValue = )" rather than
			// throwing here.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of SetContextValue

	/// <summary>
	/// Writes nothing into nodeScreenInfo, so the node comes back exactly as the caller built it.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetScreenData

	/// <summary>
	/// Like GetScreenData, this leaves the node untouched whatever tab and task names are passed.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetTaskData

	/// <summary>
	/// Returns an empty string, not null, for every tab name.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of GetDisplayURL
	#endregion

	#region Constructor_Start
	/// <summary>
	/// Unlike most hooks, the catch here calls no FillMessageObject, so a failure in a constructor
	/// hook leaves no entry in the session messages and only the wrapped exception reaches the
	/// caller.
	/// </summary>
	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			// Wraps the caught exception with its message unchanged and the original as
			// InnerException.
			throw new Exception(ex.Message,ex);
		}
	}  // End of Constructor_Start

	/// <summary>
	/// The Hashtable overload behaves the same as the Dictionary one. The caller's choice of
	/// collection type alone decides which overload runs. Since the parameter is passed by ref, a
	/// hook body could replace the caller's collection object, not just its entries.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}  // End of Constructor_Start
	#endregion

	#region Constructor_After_AddViewInfo
	/// <summary>
	/// Returns true and leaves the context items as passed. Like the other constructor hooks, its
	/// catch rethrows without logging.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}  // End of Constructor_After_AddViewInfo

	/// <summary>
	/// Hashtable form of the hook above, with the same fixed result.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}  // End of Constructor_After_AddViewInfo
	#endregion

	#region Constructor_After_InitializeControls
	/// <summary>
	/// Returns true; the context items reach it by ref but are neither read nor changed.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}  // End of Constructor_After_InitializeControls

	/// <summary>
	/// Hashtable counterpart with identical behaviour.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	}  // End of Constructor_After_InitializeControls
	#endregion

	#region Constructor_End
	/// <summary>
	/// Last of the constructor hooks by name. It returns true, and its failures are only rethrown,
	/// not logged.
	/// </summary>
	public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	} // End of Constructor_End

	/// <summary>
	/// Same as the Dictionary overload above.
	/// </summary>
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			throw new Exception(ex.Message,ex);
		}
	} // End of Constructor_End
	#endregion

	#region InitializeControls_Start
	/// <summary>
	/// The label names InitializeControls() rather than this hook, and the Start, End and ErrHdlr
	/// hooks all use ILBO0001, so their session messages read the same and cannot be told apart by
	/// text.
	/// </summary>
	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			// Logs under ILBO0001, then wraps and rethrows like the interface methods.
			FillMessageObject("lvserlappmolvdapp : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of InitializeControls Function

	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	}  // End of InitializeControls Function
	#endregion
	
	#region InitializeControls_End
	/// <summary>
	/// Does nothing with the context items. A failure would be reported with the same label and
	/// code as InitializeControls_Start.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of InitializeControls_End

	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of InitializeControls_End
	#endregion

	#region InitializeControls_ErrHdlr
	/// <summary>
	/// Receives the caller's exception by ref as exx. Since the body leaves it alone, the caller's
	/// variable still refers to the exception it passed in. Assigning exx here would change what
	/// the caller sees.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of InitializeControls_ErrHdlr

	/// <summary>
	/// Hashtable overload with the same untouched exx.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : InitializeControls()", "ILBO0001", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of InitializeControls_ErrHdlr
	#endregion

	#region ResetControls_Start
	/// <summary>
	/// ResetControls_Start, _End and _ErrHdlr all log under ILBO0002, the same code as the
	/// interface ResetControls.
	/// </summary>
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of ResetControls_Start

	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of ResetControls_Start
	#endregion

	#region ResetControls_End
	/// <summary>
	/// Leaves the context items unchanged, as the Start hook does.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of ResetControls_End

	public void ResetControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of ResetControls_End
	#endregion

	#region ResetControls_ErrHdlr
	/// <summary>
	/// The exx argument is passed through untouched; the catch logs only what the try body itself
	/// throws.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of ResetControls_ErrHdlr

	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : ResetControls()", "ILBO0002", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of ResetControls_ErrHdlr
	#endregion

	#region AddViewInfo_Start
	/// <summary>
	/// The AddViewInfo hooks share ILBO0003 and the label AddViewInfo(), whichever stage fails.
	/// </summary>
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of AddViewInfo_Start

	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of AddViewInfo_Start
	#endregion

	#region AddViewInfo_After_Context
	/// <summary>
	/// Gets the session manager and the context by ref, in addition to the context items. The body
	/// neither reads nor replaces them, so the caller's references are unchanged on return.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of AddViewInfo_After_Context

	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of AddViewInfo_After_Context
	#endregion

	#region AddViewInfo_End
	/// <summary>
	/// Takes the same arguments as the After_Context hook and also leaves all of them as given.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of AddViewInfo_End

	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of AddViewInfo_End
	#endregion

	#region AddViewInfo_ErrHdlr
	/// <summary>
	/// Gets the caller's exception alongside the session manager and context. None of the ref
	/// arguments is changed.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of AddViewInfo_ErrHdlr

	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : AddViewInfo()", "ILBO0003", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of AddViewInfo_ErrHdlr
	#endregion

	#region GetControl_Start
	/// <summary>
	/// Returns null. sControlID is passed by ref, so a hook body could change the ID the caller
	/// goes on to use; this one does not.
	/// </summary>
	public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetControl_Start

	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetControl_Start
	#endregion

	#region GetControl_End
	/// <summary>
	/// Also returns null for every ID, matching GetControl and the Start hook.
	/// </summary>
	public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetControl_End

	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetControl_End
	#endregion

	#region GetControl_ErrHdlr
	/// <summary>
	/// Returns null even while handling a failure, so the caller gets no control from the error
	/// path either.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetControl_ErrHdlr

	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetControl_ErrHdlr
	#endregion

	#region GetDataItem_Start
	/// <summary>
	/// The parameter order differs from the interface GetDataItem: the context items come last, and
	/// every argument is passed by ref. The hook returns an empty string.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItem_Start


	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItem_Start
	#endregion

	#region GetDataItem_End
	/// <summary>
	/// Returns an empty string for every link, item and instance, as the interface method does.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItem_End


	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItem_End
	#endregion

	#region GetDataItem_ErrHdlr
	/// <summary>
	/// Gets the caller's exception as exx, after the context items. It returns an empty string and
	/// leaves exx untouched.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItem_ErrHdlr


	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItem_ErrHdlr
	#endregion

	#region GetDataItemInstances_Start
	/// <summary>
	/// Reports one instance, matching GetDataItemInstances. It never reports zero, whatever link or
	/// item is named.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItemInstances_Start


	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			 return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItemInstances_Start
	#endregion

	#region GetDataItemInstances_End
	/// <summary>
	/// Returns 1 like the other instance-count hooks, regardless of the context items.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItemInstances_End


	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			 return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItemInstances_End
	#endregion

	#region GetDataItemInstances_ErrHdlr
	/// <summary>
	/// Even on the error path, one instance is reported.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			 return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItemInstances_ErrHdlr


	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			 return 1;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDataItemInstances_ErrHdlr
	#endregion

	#region SetDataItem_Start
	/// <summary>
	/// sValue is passed by ref, so a hook could change the value the caller goes on to store. This
	/// one leaves it as is.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of SetDataItem_Start

	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of SetDataItem_Start
	#endregion
	
	#region SetDataItem_End
	/// <summary>
	/// Same arguments as the Start hook; nothing is read, changed or stored.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of SetDataItem_End

	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of SetDataItem_End
	#endregion

	#region SetDataItem_ErrHdlr
	/// <summary>
	/// The incoming exception parameter is named ex, so the catch variable has to be ex1. C# does
	/// not let a catch variable reuse the name of a parameter of the same method.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception ex1)
		{
			// Logs ex1, the exception raised inside this hook, not the ex passed in by the caller.
			FillMessageObject("lvserlappmolvdapp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of SetDataItem_ErrHdlr

	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of SetDataItem_ErrHdlr
	#endregion

	#region GetVariable
	/// <summary>
	/// Overloads the interface GetVariable by taking the name and the context items by ref. Callers
	/// reach this form only by passing both by ref. It returns null.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetVariable

	/// <summary>
	/// Hashtable form; it also returns null for every variable name.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetVariable
	#endregion

	#region PerformTask_Start
	/// <summary>
	/// Unlike most hooks, the catch here does not rethrow. It logs and returns false, so the
	/// failure reaches the caller only through the return value and the session message.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	{
		// Assigned before the try because the catch also returns, and an out parameter must be set
		// on every return path.
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			// Logs under ILBO0009 with the control, event and details quoted, then falls through
			// to return false below.
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	} // End of PerformTask_Start


	/// <summary>
	/// Hashtable overload with the same return-false handling of failures.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	} // End of PerformTask_Start
	#endregion

	#region PerformTask_After_Context
	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref, none of which it reads or replaces. It returns true with an empty target URL.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	} // End of PerformTask_After_Context


	/// <summary>
	/// Same shape as the Dictionary overload, taking the context items as a Hashtable.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	} // End of PerformTask_After_Context
	#endregion

	#region PerformTask_Before_ExecuteService
	/// <summary>
	/// Returns true and leaves every ref argument untouched, so the caller's session manager and
	/// broker reach the next stage unchanged.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	} // End of PerformTask_Before_ExecuteService


	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	} // End of PerformTask_Before_ExecuteService
	#endregion

	#region PerformTask_After_ExecuteService
	/// <summary>
	/// Returns true whatever bServiceResult holds. A false service result, for example, still
	/// yields true here. bServiceResult is by ref but is left as the caller set it.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	} // End of PerformTask_After_ExecuteService


	/// <summary>
	/// Hashtable overload; it also ignores bServiceResult when choosing its result.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	} // End of PerformTask_After_ExecuteService
	#endregion

	#region PerformTask_End
	/// <summary>
	/// Takes the same arguments as the After_ExecuteService hook and returns true with an empty
	/// target URL.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	} // End of PerformTask_End


	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	} // End of PerformTask_End
	#endregion

	#region PerformTask_ErrHdlr
	/// <summary>
	/// Returns true while the caller's exception is in hand, so a caller that uses this result to
	/// decide whether the error was handled gets true.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex1)
		{
			// Reports ex1, the exception raised inside this hook, and returns false instead of
			// rethrowing.
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
			return false;
		}
	} // End of PerformTask_ErrHdlr


	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
			return false;
		}
	} // End of PerformTask_ErrHdlr
	#endregion

	#region UpdateScreenData_Start
	/// <summary>
	/// Takes the tab name and node by ref, so a hook could swap either for the caller; this one
	/// leaves both unchanged.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of UpdateScreenData_Start



	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of UpdateScreenData_Start
	#endregion

	#region UpdateScreenData_Inside_SelectCase_TabName
	/// <summary>
	/// Receives the tab name but takes no branch on it, so every tab is handled the same way.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of UpdateScreenData_Inside_SelectCase_TabName



	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of UpdateScreenData_Inside_SelectCase_TabName
	#endregion

	#region UpdateScreenData_End
	/// <summary>
	/// Leaves the tab name, node and context items as passed.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of UpdateScreenData_End



	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of UpdateScreenData_End
	#endregion

	#region UpdateScreenData_ErrHdlr
	/// <summary>
	/// Like the other UpdateScreenData hooks, its catch reads nodeScreenInfo.OuterXml, so a null
	/// node makes the catch throw before anything is logged.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of UpdateScreenData_ErrHdlr



	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of UpdateScreenData_ErrHdlr
	#endregion

	#region PreProcess1_Start
	/// <summary>
	/// Returns true, as PreProcess1 does, and rethrows wrapped after logging under ILBO0011.
	/// </summary>
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess1_Start


	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess1_Start
	#endregion

	#region PreProcess1_End
	/// <summary>
	/// Returns true without reading the context items.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess1_End


	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess1_End
	#endregion

	#region PreProcess1_ErrHdlr
	/// <summary>
	/// Returns true while holding the caller's exception, leaving it unchanged.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			 return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess1()", "ILBO0011", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of PreProcess1_ErrHdlr


	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			 return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess1()", "ILBO0011", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of PreProcess1_ErrHdlr
	#endregion

	#region PreProcess2_Start
	/// <summary>
	/// Returns true; failures are logged under ILBO0012.
	/// </summary>
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess2_Start


	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess2_Start
	#endregion

	#region PreProcess2_After_ExecuteService
	/// <summary>
	/// Receives only the context items, with no service result, and returns true.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess2_After_ExecuteService


	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess2_After_ExecuteService
	#endregion

	#region PreProcess2_End
	/// <summary>
	/// Same fixed true result as the other PreProcess2 hooks.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess2_End


	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess2_End
	#endregion

	#region PreProcess2_ErrHdlr
	/// <summary>
	/// Returns true; the caller's exception is passed through unchanged.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			 return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess2()", "ILBO0012", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of PreProcess2_ErrHdlr


	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			 return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess2()", "ILBO0012", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of PreProcess2_ErrHdlr
	#endregion

	#region PreProcess3_Start
	/// <summary>
	/// Returns true; failures are logged under ILBO0013.
	/// </summary>
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess3_Start


	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess3_Start
	#endregion

	#region PreProcess3_After_ExecuteService
	/// <summary>
	/// Like the PreProcess2 counterpart, it takes only the context items and returns true.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess3_After_ExecuteService


	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess3_After_ExecuteService
	#endregion

	#region PreProcess3_End
	/// <summary>
	/// Returns true without touching the context items.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess3_End


	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of PreProcess3_End
	#endregion

	#region PreProcess3_ErrHdlr
	/// <summary>
	/// Returns true on the error path too, leaving ex as the caller passed it.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			 return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess3()", "ILBO0013", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of PreProcess3_ErrHdlr


	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			 return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : PreProcess3()", "ILBO0013", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of PreProcess3_ErrHdlr
	#endregion

	#region GetContextValue_Start
	/// <summary>
	/// Returns null for every context name, unlike GetContextValue, which returns a boxed true.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetContextValue_Start


	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetContextValue_Start
	#endregion

	#region GetContextValue_End
	/// <summary>
	/// Also returns null whatever the name, so a null check is needed on anything taken from this
	/// hook.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetContextValue_End


	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetContextValue_End
	#endregion

	#region GetContextValue_ErrHdlr
	/// <summary>
	/// Returns null while handling the caller's exception.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of GetContextValue_ErrHdlr


	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of GetContextValue_ErrHdlr
	#endregion

	#region SetContextValue_Start
	/// <summary>
	/// sContextValue is an object passed by ref, so a hook could substitute a different value or
	/// type for the caller; this one does not.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of SetContextValue_Start

	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of SetContextValue_Start
	#endregion

	#region SetContextValue_End
	/// <summary>
	/// Keeps neither the name nor the value.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of SetContextValue_End

	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of SetContextValue_End
	#endregion

	#region SetContextValue_ErrHdlr
	/// <summary>
	/// The catch logs ex1, the exception raised inside the hook, not the ex received from the
	/// caller.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of SetContextValue_ErrHdlr

	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of SetContextValue_ErrHdlr
	#endregion

	#region GetScreenData_Start
	/// <summary>
	/// Writes nothing into the node. Its catch, like GetScreenData's, reads OuterXml from
	/// nodeScreenInfo.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetScreenData_Start


	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetScreenData_Start
	#endregion

	#region GetScreenData_End
	/// <summary>
	/// Leaves the node as the caller built it.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetScreenData_End


	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetScreenData_End
	#endregion

	#region GetScreenData_ErrHdlr
	/// <summary>
	/// Holds the caller's exception by ref and leaves it untouched.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of GetScreenData_ErrHdlr


	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of GetScreenData_ErrHdlr
	#endregion

	#region GetTaskData_Start
	/// <summary>
	/// Unlike most hooks, the GetTaskData hooks take no context items: only the tab name, task name
	/// and node, all by ref.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetTaskData_Start
	#endregion

	#region GetTaskData_End
	/// <summary>
	/// Leaves all three ref arguments unchanged.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )", "ILBO0017", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetTaskData_End
	#endregion

	#region GetTaskData_ErrHdlr
	/// <summary>
	/// Logs under ILBO0017 with the tab and task names quoted if its try body fails.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )", "ILBO0017", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of GetTaskData_ErrHdlr
	#endregion

	#region GetDisplayURL_Start
	/// <summary>
	/// Returns an empty string. There is no overload taking context items.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDisplayURL_Start
	#endregion

	#region GetDisplayURL_End
	/// <summary>
	/// Returns an empty string for every tab, matching GetDisplayURL.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of GetDisplayURL_End
	#endregion

	#region GetDisplayURL_ErrHdlr
	/// <summary>
	/// Returns an empty string even while handling the caller's exception.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
			return "";
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of GetDisplayURL_ErrHdlr
	#endregion

	#region ExecuteService_Start
	/// <summary>
	/// Takes the service name by ref, so a hook could redirect which service the caller runs; this
	/// one returns true and leaves the name alone. ILBO0019 is not used by any interface method in
	/// this class.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of ExecuteService_Start
	#endregion

	#region ExecuteService_End
	/// <summary>
	/// Returns true without reading the service name.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
			 return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("lvserlappmolvdapp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new Exception(ex.Message,ex);
		}
	} // End of ExecuteService_End
	#endregion

	#region ExecuteService_ErrHdlr
	/// <summary>
	/// Returns true with the caller's exception still in ex, unchanged.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		try
		{
			 return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("lvserlappmolvdapp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
			throw new Exception(ex1.Message,ex1);
		}
	} // End of ExecuteService_ErrHdlr
	#endregion

	#region FillMessageObject
	// Filling error and warning messages to sessionmanager message object
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		// The whole lookup sits in a try with an empty catch. A missing HttpContext or session, a
		// missing or wrongly typed SessionManager entry, or a failing AddMessage is dropped
		// silently, so logging never replaces the exception the calling catch is about to rethrow.
		try
		{
			// Reads the session entry "SessionManager" and casts it to ISessionManager. With no
			// current request, HttpContext.Current is null and the next access throws; that
			// exception is caught below.
			Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
			// The message object is fetched on each call rather than kept in a field, since the
			// class stores no state between calls.
			Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
			// Arguments go in as code, text and label, followed by an empty string and "5". The
			// label built by each catch is what tells apart which method failed.
			IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
		}
		catch(Exception)
		{
		}
	} // End of FillMessageObject
	#endregion
	#region CallOutImplementation
	/// <summary>
	/// The callout hooks have no try/catch, so anything thrown in them would reach the caller
	/// without being logged. This one returns true and never invokes cb.
	/// </summary>
	public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	} 
	/// <summary>
	/// Returns true and leaves the context items and reqState as passed.
	/// </summary>
	public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	} 
	/// <summary>
	/// Gets only the async result, does not read it, and returns true.
	/// </summary>
	public bool EndPerformTask_Start(System.IAsyncResult ar)
	{
		return true;
	} 
	/// <summary>
	/// Receives the same session and service arguments as PerformTask_End, plus the async result,
	/// and returns true without changing any of them.
	/// </summary>
	public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	} 
	/// <summary>
	/// Returns true; cb is not invoked and the ref arguments are not replaced.
	/// </summary>
	public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	} 
	/// <summary>
	/// Same arguments as BeginPerformTask_After_Context, with the same fixed true.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	} 
	/// <summary>
	/// Returns true whatever bServiceResult holds.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	} 
	/// <summary>
	/// Returns true while holding the caller's exception, leaving ex unchanged.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	} 
	/// <summary>
	/// Returns true without reading the async result or any of the session objects.
	/// </summary>
	public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	} 
	/// <summary>
	/// Returns true on the error path; cb is not invoked.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	} 
	/// <summary>
	/// Takes no service name, only the callback and request state, and returns true.
	/// </summary>
	public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
	{
		return true;
	} 
	/// <summary>
	/// The async result is passed by ref but is not replaced.
	/// </summary>
	public bool EndExecuteService_End(ref System.IAsyncResult ar)
	{
		return true;
	} 
	/// <summary>
	/// Returns true and leaves the caller's exception unchanged.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		return true;
	} 
	/// <summary>
	/// Returns true without reading ar or ex.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
	{
		return true;
	} 
	/// <summary>
	/// Carries bServiceResult like the other After_ExecuteService hooks and returns true regardless
	/// of its value.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	} 
	#endregion


}
}
