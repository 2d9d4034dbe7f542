/*
 * Checks FillMessageObject on each screen type against an in-process ASP.NET session that
 * NewSession builds before each call. The first theory stores a stub SessionManager in the session
 * under "SessionManager", whose Message records every AddMessage call in order. The test then
 * expects each call's arguments to come back reordered with an empty detail and level "5". The
 * second theory stores nothing and only requires the call not to throw.
 */
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace lvserautlapp_.Tests
{
	public class MessageTests
	{
		private static void NewSession()
		{
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("tests", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		}

		[Theory, MemberData(nameof(CalloutTests.Screens), MemberType = typeof(CalloutTests))]
		public void FillMessageObjectAddsMessagesInOrder(Type oType)
		{
			SessionManager oSessionManager = new SessionManager();
			NewSession();
			// The session must already exist and hold this key before FillMessageObject runs,
			// since that is where the stub message list is read back.
			HttpContext.Current.Session["SessionManager"] = oSessionManager;
			IIlboCallOut oCallOut = (IIlboCallOut)Activator.CreateInstance(oType);
			// Arguments go in as method, number, message. For example, ("screen : PerformTask()",
			// "ILBO0009", "service failed") is expected to be stored as ILBO0009, service failed,
			// screen : PerformTask(), "", 5.
			oCallOut.FillMessageObject("screen : PerformTask()", "ILBO0009", "service failed");
			oCallOut.FillMessageObject("screen : GetDataItem()", "ILBO0005", "no such item");
			// xUnit compares the nested arrays element by element, so both order and field
			// positions must match.
			Assert.Equal(new[] { new[] { "ILBO0009", "service failed", "screen : PerformTask()", "", "5" }, new[] { "ILBO0005", "no such item", "screen : GetDataItem()", "", "5" } }, ((Message)oSessionManager.GetMessageObject()).Messages);
		}

		/// <summary>
		/// The session exists but has no "SessionManager" entry, and the test fails only if
		/// FillMessageObject throws.
		/// </summary>
		[Theory, MemberData(nameof(CalloutTests.Screens), MemberType = typeof(CalloutTests))]
		public void FillMessageObjectWithoutSessionManagerReturnsQuietly(Type oType)
		{
			NewSession();
			((IIlboCallOut)Activator.CreateInstance(oType)).FillMessageObject("screen : PerformTask()", "ILBO0009", "service failed");
		}
	}
}
