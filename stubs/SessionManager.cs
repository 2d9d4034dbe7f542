// Stand-in for the Ramco VirtualWorks runtime's session manager: its message object keeps every message added, in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	public class Message : IMessage
	{
		public List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
		}
	}
}
