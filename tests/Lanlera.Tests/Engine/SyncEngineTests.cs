using System.Net;
using Lanlera.Engine.Auth;
using Lanlera.Engine.Sync;

namespace Lanlera.Tests.Engine;

public class SyncEngineTests
{
    /// <summary>
    /// Keeps items until acknowledged or rejected; a failure only marks them, so they stay queued.
    /// </summary>
    private sealed class Outbox : IOutboxQueue
    {
        public readonly List<OutboxItem> Items = [];
        public readonly List<Guid> Failed = [];
        public readonly List<(Guid Id, string? Reason)> Rejected = [];

        public int PendingCount => Items.Count;

        public Task EnqueueAsync(OutboxItem item, CancellationToken ct = default) { Items.Add(item); return Task.CompletedTask; }

        public Task<IReadOnlyList<OutboxItem>> PeekPendingAsync(int max, CancellationToken ct = default)
            => Task.FromResult<IReadOnlyList<OutboxItem>>(Items.Take(max).ToList());

        public Task AcknowledgeAsync(IReadOnlyCollection<Guid> ids, CancellationToken ct = default)
        { Items.RemoveAll(i => ids.Contains(i.ClientEventId)); return Task.CompletedTask; }

        public Task RejectAsync(Guid id, string? reason, CancellationToken ct = default)
        { Rejected.Add((id, reason)); Items.RemoveAll(i => i.ClientEventId == id); return Task.CompletedTask; }

        public Task MarkFailedAsync(Guid id, string error, CancellationToken ct = default) { Failed.Add(id); return Task.CompletedTask; }
    }

    private sealed class Probe(bool reachable) : IConnectivityProbe
    {
        public bool Reachable = reachable;
        public int Checks;

        public Task<ConnectivityStatus> CheckAsync(CancellationToken ct = default)
        {
            Checks++;
            return Task.FromResult(new ConnectivityStatus { IsOnline = Reachable, ApiReachable = Reachable });
        }
    }

    private sealed class Api : ISyncApiClient
    {
        /// <summary>
        /// By default every pushed item is accepted.
        /// </summary>
        public Func<IReadOnlyList<OutboxItem>, IngestBatchResponse> Answer = items => new() { AcceptedIds = items.Select(i => i.ClientEventId).ToList() };
        public int Calls;

        public Task<IngestBatchResponse> PushBatchAsync(string token, IReadOnlyList<OutboxItem> items, CancellationToken ct = default)
        {
            Calls++;
            return Task.FromResult(Answer(items));
        }
    }

    /// <summary>
    /// Backoff starts at 2 s and never exceeds a minute; a batch holds at most 10 items.
    /// </summary>
    private static readonly SyncEngineOptions Options = new() { BatchSize = 10, BaseBackoff = TimeSpan.FromSeconds(2), MaxBackoff = TimeSpan.FromMinutes(1) };

    [Fact]
    public async Task Flush_acknowledges_accepted_and_duplicates_rejects_the_rest_then_backs_off_on_failure()
    {
        var now = new DateTimeOffset(2026, 3, 2, 9, 0, 0, TimeSpan.Zero);
        var outbox = new Outbox();
        var api = new Api();
        var engine = new SyncEngine(new Probe(true), outbox, api, Options, () => now);
        for (var i = 0; i < 3; i++) await engine.EnqueueAsync(OutboxItem.Create(AgentEventTypes.Heartbeat, new { i }));
        var ids = outbox.Items.Select(i => i.ClientEventId).ToArray();
        api.Answer = _ => new()
        {
            AcceptedIds = [ids[0]],
            DuplicateIds = [ids[0], ids[1]],
            Rejected = [new RejectedEvent(ids[2], "bad payload")],
        };

        // ids[0] is both accepted and a duplicate yet counts once; the rejected ids[2] is not
        // counted but still leaves the queue.
        Assert.Equal(2, await engine.FlushAsync("token"));
        Assert.Empty(outbox.Items);
        Assert.Equal([(ids[2], (string?)"bad payload")], outbox.Rejected);
        Assert.Equal(now, engine.LastPushOkAtUtc);

        await engine.EnqueueAsync(OutboxItem.Create(AgentEventTypes.Heartbeat, new { }));
        api.Answer = _ => throw new HttpRequestException("down");
        await Assert.ThrowsAsync<HttpRequestException>(() => engine.FlushAsync("token"));
        Assert.Single(outbox.Failed);
        Assert.Single(outbox.Items);
        // The first failure waits BaseBackoff plus up to half again of jitter.
        Assert.InRange(engine.NextAttemptUtc - now, TimeSpan.FromSeconds(2), TimeSpan.FromSeconds(3));
        // Inside the backoff the flush sends nothing, so the API is called only twice in all.
        Assert.Equal(0, await engine.FlushAsync("token"));
        Assert.Equal(2, api.Calls);
    }

    [Fact]
    public async Task Server_retry_after_is_kept_and_not_cut_short_by_coming_online()
    {
        var now = DateTimeOffset.UnixEpoch;
        var outbox = new Outbox();
        var api = new Api { Answer = _ => throw new ApiClientException(HttpStatusCode.TooManyRequests, "slow down", TimeSpan.FromSeconds(30)) };
        var engine = new SyncEngine(new Probe(true), outbox, api, Options, () => now);
        await engine.EnqueueAsync(OutboxItem.Create(AgentEventTypes.Heartbeat, new { }));

        await Assert.ThrowsAsync<ApiClientException>(() => engine.FlushAsync("token"));
        // The server's Retry-After is used as is, with no jitter added.
        Assert.Equal(now.AddSeconds(30), engine.NextAttemptUtc);
        // Coming online may clear a backoff of our own, never a wait the server asked for.
        engine.ResumeNow();
        Assert.Equal(now.AddSeconds(30), engine.NextAttemptUtc);
    }

    [Fact]
    public async Task Unauthorized_is_left_to_the_caller_without_a_backoff_and_no_token_sends_nothing()
    {
        var outbox = new Outbox();
        var api = new Api { Answer = _ => throw new ApiClientException(HttpStatusCode.Unauthorized, "expired") };
        var engine = new SyncEngine(new Probe(true), outbox, api, Options);
        await engine.EnqueueAsync(OutboxItem.Create(AgentEventTypes.Heartbeat, new { }));

        // No token means nothing is sent and the API is not called.
        Assert.Equal(0, await engine.FlushAsync(null));
        Assert.Equal(0, api.Calls);
        await Assert.ThrowsAsync<ApiClientException>(() => engine.FlushAsync("token"));
        // A 401 neither marks the item failed nor sets a backoff; renewing the token is up to the
        // caller.
        Assert.Empty(outbox.Failed);
        Assert.Equal(DateTimeOffset.MinValue, engine.NextAttemptUtc);
    }

    [Fact]
    public async Task An_unreachable_api_keeps_events_until_a_probe_sees_it_again()
    {
        var probe = new Probe(false);
        var outbox = new Outbox();
        var api = new Api();
        var engine = new SyncEngine(probe, outbox, api, Options);
        var status = await engine.ProbeAndRecordAsync();
        Assert.False(status.ApiReachable);
        Assert.Empty(outbox.Items); // connectivity is recorded only when the API answers

        await engine.EnqueueAsync(OutboxItem.Create(AgentEventTypes.Heartbeat, new { }));
        // While the probe fails the flush keeps the event and does not call the API.
        Assert.Equal(0, await engine.FlushAsync("token"));
        Assert.Equal(0, api.Calls);

        probe.Reachable = true;
        // Each flush probes again, so the event goes out as soon as the API is reachable.
        Assert.Equal(1, await engine.FlushAsync("token"));
    }
}
