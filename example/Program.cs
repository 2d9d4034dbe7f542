using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using lvserautlapp_;

namespace example
{
	public class Program
	{
		public static void Main()
		{
			SessionManager oSessionManager = new SessionManager();
			// TextWriter.Null discards any response output, and the request points at localhost.
			// Without this context, the Session lookup in Run would have no context to read from.
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// The container is new (true), has a 20-minute timeout, and is not read-only (the
			// final false), which lets the next line store an item in it.
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// This key must match the one Run casts back to ISessionManager.
			HttpContext.Current.Session["SessionManager"] = oSessionManager;

			// Each screen must implement IILBO, IContext and IIlboCallOut, or the casts on the
			// next line throw InvalidCastException.
			object[] oScreens = { new lvserlappmolvdapp(), new lvserlappvealterlv(), new lvserlappmmlvappz() };
			foreach (object oScreen in oScreens)
				Run(oScreen.GetType().Name, (IILBO)oScreen, (IContext)oScreen, (IIlboCallOut)oScreen);
			foreach (object oScreen in oScreens)
				((IIlboCallOut)oScreen).FillMessageObject(oScreen.GetType().Name + " : PerformTask()", "ILBO0009", "service failed");
			// Each message entry is indexed 0 to 4, so an entry shorter than five elements would
			// throw IndexOutOfRangeException.
			foreach (string[] sMessage in ((Message)oSessionManager.GetMessageObject()).Messages)
				Console.WriteLine("message: number " + sMessage[0] + ", text " + sMessage[1] + ", method " + sMessage[2] + ", \"" + sMessage[3] + "\", " + sMessage[4]);
		}

		/// <summary>
		/// The ref locals start out null or at their defaults, so any value a hook assigns is seen
		/// by every later hook. sTargetURL is overwritten by each out call and is printed only
		/// after the final PerformTask.
		/// </summary>
		static void Run(string sScreen, IILBO oIlbo, IContext oContext, IIlboCallOut oCallOut)
		{
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage IMsg = ISManager.GetMessageObject();
			IContext ISMContext = null;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// This flag starts true and is passed by ref to the after-service and end hooks, so
			// either hook can see or change the other's value.
			bool bServiceResult = true;
			// Passing the service name by ref lets a rename made in ExecuteService_Start reach
			// ExecuteService_End.
			string sTargetURL, sServiceName = "lvserautlapp_srv";
			XmlDocument oDocument = new XmlDocument();
			// This minimal root element is the node passed to UpdateScreenData, GetScreenData and
			// GetTaskData below.
			oDocument.LoadXml("<screen><tab name=\"main\"/></screen>");

			Print(sScreen, "Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			Print(sScreen, "InitializeControls_Start", "returned");
			oCallOut.InitializeControls_End(ref htContextItems);
			Print(sScreen, "InitializeControls_End", "returned");
			Print(sScreen, "Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			Print(sScreen, "AddViewInfo_Start", "returned");
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Print(sScreen, "AddViewInfo_After_Context", "returned");
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Print(sScreen, "AddViewInfo_End", "returned");
			Print(sScreen, "Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Print(sScreen, "Constructor_End", oCallOut.Constructor_End(ref htContextItems));

			Print(sScreen, "PreProcess1", oIlbo.PreProcess1());
			Print(sScreen, "PreProcess2", oIlbo.PreProcess2());
			Print(sScreen, "PreProcess3", oIlbo.PreProcess3());
			// Every PerformTask call uses the same control "btnsave", the event "click" and an
			// empty third argument.
			Print(sScreen, "PerformTask_Start", oCallOut.PerformTask_Start("btnsave", "click", "", out sTargetURL, ref htContextItems));
			Print(sScreen, "PerformTask_After_Context", oCallOut.PerformTask_After_Context("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print(sScreen, "PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print(sScreen, "ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
			Print(sScreen, "ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));
			Print(sScreen, "PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Print(sScreen, "PerformTask_End", oCallOut.PerformTask_End("btnsave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Print(sScreen, "PerformTask", oIlbo.PerformTask("btnsave", "click", "", out sTargetURL) + ", sTargetURL \"" + sTargetURL + "\"");

			// Writes "C001" to instance 1 of "customer" on "mainscreen" so that the GetDataItem
			// call that follows reads the same slot.
			oIlbo.SetDataItem("mainscreen", "customer", 1, "C001");
			Print(sScreen, "SetDataItem", "returned");
			Print(sScreen, "GetDataItem", oIlbo.GetDataItem("mainscreen", "customer", 1));
			Print(sScreen, "GetDataItemInstances", oIlbo.GetDataItemInstances("mainscreen", "customer"));
			Print(sScreen, "GetControl", oIlbo.GetControl("customer"));
			Print(sScreen, "GetVariable", oIlbo.GetVariable("customer"));

			oIlbo.UpdateScreenData("main", oDocument.DocumentElement);
			Print(sScreen, "UpdateScreenData", "returned");
			oIlbo.GetScreenData("main", oDocument.DocumentElement);
			Print(sScreen, "GetScreenData", "returned");
			oIlbo.GetTaskData("main", "save", oDocument.DocumentElement);
			Print(sScreen, "GetTaskData", "returned");
			Print(sScreen, "GetDisplayURL", oIlbo.GetDisplayURL("main"));

			// The value set here is read back under the same key on the next call.
			oContext.SetContextValue("ICT_COMPONENTNAME", "lvserautlapp_");
			Print(sScreen, "SetContextValue", "returned");
			Print(sScreen, "GetContextValue", oContext.GetContextValue("ICT_COMPONENTNAME"));
		}

		static void Print(string sScreen, string sCall, object oResult)
		{
			// A null result prints "null", and an empty string prints as a pair of quotes, so
			// Print("A", "GetDisplayURL", "") writes A  GetDisplayURL  "" rather than a blank. Any
			// other value is printed through its ToString.
			Console.WriteLine(sScreen + "  " + sCall + "  " + (oResult == null ? "null" : oResult is string && (string)oResult == "" ? "\"\"" : oResult));
		}
	}
}
