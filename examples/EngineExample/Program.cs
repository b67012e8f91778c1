// The engine library's one short example: what the app itself does not call.
using Lanlera.Engine.Sync;
using Lanlera.Engine.Tracking.Intent;
using Lanlera.Engine.Usb;

// SyncEngine: this program plays the host, handing in its own outbox, probe and API client.
var outbox = new MemoryOutbox();
var api = new CountingApi();
var sync = new SyncEngine(new AlwaysReachable(), outbox, api);
await sync.ProbeAndRecordAsync();
await sync.EnqueueAsync(OutboxItem.Create(AgentEventTypes.Heartbeat, new { at = DateTimeOffset.UtcNow }));
await sync.EnqueueAsync(OutboxItem.Create(AgentEventTypes.UsbEvent, new { device = @"USBSTOR\DISK&VEN_X" }));
Console.WriteLine($"sync: {sync.PendingCount} pending before the flush");
var sent = await sync.FlushAsync("example-token");
Console.WriteLine($"sync: flushed {sent} event(s) in {api.Batches} batch(es), {sync.PendingCount} pending after");

// UsbGateLedger: the gated device ids survive a fresh ledger over the same folder.
var dir = Path.Combine(Path.GetTempPath(), "lanlera-example-" + Guid.NewGuid().ToString("N"));
var ledger = new UsbGateLedger(dir);
ledger.Record(@"USBSTOR\DISK&VEN_KINGSTON\1");
ledger.Record(@"USB\VID_0781&PID_5567\2");
foreach (var id in UsbGateLedger.ReadAll(dir))
{
    Console.WriteLine($"usb: gated {id} · USBSTOR {UsbNodeRules.IsUsbStorId(id)} · restore when unplugged and unknown: {UsbNodeRules.ShouldEnableOnRestore(id, present: false, liveVerdict: false, rememberedVerdict: null)}");
}
Console.WriteLine($"usb: may disable a present node the live rule refuses: {UsbNodeRules.MayDisable(true, false, true)}");
ledger.Clear();
Directory.Delete(dir, recursive: true);

// IntentSettings: pixel thresholds follow the screen.
foreach (var (w, h) in new[] { (1920, 1080), (3840, 2160) })
{
    var settings = IntentSettings.ForScreen(w, h);
    Console.WriteLine($"intent: {w}x{h} scale {settings.PixelScale:0.00}, directed move {settings.Px(settings.DirectedNetPx):0.#} px");
}

/// <summary>The host's outbox: a list in memory.</summary>
sealed class MemoryOutbox : IOutboxQueue
{
    private readonly List<OutboxItem> _items = [];

    public int PendingCount => _items.Count;

    public Task EnqueueAsync(OutboxItem item, CancellationToken cancellationToken = default)
    {
        _items.Add(item);
        return Task.CompletedTask;
    }

    public Task<IReadOnlyList<OutboxItem>> PeekPendingAsync(int max, CancellationToken cancellationToken = default)
        => Task.FromResult<IReadOnlyList<OutboxItem>>(_items.Take(max).ToList());

    public Task AcknowledgeAsync(IReadOnlyCollection<Guid> clientEventIds, CancellationToken cancellationToken = default)
    {
        _items.RemoveAll(i => clientEventIds.Contains(i.ClientEventId));
        return Task.CompletedTask;
    }

    public Task RejectAsync(Guid clientEventId, string? reason, CancellationToken cancellationToken = default)
    {
        _items.RemoveAll(i => i.ClientEventId == clientEventId);
        return Task.CompletedTask;
    }

    public Task MarkFailedAsync(Guid clientEventId, string error, CancellationToken cancellationToken = default)
        => Task.CompletedTask;
}

/// <summary>The host's probe: the network is up and the API answers.</summary>
sealed class AlwaysReachable : IConnectivityProbe
{
    public Task<ConnectivityStatus> CheckAsync(CancellationToken cancellationToken = default)
        => Task.FromResult(new ConnectivityStatus { IsOnline = true, ApiReachable = true, LatencyMs = 12 });
}

/// <summary>The host's API client: accepts every event it is sent.</summary>
sealed class CountingApi : ISyncApiClient
{
    public int Batches { get; private set; }

    public Task<IngestBatchResponse> PushBatchAsync(string accessToken, IReadOnlyList<OutboxItem> items, CancellationToken cancellationToken = default)
    {
        Batches++;
        return Task.FromResult(new IngestBatchResponse { AcceptedIds = items.Select(i => i.ClientEventId).ToList() });
    }
}
