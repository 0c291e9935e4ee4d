// Plays the web runtime's part for one screen: makes the request's web context with a session
// that holds the session manager, loads the callout named on the command line and drives one
// screen round through the runtime's interfaces.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace HostExample
{
	public static class Program
	{
		/// <summary>
		/// Main expects exactly three arguments: a class name looked up in the IlboCallOutHelpers
		/// namespace, a control ID and an event name. It returns 2 on a wrong argument count, 1
		/// when no class has that name and 0 after a full round.
		/// </summary>
		public static int Main(string[] args)
		{
			if (args.Length != 3)
			{
				Console.Error.WriteLine("usage: HostExample.exe <CalloutClass> <ControlID> <EventName>");
				return 2;
			}

			// Builds an in-process request context with an in-memory InProc session that has a
			// 20-minute timeout and is marked new, so code reading the session through HttpContext
			// finds one.
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			HttpSessionStateContainer oSession = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
			// Current is set before any callout is created, so every hook below runs with this
			// context in place.
			HttpContext.Current = oContext;
			SessionManager oSessionManager = new SessionManager();
			// The same SessionManager instance is read back at the end to print whatever messages
			// the hooks recorded.
			oContext.Session["SessionManager"] = oSessionManager;

			// Searches only the assembly that holds IlboCallOutHandler; this GetType overload
			// returns null for an unknown name instead of throwing, which the next check relies
			// on.
			Type oType = typeof(IlboCallOutHelpers.IlboCallOutHandler).Assembly.GetType("IlboCallOutHelpers." + args[0]);
			if (oType == null)
			{
				Console.Error.WriteLine("no callout class named " + args[0] + " in IlboCallOutHelpers");
				return 1;
			}
			object oCallOut = Activator.CreateInstance(oType);
			// These three casts throw InvalidCastException if the loaded class lacks any of the
			// three interfaces.
			IIlboCallOut oHooks = (IIlboCallOut)oCallOut;
			IILBO oScreen = (IILBO)oCallOut;
			IContext oScreenContext = (IContext)oCallOut;
			// One dictionary is passed by ref through every staged hook, so a hook that replaces
			// it changes what later hooks receive.
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			string sTargetURL;

			Console.WriteLine("Constructor_Start: " + oHooks.Constructor_Start(ref htContextItems));
			oHooks.InitializeControls_Start(ref htContextItems);
			Console.WriteLine("InitializeControls_Start: done");
			oHooks.InitializeControls_End(ref htContextItems);
			Console.WriteLine("InitializeControls_End: done");
			Console.WriteLine("Constructor_End: " + oHooks.Constructor_End(ref htContextItems));
			Console.WriteLine("PreProcess1: " + oScreen.PreProcess1());
			Console.WriteLine("PreProcess2: " + oScreen.PreProcess2());
			Console.WriteLine("PreProcess3: " + oScreen.PreProcess3());
			Console.WriteLine("GetContextValue: " + oScreenContext.GetContextValue(args[1]));
			bool bResult = oHooks.PerformTask_Start(args[1], args[2], "", out sTargetURL, ref htContextItems);
			Console.WriteLine("PerformTask_Start: " + bResult + ", target URL \"" + sTargetURL + "\"");
			// PerformTask overwrites the target URL that PerformTask_Start set; each value is
			// printed before the next call.
			bResult = oScreen.PerformTask(args[1], args[2], "", out sTargetURL);
			Console.WriteLine("PerformTask: " + bResult + ", target URL \"" + sTargetURL + "\"");
			Console.WriteLine("GetDisplayURL: \"" + oScreen.GetDisplayURL("") + "\"");

			// The cast assumes the message object is the concrete Message, whose list holds one
			// five-string row per recorded message.
			List<string[]> arrMessages = ((Message)oSessionManager.GetMessageObject()).Messages;
			if (arrMessages.Count == 0)
			{
				Console.WriteLine("session messages: none");
			}
			foreach (string[] arrMessage in arrMessages)
			{
				Console.WriteLine("session message: " + string.Join(" | ", arrMessage));
			}
			return 0;
		}
	}
}
