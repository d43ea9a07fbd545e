/*
 * Routes timestamped log lines to one configured sink: the console, an appended file, or a named
 * pipe served to one reader. Set must run first. It stores the sink and minimum level and opens
 * the file writer or pipe server that Log later writes through. Close releases whichever of the
 * two matches the current sink. Debug, Info and Error are shortcuts into Log, which holds a single
 * lock while it filters by level, hands the formatted line to the optional application callback
 * and then writes it to the sink.
 */
using CozyMQFramework;
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Runtime.CompilerServices;

public static class Logger
{
    private static LogDestination destination;
    private static LoggerLevel minimumLevel;
    private static readonly object _lock = new object();
    private static StreamWriter _fileWriter;
    private static NamedPipeServerStream _pipeWriter;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static LogCallBack _AppLogCallBack;

    public static LogCallBack AppLogCallBack
    {
        get { return _AppLogCallBack; }
        set { _AppLogCallBack = value; }
    }

    public static void Set(LogDestination destination, LoggerLevel minimumLevel, string fileName = null, string pipeName = null)
    {
        Logger.destination = destination;
        Logger.minimumLevel = minimumLevel;

        // The given file name is used as a directory, and the fixed log file name from
        // CozyConstants is appended to it, so passing a folder yields a path inside that folder. A
        // null or empty value stays as it is, and the File branch below then rejects it.
        if (fileName != null && fileName != string.Empty)
        {
            fileName = Path.Combine(fileName, CozyConstants.COZY_MQ_LOG_FILE);
        }

        if (Logger.destination == LogDestination.File)
        {
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentException("Log file name must be specified.");
            }
            _fileWriter = new StreamWriter(fileName, append: true);
        }
        else if (Logger.destination == LogDestination.Pipe)
        {
            if (string.IsNullOrWhiteSpace(pipeName))
            {
                throw new ArgumentException("Pipe name must be specified.");
            }
            // The server stream is created here and waits for a client in the background; lines
            // logged before a client connects are not written to the pipe.
            _pipeWriter = new NamedPipeServerStream(pipeName, PipeDirection.Out);
            _ = _pipeWriter.WaitForConnectionAsync();
        }
    }

    public static void Debug(string message,
    [CallerMemberName] string origin = "",
    [CallerFilePath] string filePath = "",
    [CallerLineNumber] int lineNumber = 0)
    {
        Log(LoggerLevel.Debug, message, filePath, lineNumber);
    }

    public static void Info(string message,
        [CallerMemberName] string origin = "",
        [CallerFilePath] string filePath = "",
        [CallerLineNumber] int lineNumber = 0)
    {
        Log(LoggerLevel.Info, message, filePath, lineNumber);
    }

    public static void Error(string message)
    {
        Log(LoggerLevel.Error, message, string.Empty, 0);
    }

    public static void Log(LoggerLevel level, string message, string filePath = "", int lineNumber = 0)
    {
        lock (_lock)
        {
            // Relies on the declared order of LoggerLevel: with a minimum of Info, a Debug call (0
            // < 1) returns before the callback or any sink sees it.
            if (level < minimumLevel)
                return;

            // Pass to the application callback (if any)
            AppLogCallBack?.Invoke($"{DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")} [{level}] {message}");

            // By this point every line that passed the filter has already gone to the callback,
            // even when the sink is None.
            switch (destination)
            {
                case LogDestination.Console:
                    Console.WriteLine($"{DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")} [{level}] {message}");
                    break;
                case LogDestination.File:
                    _fileWriter.WriteLine($"{DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")} [{level}] {message}");
                    // Flushing after each line keeps the file current without waiting for Close.
                    _fileWriter.Flush();
                    break;
                case LogDestination.Pipe:
                    // The writer is disposed after each line but leaves the pipe stream open, so
                    // later messages can still be written here.
                    if (!_pipeWriter.IsConnected)
                        break;
                    // The encoding omits a byte order mark, so the reader sees plain UTF-8 text,
                    // and the final true is the leaveOpen flag.
                    using (var writer = new StreamWriter(_pipeWriter, new System.Text.UTF8Encoding(false), 1024, true))
                    {
                        writer.WriteLine($"{DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")} [{level}] {message}");
                    }
                    break;
                case LogDestination.None:
                default:
                    // No logging   
                    break;
            }
        }
    }

    /// <summary>
    /// Only the resource for the current destination is closed, because Console and None hold
    /// nothing to release.
    /// </summary>
    public static void Close()
    {
        if (destination == LogDestination.File)
        {
            _fileWriter.Close();
        }
        else if (destination == LogDestination.Pipe)
        {
            _pipeWriter.Close();
        }
    }
}

public delegate void LogCallBack(string message);

public enum LogDestination
{
    None,
    Console,
    Pipe,
    File
}

/// <summary>
/// Order matters here: Log compares levels numerically, so later members count as more severe.
/// </summary>
public enum LoggerLevel
{
    Debug,
    Info,
    Warning,
    Error,
    Critical
}
