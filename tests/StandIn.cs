// Test helpers: a ws_pventa client pointed at the stand-in whose address the setting
// WS_PVENTA_URL gives, calls that fill every parameter with a value of its own, and a wait for
// an asynchronous call's completion.
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Xml.Linq;
using Xunit;
using ws_inventariopv.ws_pventa1;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

internal static class StandIn
{
    public const string Prefix = "LN_Facturacion_";

    public static ws_pventa Client()
    {
        return new ws_pventa { Url = Setting("WS_PVENTA_URL") };
    }

    public static string Setting(string name)
    {
        var value = Environment.GetEnvironmentVariable(name);
        Assert.False(string.IsNullOrEmpty(value), name + " is not set: run the tests with the README's test command.");
        return value;
    }

    // The operation's parameters, each holding "v-" and its name unless given.
    public static object[] Args(string operation, params (string Name, object Value)[] given)
    {
        return Sync(operation).GetParameters().Select(p =>
            given.Where(g => g.Name == p.Name).Select(g => g.Value).DefaultIfEmpty(Default(p)).First()).ToArray();
    }

    public static object Call(ws_pventa ws, string operation, object[] args)
    {
        try
        {
            return Sync(operation).Invoke(ws, args);
        }
        catch (TargetInvocationException e)
        {
            ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            throw;
        }
    }

    // Starts operation + "Async" with the arguments and userState, and returns the arguments
    // its Completed event brings.
    public static AsyncCompletedEventArgs CallAsync(ws_pventa ws, string operation, object[] args, object userState)
    {
        var seen = new Seen();
        var completed = typeof(ws_pventa).GetEvent(operation + "Completed");
        var handler = Delegate.CreateDelegate(completed.EventHandlerType, seen, typeof(Seen).GetMethod(nameof(Seen.On)));
        completed.AddEventHandler(ws, handler);
        var start = typeof(ws_pventa).GetMethods().Single(m => m.Name == operation + "Async" && m.GetParameters().Length == args.Length + 1);
        Completion.Of(() => start.Invoke(ws, args.Concat(new[] { userState }).ToArray()));
        completed.RemoveEventHandler(ws, handler);
        Assert.Equal(1, seen.Count);
        return seen.Args;
    }

    // Checks that a record answer holds, in order, one element per parameter with its value.
    public static XElement AssertRecord(string operation, string answer, object[] args)
    {
        var record = XElement.Parse(answer);
        Assert.Equal(operation.Substring(Prefix.Length), record.Name.LocalName);
        Assert.Equal(Sync(operation).GetParameters().Select(p => p.Name), record.Elements().Select(e => e.Name.LocalName));
        Assert.Equal(args.Select(a => (string)a), record.Elements().Select(e => e.Value));
        return record;
    }

    public static DataTable Parametros()
    {
        var table = new DataTable("Parametros");
        table.Columns.Add("Nombre", typeof(string));
        table.Columns.Add("Valor", typeof(int));
        table.Rows.Add("IVA", 12);
        table.Rows.Add("Plazo", 30);
        return table;
    }

    private static MethodInfo Sync(string operation)
    {
        return typeof(ws_pventa).GetMethods().Single(m => m.Name == operation);
    }

    private static object Default(ParameterInfo p)
    {
        if (p.ParameterType == typeof(int)) return 0;
        if (p.ParameterType == typeof(DataTable)) return Parametros();
        return "v-" + p.Name;
    }

    private sealed class Seen
    {
        public AsyncCompletedEventArgs Args;
        public int Count;

        public void On(object sender, AsyncCompletedEventArgs e)
        {
            Args = e;
            Count++;
        }
    }
}

// Runs what asynchronous calls started inside Of post to their context on the thread that posts
// it, waits until the call's operation is completed, and rethrows what its completion threw.
internal sealed class Completion : SynchronizationContext
{
    private readonly ManualResetEventSlim done = new ManualResetEventSlim();
    private Exception error;

    public static void Of(Action start)
    {
        var context = new Completion();
        var previous = Current;
        SetSynchronizationContext(context);
        try
        {
            start();
        }
        finally
        {
            SetSynchronizationContext(previous);
        }
        Assert.True(context.done.Wait(TimeSpan.FromSeconds(60)), "The asynchronous call never completed.");
        if (context.error != null)
        {
            ExceptionDispatchInfo.Capture(context.error).Throw();
        }
    }

    public override void Post(SendOrPostCallback d, object state)
    {
        try
        {
            d(state);
        }
        catch (Exception e)
        {
            error = e;
        }
    }

    public override void OperationCompleted()
    {
        done.Set();
    }
}
