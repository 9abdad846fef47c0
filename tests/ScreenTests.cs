/*
 * Checks each listed screen through reflection: AssertHooks calls every IIlboCallOut hook of a
 * member with values from Argument, then compares the answer, any out URL and the ref values
 * flattened by State. Session tests use Program.StartSession to place a SessionManager in
 * HttpContext.Current and read the stored messages back from its MessageList. Hooks that exist
 * with both a Dictionary and a Hashtable parameter are called side by side and must answer and
 * leave state alike.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class ScreenTests
{
    /// <summary>
    /// Each theory runs once per name; CreateScreen answers null for an unknown name, so the later
    /// casts or calls would fail.
    /// </summary>
    public static readonly TheoryData<string> Screens = new TheoryData<string>
    {
        "editworkorderinfo", "swoedttskdisinf", "swomodtskaddlinfo", "sworecshpexemn"
    };

    [Theory, MemberData(nameof(Screens))]
    public void ConstructionAnswersTrueAndLeavesTheContextItems(string name)
    {
        object screen = Program.CreateScreen(name);
        // "Constructor" covers Constructor_Start, the two Constructor_After hooks and
        // Constructor_End, which must all answer true; void hooks such as the AddViewInfo ones
        // yield null from Invoke.
        AssertHooks(screen, "Constructor", true);
        AssertHooks(screen, "AddViewInfo", null);
        AssertHooks(screen, "InitializeControls", null);
        ((IILBO)screen).ResetControls();
        AssertHooks(screen, "ResetControls", null);
    }

    [Theory, MemberData(nameof(Screens))]
    public void DataItemsControlsAndVariablesAnswerTheirDefaults(string name)
    {
        object screen = Program.CreateScreen(name);
        IILBO ilbo = (IILBO)screen;
        Assert.Equal(1, ilbo.GetDataItemInstances("link1", "item1"));
        // Expected as boxed long, because Invoke boxes the hook's long answer and an int 1 would
        // not compare equal.
        AssertHooks(screen, "GetDataItemInstances", 1L);
        Assert.Equal("", ilbo.GetDataItem("link1", "item1", 1));
        AssertHooks(screen, "GetDataItem", "");
        Assert.Null(ilbo.GetControl("control1"));
        AssertHooks(screen, "GetControl", null);
        Assert.Null(ilbo.GetVariable("variable1"));
        AssertHooks(screen, "GetVariable", null);
        ilbo.SetDataItem("link1", "item1", 1, "value1");
        AssertHooks(screen, "SetDataItem", null);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ContextValuesAnswerTrueAndTheirHooksNull(string name)
    {
        object screen = Program.CreateScreen(name);
        IContext context = (IContext)screen;
        Assert.Equal(true, context.GetContextValue("user"));
        AssertHooks(screen, "GetContextValue", null);
        context.SetContextValue("user", "user1");
        AssertHooks(screen, "SetContextValue", null);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ScreenAndTaskDataLeaveTheNodeAsItWas(string name)
    {
        object screen = Program.CreateScreen(name);
        IILBO ilbo = (IILBO)screen;
        Assert.Equal("", ilbo.GetDisplayURL("main"));
        AssertHooks(screen, "GetDisplayURL", "");
        XmlNode node = Node();
        ilbo.GetScreenData("main", node);
        ilbo.UpdateScreenData("main", node);
        ilbo.GetTaskData("main", "task1", node);
        // Compared with a freshly built node, so any element, attribute or text added by the three
        // calls would fail the test.
        Assert.Equal(Node().OuterXml, node.OuterXml);
        AssertHooks(screen, "GetScreenData", null);
        AssertHooks(screen, "UpdateScreenData", null);
        AssertHooks(screen, "GetTaskData", null);
    }

    [Theory, MemberData(nameof(Screens))]
    public void TasksAndServicesAnswerTrueWithNoTargetURL(string name)
    {
        object screen = Program.CreateScreen(name);
        IILBO ilbo = (IILBO)screen;
        string url;
        Assert.True(ilbo.PerformTask("btnSave", "click", "", out url));
        Assert.Equal("", url);
        Assert.True(ilbo.PreProcess1());
        Assert.True(ilbo.PreProcess2());
        Assert.True(ilbo.PreProcess3());
        // Each prefix also matches its _Start, _End and other suffixed hooks, so every PerformTask
        // hook must answer true as well.
        foreach (string hook in new[] { "PerformTask", "PreProcess1", "PreProcess2", "PreProcess3", "ExecuteService",
            "BeginPerformTask", "EndPerformTask", "BeginExecuteService", "EndExecuteService" })
        {
            AssertHooks(screen, hook, true);
        }
    }

    [Theory, MemberData(nameof(Screens))]
    public void FillMessageObjectAddsOneMessageToTheSession(string name)
    {
        object screen = Program.CreateScreen(name);
        SessionManager manager = Program.StartSession();
        FillMessageObject(screen, "label", "ILBO0001", "text");
        string[] message = Assert.Single(((MessageList)manager.GetMessageObject()).Messages);
        // Shows how FillMessageObject's arguments land in AddMessage's slots: code as number, text
        // as message, label as source, then an empty detail and type "5".
        Assert.Equal(new[] { "ILBO0001", "text", "label", "", "5" }, message);
    }

    [Theory, MemberData(nameof(Screens))]
    public void DictionaryHooksAndTheirHashtableTwinsAnswerAlike(string name)
    {
        object screen = Program.CreateScreen(name);
        int pairs = 0;
        foreach (MethodInfo hook in screen.GetType().GetMethods())
        {
            Type[] types = hook.GetParameters().Select(p => p.ParameterType).ToArray();
            // Only by-ref Dictionary<string, object> parameters are swapped for by-ref Hashtable;
            // hooks without one give equal arrays and are skipped, and GetMethod answers null when
            // no such overload exists.
            Type[] twinTypes = types.Select(t => t == typeof(Dictionary<string, object>).MakeByRefType() ? typeof(Hashtable).MakeByRefType() : t).ToArray();
            MethodInfo twin = types.SequenceEqual(twinTypes) ? null : screen.GetType().GetMethod(hook.Name, twinTypes);
            if (twin == null)
            {
                continue;
            }
            // Separate argument arrays keep one call's ref writes from reaching the other call.
            object[] arguments = Arguments(hook, screen), twinArguments = Arguments(twin, screen);
            Assert.Equal(hook.Invoke(screen, arguments), twin.Invoke(screen, twinArguments));
            Assert.Equal(State(arguments), State(twinArguments));
            pairs++;
        }
        // Fails if no twin pair was found, so the theory cannot pass without comparing anything.
        Assert.NotEqual(0, pairs);
    }

    [Theory, MemberData(nameof(Screens))]
    public void FillMessageObjectWithNoSessionManagerAddsNothingAndDoesNotThrow(string name)
    {
        object screen = Program.CreateScreen(name);
        SessionManager manager = Program.StartSession();
        HttpContext.Current.Session.Remove("SessionManager");
        FillMessageObject(screen, "label", "ILBO0001", "text");
        HttpContext.Current = null;
        FillMessageObject(screen, "label", "ILBO0001", "text");
        Assert.Empty(((MessageList)manager.GetMessageObject()).Messages);
    }

    private static void FillMessageObject(object screen, string label, string code, string text)
    {
        // Looked up by name alone, so the method must be public and not overloaded.
        screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { label, code, text });
    }

    /// <summary>
    /// Calls every hook of IIlboCallOut named member or member_*, in both its forms, and checks
    /// that each answers expected, sets each out URL to "" and leaves the ref values as they were.
    /// </summary>
    private static void AssertHooks(object screen, string member, object expected)
    {
        // "GetDataItem" matches GetDataItem_Start and GetDataItem_End but not
        // GetDataItemInstances_Start, since the name must be followed by "_" or end there.
        MethodInfo[] hooks = typeof(IIlboCallOut).GetMethods().Where(m => m.Name == member || m.Name.StartsWith(member + "_")).ToArray();
        // Guards against a misspelled member, which would otherwise check nothing.
        Assert.NotEmpty(hooks);
        foreach (MethodInfo hook in hooks)
        {
            object[] arguments = Arguments(hook, screen);
            string before = State(arguments);
            Assert.Equal(expected, hook.Invoke(screen, arguments));
            foreach (ParameterInfo parameter in hook.GetParameters().Where(p => p.IsOut))
            {
                Assert.Equal("", arguments[parameter.Position]);
                // Cleared so State sees the same null it saw before the call, leaving the
                // comparison to the ref values only.
                arguments[parameter.Position] = null;
            }
            // Invoke writes ref results back into arguments, so an equal State means every ref
            // value and each dictionary and node kept its content.
            Assert.Equal(before, State(arguments));
        }
    }

    private static object[] Arguments(MethodInfo hook, object screen)
    {
        // out parameters start as null because Invoke overwrites them.
        return hook.GetParameters().Select(p => p.IsOut ? null : Argument(p, screen)).ToArray();
    }

    private static object Argument(ParameterInfo parameter, object screen)
    {
        // By-ref types are unwrapped so ref string and string get the same kind of value.
        Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
        if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "item1", "value1" } };
        if (type == typeof(Hashtable)) return new Hashtable { { "item1", "value1" } };
        // Distinct per parameter, for example sLinkID gives "sLinkID1", so a hook swapping two
        // values would change State.
        if (type == typeof(string) || type == typeof(object)) return parameter.Name + "1";
        if (type == typeof(long)) return 1L;
        if (type == typeof(bool)) return true;
        if (type == typeof(XmlNode)) return Node();
        if (type == typeof(Exception)) return new Exception("failure");
        // The screen itself serves as IContext, as Main does.
        if (type == typeof(IContext)) return screen;
        if (type == typeof(ISessionManager)) return new SessionManager();
        if (type == typeof(IMessage)) return new MessageList();
        if (type == typeof(IAsyncResult)) return Task.FromResult(true);
        if (type == typeof(AsyncCallback)) return new AsyncCallback(delegate { });
        if (type == typeof(VWRequestState)) return new VWRequestState();
        // Any other type, such as IScreenObjectLauncher or IDataBroker, gets null.
        return null;
    }

    private static string State(object[] arguments)
    {
        // Nodes flatten to OuterXml, dictionaries and hashtables to key=value pairs such as
        // "item1=value1", and anything else through Convert.ToString, which gives "" for null.
        return string.Join(" | ", arguments.Select(a => a is XmlNode ? ((XmlNode)a).OuterXml
            : a is IDictionary ? string.Join(";", ((IDictionary)a).Keys.Cast<object>().Select(k => k + "=" + ((IDictionary)a)[k]))
            : Convert.ToString(a)));
    }

    private static XmlNode Node()
    {
        // A new document on every call keeps tests and the before/after comparison from sharing
        // one node.
        XmlDocument document = new XmlDocument();
        document.LoadXml("<screen><item name=\"item1\">value1</item></screen>");
        return document.DocumentElement;
    }
}
