// Quickstart: wires a MilaBexNotify, creates a MilaBexMain and connects to the broker stand-in
// with direct endpoints, then prints what happens. Usage: Quickstart HOST:PORT (the broker
// stand-in's address). The request broker is reached directly (TS...), the order broker through the
// address book (plain host:port); both are the same broker stand-in.
using MilaBex;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: Quickstart HOST:PORT");
    return 2;
}
string hostPort = args[0];
string reqEp = "TS" + hostPort;
string ordEp = hostPort;

NorenUtils._putLogCallBack((msg, who, type) => { Console.WriteLine($"[{type}] {who} {msg}"); return true; });
NorenUtils._popMsgBoxCallBack((msg, title, icon) => { Console.WriteLine($"[box:{icon}] {title}: {msg}"); return true; });
NorenUtils._popMsgDlgDlgCallBack((msg, title, buttons, icon) => { Console.WriteLine($"[dialog:{icon}] {title}: {msg}"); return NorenConstants.OK; });
NorenUtils._set_GetConfigData(key => key == GlobalCodes.STR_CmqLogLvl ? "DEBUG" : null);

var notify = new QuickstartNotify();
var api = new MilaBexMain("Quickstart", notify);
api.SetAppInstallInfo(Guid.NewGuid().ToString(), "Quickstart");
api.SetAppVerionData("1.0", "1");

Console.WriteLine($"Connecting to {reqEp} (request) and {ordEp} (order)...");
bool started = api.CreateConnection(hostPort, hostPort, reqEp, ordEp);
Console.WriteLine($"CreateConnection returned {started}");

// The licence check runs in the background; wait for it to close the connection.
notify.Closed.Wait(TimeSpan.FromSeconds(10));
Thread.Sleep(500);
Console.WriteLine(notify.Closed.IsSet
    ? "The licence was refused and the connection closed."
    : "No licence answer within 10 s.");
Console.WriteLine($"Brokers online: {api.CheckIfBrokersAreOnline(false)}");
NorenUtils.CloseMilaBex();
return 0;

class QuickstartNotify : MilaBexNotify
{
    public readonly ManualResetEventSlim Closed = new ManualResetEventSlim();

    public override void OnOpenApplication() => Console.WriteLine("Licence accepted: the devices' read loops start.");

    public override void OnCloseApplication()
    {
        Console.WriteLine("Connection closed.");
        Closed.Set();
    }
}
