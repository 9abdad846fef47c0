// Does the web runtime's part for one screen: puts a session manager into the session of the
// current HttpContext, creates the screen by name and walks one request through it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// The fields from items through asyncResult are the values handed to the hooks by ref; they are
/// static so Refs can snapshot them all at once and Print can report which of them a hook replaced.
/// </summary>
public static class Program
{
    /// <summary>
    /// Loaded by name when Program is first used; both the screen list and every screen lookup
    /// search only this one assembly.
    /// </summary>
    private static readonly Assembly Screens = Assembly.Load("sworecshpexe");

    private static Dictionary<string, object> items = new Dictionary<string, object>();
    private static ISessionManager sessionManager;
    private static IMessage message;
    private static IContext context;
    /// <summary>
    /// Nothing here assigns handler or broker, so they stay null unless a hook sets them through a
    /// ref parameter.
    /// </summary>
    private static IScreenObjectLauncher handler;
    private static IDataBroker broker;
    private static bool serviceResult = true;
    private static string tab = "main";
    private static XmlNode node;
    private static string linkID = "link1";
    private static string dataItem = "item1";
    private static long instance = 1;
    private static string value = "value1";
    private static string contextName = "user";
    private static object contextValue = "user1";
    private static string service = "service1";
    /// <summary>
    /// A completed Task serves as the IAsyncResult, since Task implements that interface.
    /// </summary>
    private static IAsyncResult asyncResult = Task.FromResult(true);
    /// <summary>
    /// Snapshot from the previous Print; Main must fill it before the first Show, or Print's
    /// indexing into it throws a NullReferenceException.
    /// </summary>
    private static object[] refsBefore;

    /// <summary>
    /// The names of the screens in the sworecshpexe assembly.
    /// </summary>
    public static IEnumerable<string> ScreenNames()
    {
        // Type.Name carries no namespace, so CreateScreen has to add the "sworecshpexe_." prefix
        // back before lookup.
        return Screens.GetTypes().Where(t => typeof(IILBO).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(n => n);
    }

    /// <summary>
    /// Creates the screen of that name, as the runtime does, or answers null when there is none.
    /// </summary>
    public static object CreateScreen(string name)
    {
        // Assembly.GetType returns null rather than throwing when no such type exists, and the
        // match is case-sensitive; for example "sworecshpexemn" is looked up as
        // "sworecshpexe_.sworecshpexemn".
        Type type = Screens.GetType("sworecshpexe_." + name);
        // Non-screen types answer null, which Main turns into the usage message; a screen needs a
        // public parameterless constructor or Activator throws.
        return type != null && typeof(IILBO).IsAssignableFrom(type) ? Activator.CreateInstance(type) : null;
    }

    /// <summary>
    /// Sets HttpContext.Current to a request whose session holds a new SessionManager under
    /// "SessionManager", and answers that session manager.
    /// </summary>
    public static SessionManager StartSession()
    {
        HttpContext http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        // Attaches a writable in-process session (timeout 20, marked new) so http.Session is not
        // null when the manager is stored on the next lines.
        SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("session1",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        SessionManager manager = new SessionManager();
        // The tests remove this key to check FillMessageObject when no manager is present.
        http.Session["SessionManager"] = manager;
        // Published only after the session holds the manager, so code reading HttpContext.Current
        // never sees a half-built request.
        HttpContext.Current = http;
        return manager;
    }

    public static int Main(string[] args)
    {
        // Exactly three arguments are required; a wrong count or an unknown screen name prints the
        // usage and exits with 2.
        object screen = args.Length == 3 ? CreateScreen(args[0]) : null;
        if (screen == null)
        {
            Console.Error.WriteLine("usage: example.exe SCREEN CONTROLID EVENT, where SCREEN is one of " + string.Join(", ", ScreenNames()));
            return 2;
        }
        string controlID = args[1], eventName = args[2], url;
        IILBO ilbo = (IILBO)screen;
        // CreateScreen checks only IILBO, so the screen must also implement IIlboCallOut and
        // IContext or these casts throw InvalidCastException.
        IIlboCallOut callOut = (IIlboCallOut)screen;
        context = (IContext)screen;
        sessionManager = StartSession();
        message = sessionManager.GetMessageObject();
        XmlDocument document = new XmlDocument();
        document.LoadXml("<screen><item name=\"item1\">value1</item></screen>");
        node = document.DocumentElement;
        AsyncCallback callback = delegate { };
        VWRequestState requestState = new VWRequestState();
        // Baseline taken after all setup, so the first Show reports only what the first hook
        // changed.
        refsBefore = Refs();

        Console.WriteLine("Screen " + args[0] + ", task " + controlID + " " + eventName);
        // Calls run one at a time with a Show after each, so every change to a ref value is
        // attributed to the call just made.
        Show("Constructor_Start", callOut.Constructor_Start(ref items));
        callOut.AddViewInfo_Start(ref items);
        Show("AddViewInfo_Start");
        callOut.AddViewInfo_End(ref items, ref sessionManager, ref context);
        Show("AddViewInfo_End");
        Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
        callOut.InitializeControls_Start(ref items);
        Show("InitializeControls_Start");
        callOut.InitializeControls_End(ref items);
        Show("InitializeControls_End");
        Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
        Show("Constructor_End", callOut.Constructor_End(ref items));

        // Whatever this hook leaves in tab and node through ref is what GetScreenData receives,
        // because both read the same static fields.
        callOut.GetScreenData_Start(ref tab, ref node, ref items);
        Show("GetScreenData_Start");
        ilbo.GetScreenData(tab, node);
        Show("GetScreenData");
        callOut.GetScreenData_End(ref tab, ref node, ref items);
        Show("GetScreenData_End");

        Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref linkID, ref dataItem, ref items));
        Show("GetDataItemInstances", ilbo.GetDataItemInstances(linkID, dataItem));
        Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref linkID, ref dataItem, ref items));
        Show("GetDataItem_Start", callOut.GetDataItem_Start(ref linkID, ref dataItem, ref instance, ref items));
        Show("GetDataItem", ilbo.GetDataItem(linkID, dataItem, instance));
        Show("GetDataItem_End", callOut.GetDataItem_End(ref linkID, ref dataItem, ref instance, ref items));
        callOut.SetDataItem_Start(ref linkID, ref dataItem, ref instance, ref value, ref items);
        Show("SetDataItem_Start");
        ilbo.SetDataItem(linkID, dataItem, instance, value);
        Show("SetDataItem");
        callOut.SetDataItem_End(ref linkID, ref dataItem, ref instance, ref value, ref items);
        Show("SetDataItem_End");
        Show("GetControl", ilbo.GetControl(controlID));
        Show("GetVariable", ilbo.GetVariable("variable1"));

        Show("GetContextValue_Start", callOut.GetContextValue_Start(ref contextName, ref items));
        Show("GetContextValue", context.GetContextValue(contextName));
        Show("GetContextValue_End", callOut.GetContextValue_End(ref contextName, ref items));
        callOut.SetContextValue_Start(ref contextName, ref contextValue, ref items);
        Show("SetContextValue_Start");
        context.SetContextValue(contextName, contextValue);
        Show("SetContextValue");
        callOut.SetContextValue_End(ref contextName, ref contextValue, ref items);
        Show("SetContextValue_End");

        Show("PreProcess1", ilbo.PreProcess1());
        Show("PreProcess2", ilbo.PreProcess2());
        Show("PreProcess3", ilbo.PreProcess3());

        // Each PerformTask call passes empty event details and reassigns url through out, so the
        // URL is printed with every call.
        Show("PerformTask_Start", callOut.PerformTask_Start(controlID, eventName, "", out url, ref items), url);
        Show("PerformTask_After_Context", callOut.PerformTask_After_Context(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker), url);
        Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker), url);
        Show("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
        Show("ExecuteService_End", callOut.ExecuteService_End(ref service));
        Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult), url);
        // The screen's own PerformTask runs after the service hooks and before PerformTask_End.
        Show("PerformTask", ilbo.PerformTask(controlID, eventName, "", out url), url);
        Show("PerformTask_End", callOut.PerformTask_End(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult), url);

        Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, requestState, ref items));
        Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, requestState));
        // If this hook replaces asyncResult through ref, EndPerformTask_End receives the
        // replacement.
        Show("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult));
        Show("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items, ref context, ref sessionManager, ref message, ref handler, ref broker, ref serviceResult));

        ilbo.UpdateScreenData(tab, node);
        Show("UpdateScreenData");
        ilbo.GetTaskData(tab, eventName, node);
        Show("GetTaskData");
        Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
        ilbo.ResetControls();
        Show("ResetControls");

        // The cast holds only while message is still the session's MessageList; a hook that
        // swapped in another IMessage by ref would make it throw.
        IList<string[]> messages = ((MessageList)message).Messages;
        Console.WriteLine(messages.Count == 0 ? "No messages in the session." : messages.Count + " message(s) in the session:");
        foreach (string[] entry in messages)
        {
            // Each entry holds the five AddMessage values in call order, joined with " | ".
            Console.WriteLine("  " + string.Join(" | ", entry));
        }
        return 0;
    }

    /// <summary>
    /// Position i here names position i of Refs, so both arrays must keep the same 19 entries in
    /// the same order.
    /// </summary>
    private static readonly string[] RefNames =
    {
        "htContextItems", "htContextItems entries", "ISManager", "IMsg", "ISMContext", "IHandler", "IDBroker",
        "bServiceResult", "sTabName", "nodeScreenInfo", "nodeScreenInfo.OuterXml", "sLinkID", "sDataItemName",
        "nInstance", "sValue", "sContextName", "sContextValue", "sServiceName", "ar"
    };

    /// <summary>
    /// The values that the hooks take by ref, in the order of RefNames.
    /// </summary>
    private static object[] Refs()
    {
        // items appears twice: the reference shows a replaced dictionary, the joined string shows
        // edits to the same one; a hook adding a→1 in place leaves the first equal but turns ""
        // into "a=1". node and its OuterXml work the same way.
        return new object[]
        {
            items, string.Join(";", items.Select(i => i.Key + "=" + i.Value)), sessionManager, message, context, handler,
            broker, serviceResult, tab, node, node == null ? null : node.OuterXml, linkID, dataItem,
            instance, value, contextName, contextValue, service, asyncResult
        };
    }

    private static void Show(string member)
    {
        Print(member, "returned");
    }

    private static void Show(string member, object answer)
    {
        Print(member, "answered " + Format(answer));
    }

    private static void Show(string member, object answer, string targetURL)
    {
        Print(member, "answered " + Format(answer) + ", target URL " + Format(targetURL));
    }

    private static void Print(string member, string what)
    {
        object[] refs = Refs();
        // Static Equals handles nulls, compares boxed bool and long by value and strings by
        // content, so only real changes are listed.
        string[] changed = Enumerable.Range(0, refs.Length).Where(i => !Equals(refs[i], refsBefore[i]))
            .Select(i => RefNames[i] + " to " + Format(refs[i])).ToArray();
        // Moving the baseline forward makes each change appear once, on the call that made it.
        refsBefore = refs;
        Console.WriteLine(member.PadRight(38) + what + (changed.Length == 0 ? "" : ", changed " + string.Join(", ", changed)));
    }

    private static string Format(object answer)
    {
        // Strings are quoted so an empty URL prints as "" and differs from null; other values
        // print via ToString, for example True.
        return answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString();
    }
}
