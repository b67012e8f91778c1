using System.Globalization;

namespace Lanlera.App.Composition;

/// <summary>
/// The app's log: one file a day in the logs folder, so a technician can read what happened on a
/// PC. A failed write is dropped rather than taking the app down.
/// </summary>
public sealed class UiLog
{
    private readonly string _dir;
    private readonly object _gate = new();

    public UiLog(string logsDir)
    {
        _dir = logsDir;
    }

    public void Debug(string message) => Write("DEBUG", message, null);

    public void Info(string message) => Write("INFO", message, null);

    public void Warn(string message) => Write("WARN", message, null);

    public void Warn(string message, Exception ex) => Write("WARN", message, ex);

    public void Error(string message, Exception ex) => Write("ERROR", message, ex);

    private void Write(string level, string message, Exception? ex)
    {
        var now = DateTimeOffset.Now;
        var line = now.ToString("yyyy-MM-dd HH:mm:ss.fff zzz", CultureInfo.InvariantCulture) + " " + level + " " + message
                   + (ex is null ? "" : " | " + ex.GetType().Name + ": " + ex.Message) + Environment.NewLine;
        lock (_gate)
        {
            try
            {
                Directory.CreateDirectory(_dir);
                File.AppendAllText(Path.Combine(_dir, $"lanlera-{now:yyyy-MM-dd}.log"), line);
            }
            catch (Exception e) when (e is IOException or UnauthorizedAccessException)
            {
            }
        }
    }
}

/// <summary>Starts work nobody awaits, without letting its failure go unseen.</summary>
public static class TaskExtensions
{
    /// <summary>Logs the task's fault, if it ends in one, under <paramref name="what"/>.</summary>
    public static void FireAndForget(this Task task, UiLog log, string what)
        => task.ContinueWith(
            t => log.Warn(what + " failed", t.Exception!.GetBaseException()),
            CancellationToken.None,
            TaskContinuationOptions.OnlyOnFaulted | TaskContinuationOptions.ExecuteSynchronously,
            TaskScheduler.Default);
}
