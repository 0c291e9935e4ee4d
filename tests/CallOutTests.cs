/*
 * Loads each of the four callout classes by name and checks that their screen, context, staged and
 * asynchronous hooks give neutral answers: true results, empty strings and URLs, and null
 * controls. Members outside the shown interfaces are reached through dynamic, so a missing or
 * mistyped member fails only when the test runs. A second class builds a web context whose session
 * holds a SessionManager, calls FillMessageObject and checks the recorded row. It also checks that
 * the call returns without throwing when no web context is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

namespace IlboCallOutHelpers.Tests
{
	public class CallOutTests
	{
		// The four callout classes, each loaded by its class name as the runtime does.
		public static readonly TheoryData<string> CallOutClasses = new TheoryData<string> { "IlboCallOutHandler", "IlboWebBridge", "ScreenCallOutHandler", "ShiftHelper" };

		public static object Create(string sClassName)
		{
			// With throwOnError true, a misspelled class name fails the test with an exception
			// instead of passing null to CreateInstance.
			return Activator.CreateInstance(typeof(IlboCallOutHandler).Assembly.GetType("IlboCallOutHelpers." + sClassName, true));
		}

		[Theory]
		[MemberData(nameof(CallOutClasses))]
		public void ScreenHooksGiveNeutralAnswers(string sClassName)
		{
			IILBO oScreen = (IILBO)Create(sClassName);
			// The dynamic view reaches GetControl, GetVariable and the data-item members, which
			// IILBO does not declare.
			dynamic oAny = oScreen;
			string sTargetURL;

			Assert.Null(oAny.GetControl("btnSave"));
			Assert.Null(oAny.GetVariable("user"));
			Assert.Equal("", (string)oAny.GetDataItem("link", "item", 1L));
			Assert.Equal(1L, (long)oAny.GetDataItemInstances("link", "item"));
			Assert.True(oScreen.PerformTask("btnSave", "Click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(oScreen.PreProcess1());
			Assert.True(oScreen.PreProcess2());
			Assert.True(oScreen.PreProcess3());
			Assert.Equal("", oScreen.GetDisplayURL("main"));
		}

		[Theory]
		[MemberData(nameof(CallOutClasses))]
		public void ContextValueIsTrue(string sClassName)
		{
			// The value comes back boxed as object, so the test compares it with a boxed true for
			// any context name.
			Assert.Equal(true, ((IContext)Create(sClassName)).GetContextValue("user"));
		}

		[Theory]
		[MemberData(nameof(CallOutClasses))]
		public void StagedHooksLetTheRuntimeProceed(string sClassName)
		{
			IIlboCallOut oHooks = (IIlboCallOut)Create(sClassName);
			dynamic oAny = oHooks;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htItems = new Hashtable();
			string sServiceName = "service";
			string sTargetURL;

			Assert.True(oHooks.Constructor_Start(ref htContextItems));
			// This second Constructor_Start takes a Hashtable by ref and is bound at run time
			// through dynamic.
			Assert.True((bool)oAny.Constructor_Start(ref htItems));
			Assert.True(oHooks.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htContextItems));
			Assert.Equal("", sTargetURL);
			Assert.True((bool)oAny.ExecuteService_Start(ref sServiceName));
		}

		[Theory]
		[MemberData(nameof(CallOutClasses))]
		public void AsynchronousHooksLetTheRuntimeProceed(string sClassName)
		{
			dynamic oAny = Create(sClassName);
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();

			// The casts give the null arguments a static type, which the dynamic binder uses when
			// choosing the overload.
			Assert.True((bool)oAny.BeginPerformTask_Start((AsyncCallback)null, new VWRequestState(), ref htContextItems));
			Assert.True((bool)oAny.EndPerformTask_Start((IAsyncResult)null));
		}
	}

	// Every test that sets HttpContext.Current stays in this class, so none of them run at once.
	public class FillMessageObjectTests
	{
		[Theory]
		[MemberData(nameof(CallOutTests.CallOutClasses), MemberType = typeof(CallOutTests))]
		public void RecordsTheErrorInTheSessionMessageObject(string sClassName)
		{
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			SessionManager oSessionManager = new SessionManager();
			oContext.Session["SessionManager"] = oSessionManager;
			// Current is set only after the session already holds the manager.
			HttpContext.Current = oContext;
			try
			{
				((dynamic)CallOutTests.Create(sClassName)).FillMessageObject("screen : GetControl()", "ILBO0004", "failed");
			}
			finally
			{
				// Resetting Current in finally keeps a failing call from leaving this context set
				// for later tests.
				HttpContext.Current = null;
			}

			List<string[]> arrMessages = ((Message)oSessionManager.GetMessageObject()).Messages;
			Assert.Single(arrMessages);
			// The call passes method, number and message, but the row is expected as number,
			// message, method, then an empty detail and severity "5": ("screen : GetControl()",
			// "ILBO0004", "failed") becomes ["ILBO0004", "failed", "screen : GetControl()", "",
			// "5"].
			Assert.Equal(new[] { "ILBO0004", "failed", "screen : GetControl()", "", "5" }, arrMessages[0]);
		}

		[Theory]
		[MemberData(nameof(CallOutTests.CallOutClasses), MemberType = typeof(CallOutTests))]
		public void ReturnsQuietlyWithoutAWebContext(string sClassName)
		{
			// With no context set, the test passes only if FillMessageObject returns without
			// throwing.
			HttpContext.Current = null;
			((dynamic)CallOutTests.Create(sClassName)).FillMessageObject("screen : GetControl()", "ILBO0004", "failed");
		}
	}
}
