// Console start of the broker stand-in: dotnet run --project stubs/CozyBroker -- HOST PORT
namespace CozyBroker
{
    static class BrokerProgram
    {
        static void Main(string[] args)
        {
            if (args.Length != 2 || !int.TryParse(args[1], out int port))
            {
                Console.Error.WriteLine("usage: CozyBroker HOST PORT");
                Environment.Exit(2);
                return;
            }
            using var broker = new Broker(args[0], port);
            broker.Start();
            Console.WriteLine($"CozyBroker listening on {args[0]}:{broker.Port}");
            using var done = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
            done.Wait();
        }
    }
}
