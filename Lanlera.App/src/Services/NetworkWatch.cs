using System;
using System.Net.NetworkInformation;
using System.Threading;
using Lanlera.App.Composition;

namespace Lanlera.App.Services;

/// <summary>
/// Tells the app when the network on this PC changes.
/// </summary>
/// <remarks>
/// Changes arrive in bursts — an interface going down and another coming up are two events a
/// second apart — so Raise debounces rather than asking once per event.
/// </remarks>
public sealed class NetworkWatch : IDisposable
{
    private readonly UiLog _log;
    private readonly object _gate = new();
    private Timer? _debounce;
    private bool _listening;
    private bool _disposed;

    private static readonly TimeSpan Debounce = TimeSpan.FromSeconds(2);

    public NetworkWatch(UiLog log)
    {
        _log = log;
    }

    /// <summary>A debounced network-state change — at most once per burst of events.</summary>
    public event Action? Changed;

    /// <summary>Begins listening to the framework's network events.</summary>
    public void Start()
    {
        lock (_gate)
        {
            if (_listening || _disposed) return;
            _listening = true;
        }
        NetworkChange.NetworkAvailabilityChanged += OnAvailabilityChanged;
        NetworkChange.NetworkAddressChanged += OnAddressChanged;
    }

    /// <summary>Asks for a change notice, debounced like the framework's own events.</summary>
    public void Raise() => Schedule();

    /// <summary>The framework's stable callbacks — named methods, so the unsubscribe can name them.</summary>
    private void OnAvailabilityChanged(object? sender, NetworkAvailabilityEventArgs e)
    {
        // Only the network becoming available schedules a notice; losing it does not.
        if (e.IsAvailable) Schedule();
    }

    private void OnAddressChanged(object? sender, EventArgs e) => Schedule();

    private void Schedule()
    {
        lock (_gate)
        {
            // After Dispose no new timer is created. The flag is read under the same lock Dispose
            // sets it in.
            if (_disposed) return;
            // The timer is created lazily and disarmed, so it only ever fires after Change arms
            // it.
            _debounce ??= new Timer(_ => Fire(), null, Timeout.Infinite, Timeout.Infinite);
            // Each event pushes the single due time 2 s further out. For example, events at 0 s,
            // 0.5 s and 1.2 s produce one notice at 3.2 s.
            _debounce.Change(Debounce, Timeout.InfiniteTimeSpan);
        }
    }

    private void Fire()
    {
        try
        {
            // This runs on a timer thread-pool thread, not the UI thread. A handler's exception is
            // logged here rather than left to escape onto that thread.
            Changed?.Invoke();
        }
        catch (Exception ex)
        {
            _log.Warn("A network-change handler failed", ex);
        }
    }

    /// <summary>
    /// Stops the debounce timer and detaches from the framework's network events, which would
    /// otherwise keep this watch rooted.
    /// </summary>
    public void Dispose()
    {
        lock (_gate)
        {
            // The flag is set under the lock, so a Schedule racing with Dispose cannot rebuild the
            // timer afterwards.
            _disposed = true;
            _debounce?.Dispose();
            _debounce = null;
        }
        if (!_listening) return;
        NetworkChange.NetworkAvailabilityChanged -= OnAvailabilityChanged;
        NetworkChange.NetworkAddressChanged -= OnAddressChanged;
    }

    /// <summary>Test seam: raises the change at once, without the debounce.</summary>
    internal void RaiseNow() => Fire();
}
