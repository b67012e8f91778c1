using System.IO.Pipes;

namespace Lanlera.App.Composition;

/// <summary>
/// One app per user: the first launch listens on a per-user pipe; a later launch finds it there,
/// asks it to come forward, and exits.
/// </summary>
public sealed class SingleInstanceGuard : IDisposable
{
    private readonly string _pipeName;
    private readonly CancellationTokenSource _stop = new();

    private SingleInstanceGuard(string pipeName)
    {
        _pipeName = pipeName;
    }

    /// <summary>A later launch asked this one to come forward. Raised on a pool thread.</summary>
    public event Action? ActivationRequested;

    /// <summary>
    /// The guard of the first launch, or null when another launch already runs; that one has then
    /// been asked to come forward.
    /// </summary>
    public static SingleInstanceGuard? TryAcquire(string? pipeName = null)
    {
        pipeName ??= "Lanlera.App." + Environment.UserName;
        if (Signal(pipeName)) return null;

        var guard = new SingleInstanceGuard(pipeName);
        NamedPipeServerStream server;
        try
        {
            server = Listen(pipeName);
        }
        catch (IOException)
        {
            // Another launch became the first in the meantime.
            return Signal(pipeName) ? null : guard;
        }
        _ = guard.ServeAsync(server);
        return guard;
    }

    private static NamedPipeServerStream Listen(string pipeName)
        => new(pipeName, PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous | PipeOptions.CurrentUserOnly);

    /// <summary>Whether a running launch answered and was asked to come forward.</summary>
    private static bool Signal(string pipeName)
    {
        try
        {
            using var client = new NamedPipeClientStream(".", pipeName, PipeDirection.Out, PipeOptions.CurrentUserOnly);
            client.Connect(1000);
            client.WriteByte(1);
            return true;
        }
        catch (Exception ex) when (ex is TimeoutException or IOException or UnauthorizedAccessException)
        {
            return false;
        }
    }

    /// <summary>Answers one later launch after another until disposed.</summary>
    private async Task ServeAsync(NamedPipeServerStream server)
    {
        try
        {
            while (!_stop.IsCancellationRequested)
            {
                await server.WaitForConnectionAsync(_stop.Token).ConfigureAwait(false);
                server.Disconnect();
                ActivationRequested?.Invoke();
            }
        }
        catch (Exception ex) when (ex is OperationCanceledException or IOException or ObjectDisposedException)
        {
        }
        finally
        {
            await server.DisposeAsync().ConfigureAwait(false);
        }
    }

    public void Dispose() => _stop.Cancel();
}
