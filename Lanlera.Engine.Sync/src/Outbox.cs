using System.Text.Json;

namespace Lanlera.Engine.Sync;

/// <summary>
/// One device event waiting in the outbox. The client-side id is what the server acknowledges,
/// so a resent event is recognised as a duplicate.
/// </summary>
public sealed record OutboxItem(Guid ClientEventId, string EventType, JsonElement Payload, DateTimeOffset OccurredAtUtc)
{
    /// <summary>A new event with a fresh id, its payload captured as JSON now.</summary>
    public static OutboxItem Create(string eventType, object payload)
        => new(Guid.NewGuid(), eventType, JsonSerializer.SerializeToElement(payload), DateTimeOffset.UtcNow);
}

/// <summary>
/// The durable queue the sync engine drains: items stay pending until acknowledged or rejected.
/// </summary>
public interface IOutboxQueue
{
    int PendingCount { get; }

    Task EnqueueAsync(OutboxItem item, CancellationToken cancellationToken = default);

    Task<IReadOnlyList<OutboxItem>> PeekPendingAsync(int max, CancellationToken cancellationToken = default);

    Task AcknowledgeAsync(IReadOnlyCollection<Guid> clientEventIds, CancellationToken cancellationToken = default);

    Task RejectAsync(Guid clientEventId, string? reason, CancellationToken cancellationToken = default);

    Task MarkFailedAsync(Guid clientEventId, string error, CancellationToken cancellationToken = default);
}

/// <summary>The server's verdict on one pushed batch, per client event id.</summary>
public sealed class IngestBatchResponse
{
    public IReadOnlyList<Guid> AcceptedIds { get; init; } = [];

    public IReadOnlyList<Guid> DuplicateIds { get; init; } = [];

    public IReadOnlyList<RejectedEvent> Rejected { get; init; } = [];
}

/// <summary>An event the server refused for good, with its reason.</summary>
public sealed record RejectedEvent(Guid ClientEventId, string? Reason);

/// <summary>What one connectivity probe saw: the local network and whether the API answered.</summary>
public sealed class ConnectivityStatus
{
    public bool IsOnline { get; init; }

    public bool ApiReachable { get; init; }

    public int? LatencyMs { get; init; }

    public string? Detail { get; init; }
}

/// <summary>Batch size and backoff bounds of the sync engine.</summary>
public sealed class SyncEngineOptions
{
    public int BatchSize { get; init; } = 100;

    public TimeSpan BaseBackoff { get; init; } = TimeSpan.FromSeconds(2);

    public TimeSpan MaxBackoff { get; init; } = TimeSpan.FromMinutes(5);
}
