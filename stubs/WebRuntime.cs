// Stand-in for the web runtime that loads these callouts: a host program that can't be had here.
// It holds the types that src/ takes from the runtime, each in the namespace that src/ names, with
// only the members that the callouts and the start call, and a plain in-memory session manager.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		string GetDisplayURL(string sTabName);
	}

	public interface IContext
	{
		object GetContextValue(string sContextName);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}

	/// <summary>
	/// The session's manager, stored by the runtime in the session under "SessionManager".
	/// </summary>
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	/// <summary>
	/// The session's message object: keeps each AddMessage call's five arguments, in call order.
	/// </summary>
	public class Message : IMessage
	{
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}
}

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
		bool Constructor_Start(ref Dictionary<string, object> htContextItems);
		void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
		void InitializeControls_End(ref Dictionary<string, object> htContextItems);
		bool Constructor_End(ref Dictionary<string, object> htContextItems);
		bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
	}
}

namespace Ramco.VW.RT.Web.Controls.Window
{
}

namespace Ramco.VW.RT.Web.StateObjects
{
}

namespace Ramco.VW.RT.Web.TransferObjects
{
}

namespace Plf.Ramco.WebCallout.Controls
{
}

namespace Plf.Ramco.VOStore.DataService
{
}
