/*
 * Runs the same xUnit theories against each screen type in Screens, creating every instance with
 * Activator.CreateInstance and casting it to IIlboCallOut, IILBO or IContext, so each type must
 * implement all three and have a public parameterless constructor. The tests call the hooks in the
 * order written and pin their results: true from every asserted bool hook, empty strings for data
 * items, target and display URLs, one instance per data item, and null for controls, variables and
 * the GetContextValue_Start hook. xUnit builds a new CalloutTests for each test case, so the
 * fields below start fresh every time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace lvserautlapp_.Tests
{
	/// <summary>
	/// The screens are only ever handed a stub SessionManager and null for the other runtime
	/// interfaces, so any hook called here must cope with those nulls.
	/// </summary>
	public class CalloutTests
	{
		/// <summary>
		/// Each row holds one Type, which xUnit passes as the oType argument. MessageTests reads
		/// the same list through MemberType, so adding a screen here runs it under both classes.
		/// </summary>
		public static IEnumerable<object[]> Screens = new List<object[]> { new object[] { typeof(lvserlappmolvdapp) }, new object[] { typeof(lvserlappvealterlv) }, new object[] { typeof(lvserlappmmlvappz) } };

		/// <summary>
		/// Passed by ref to every hook, so a hook that assigns a new dictionary changes what later
		/// calls in the same test receive.
		/// </summary>
		private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
		private ISessionManager ISManager = new SessionManager();
		/// <summary>
		/// These stay null unless a hook assigns them through its ref parameter.
		/// </summary>
		private IContext ISMContext = null;
		private IMessage IMsg = null;
		private IScreenObjectLauncher IHandler = null;
		private IDataBroker IDBroker = null;

		/// <summary>
		/// Drives the construction sequence from Constructor_Start to Constructor_End, then wraps
		/// IILBO.ResetControls between its Start and End hooks.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void BuildScreen(Type oType)
		{
			// The cast throws InvalidCastException if the type does not implement IIlboCallOut,
			// which fails the test before any hook runs.
			IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(oType);
			Assert.True(oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			oCallOut.InitializeControls_End(ref htContextItems);
			Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			// ISManager and ISMContext go by ref, so a hook may swap them for AddViewInfo_End and
			// the later tests of this instance.
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(oCallOut.Constructor_End(ref htContextItems));
			oCallOut.ResetControls_Start(ref htContextItems);
			((IILBO)oCallOut).ResetControls();
			oCallOut.ResetControls_End(ref htContextItems);
		}

		/// <summary>
		/// Covers three paths on one instance: the synchronous hooks around ExecuteService,
		/// IILBO.PerformTask itself, and then the Begin and End hooks of the asynchronous path.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void RunTask(Type oType)
		{
			IILBO oIlbo = (IILBO)Activator.CreateInstance(oType);
			IIlboCallOut oCallOut = (IIlboCallOut)oIlbo;
			// sServiceName is passed by ref to both ExecuteService hooks, so a hook can rename the
			// service between Start and End.
			string sTargetURL, sServiceName = "lvserautlapp_srv";
			bool bServiceResult = true;
			// Every End hook receives this null IAsyncResult; only EndExecuteService_End takes it
			// by ref and could replace it for the hooks after it.
			IAsyncResult ar = null;
			VWRequestState reqState = new VWRequestState();
			// The && short-circuits, so if PreProcess1 returns false, PreProcess2 and PreProcess3
			// are never called and the assertion fails.
			Assert.True(oIlbo.PreProcess1() && oIlbo.PreProcess2() && oIlbo.PreProcess3());
			// sTargetURL is an out argument, so every PerformTask hook must assign it before
			// returning.
			Assert.True(oCallOut.PerformTask_Start("btnsave", "click", "", out sTargetURL, ref htContextItems));
			Assert.True(oCallOut.PerformTask_After_Context("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
			Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
			Assert.True(oCallOut.PerformTask_After_ExecuteService("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.PerformTask_End("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			// The screen's own PerformTask for "btnsave" and "click" must succeed and leave an
			// empty target URL.
			Assert.True(oIlbo.PerformTask("btnsave", "click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			// The AsyncCallback is null throughout, so the Begin hooks must not invoke it.
			Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Assert.True(oCallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			// Called between BeginPerformTask_Before_ExecuteService and
			// BeginPerformTask_After_ExecuteService, where a service call would fall.
			Assert.True(oCallOut.BeginExecuteService_Start(null, reqState));
			Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
			Assert.True(oCallOut.EndPerformTask_Start(ar));
			Assert.True(oCallOut.EndExecuteService_End(ref ar));
			Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		}

		/// <summary>
		/// Sets instance 1 of "customer" under "mainscreen" to "C001", then expects the get hooks
		/// and GetDataItem to return an empty string. The value written is therefore not read back
		/// through these calls.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void DataItemsControlsAndVariables(Type oType)
		{
			IILBO oIlbo = (IILBO)Activator.CreateInstance(oType);
			IIlboCallOut oCallOut = (IIlboCallOut)oIlbo;
			string sLinkID = "mainscreen", sDataItemName = "customer", sValue = "C001";
			long nInstance = 1;
			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Assert.Equal("", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			// Instance counts must be 1 from both hooks and from IILBO.GetDataItemInstances.
			Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Assert.Equal(1, oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			// sDataItemName ("customer") is reused as the control ID and the variable name, and
			// every lookup must give null.
			Assert.Null(oCallOut.GetControl_Start(ref htContextItems, ref sDataItemName));
			Assert.Null(oIlbo.GetControl(sDataItemName));
			Assert.Null(oCallOut.GetControl_End(ref htContextItems, ref sDataItemName));
			Assert.Null(oCallOut.GetVariable(ref sDataItemName, ref htContextItems));
			Assert.Null(oIlbo.GetVariable(sDataItemName));
		}

		/// <summary>
		/// Passes as long as none of the XML calls throws, since only GetDisplayURL has its result
		/// checked.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void ScreenAndTaskData(Type oType)
		{
			IILBO oIlbo = (IILBO)Activator.CreateInstance(oType);
			XmlDocument oDocument = new XmlDocument();
			// The document element is the screen element, holding a single tab named "main".
			oDocument.LoadXml("<screen><tab name=\"main\"/></screen>");
			oIlbo.UpdateScreenData("main", oDocument.DocumentElement);
			oIlbo.GetScreenData("main", oDocument.DocumentElement);
			oIlbo.GetTaskData("main", "save", oDocument.DocumentElement);
			Assert.Equal("", oIlbo.GetDisplayURL("main"));
		}

		/// <summary>
		/// The type must also implement IContext.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void ContextValues(Type oType)
		{
			IContext oContext = (IContext)Activator.CreateInstance(oType);
			string sContextName = "ICT_COMPONENTNAME";
			oContext.SetContextValue(sContextName, "lvserautlapp_");
			// Assert.Equal compares as object here, so GetContextValue must return a boxed true,
			// not the string "lvserautlapp_" that was just set.
			Assert.Equal(true, oContext.GetContextValue(sContextName));
			// The GetContextValue_Start hook must return null for the same name.
			Assert.Null(((IIlboCallOut)oContext).GetContextValue_Start(ref sContextName, ref htContextItems));
		}
	}
}
