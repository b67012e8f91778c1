using Lanlera.Engine.Auth;

namespace Lanlera.Engine.Sync;

/// <summary>
/// Cliente de la API de ingesta batch. <see cref="ApiClientException.RetryAfter"/> guía el
/// backoff. Infraestructura: sustituible en tests con un fake.
/// </summary>
public interface ISyncApiClient
{
    Task<IngestBatchResponse> PushBatchAsync(
        string accessToken,
        IReadOnlyList<OutboxItem> items,
        CancellationToken cancellationToken = default);
}

/// <summary>Tipos de evento del agente enviados a la API.</summary>
public static class AgentEventTypes
{
    public const string Heartbeat = "heartbeat";
    public const string Connectivity = "connectivity";  // online/offline del puesto (ConnectivityStatus)
    public const string TimeTrack = "timetrack";
    public const string ScreenshotMeta = "screenshot_meta"; // metadatos de captura
    public const string BrowserHistory = "browser_history";
    public const string UsbEvent = "usb_event";
    public const string Registration = "registration";      // alta de equipo (registro)
    public const string PowerOff = "power_off";
    public const string Uninstall = "uninstall";
    public const string Install = "install";
    public const string AppStatus = "app_status";
}

/// <summary>Sonda de conectividad: compara red local vs API alcanzable.</summary>
public interface IConnectivityProbe
{
    Task<ConnectivityStatus> CheckAsync(CancellationToken cancellationToken = default);
}

/// <summary>
/// Motor de sincronización del agente: localStorage+resync. Los eventos de
/// equipo se persisten en la outbox y se envían por batch cuando hay red, con backoff.
/// </summary>
public sealed class SyncEngine
{
    private readonly IConnectivityProbe _probe;
    private readonly IOutboxQueue _outbox;
    private readonly ISyncApiClient _syncApi;
    private readonly SyncEngineOptions _options;
    private readonly Func<DateTimeOffset> _now;
    private readonly Random _jitter = new();

    private ConnectivityStatus? _lastStatus;
    private int _consecutiveFailures;
    /// <summary>
    /// MinValue means a push is allowed right away.
    /// </summary>
    private DateTimeOffset _nextAttemptUtc = DateTimeOffset.MinValue;
    private bool _backoffRequestedByServer;

    public SyncEngine(
        IConnectivityProbe probe,
        IOutboxQueue outbox,
        ISyncApiClient syncApi,
        SyncEngineOptions? options = null,
        Func<DateTimeOffset>? now = null)
    {
        _probe = probe;
        _outbox = outbox;
        _syncApi = syncApi;
        _options = options ?? new SyncEngineOptions();
        // The injectable clock lets tests drive the backoff timing.
        _now = now ?? (() => DateTimeOffset.UtcNow);
    }

    /// <summary>Ultimo estado de conectividad conocido.</summary>
    public ConnectivityStatus? LastStatus => _lastStatus;

    /// <summary>Eventos pendientes en la outbox.</summary>
    public int PendingCount => _outbox.PendingCount;

    /// <summary>Proximo intento de envio permitido por el backoff (no bloqueante).</summary>
    public DateTimeOffset NextAttemptUtc => _nextAttemptUtc;

    /// <summary>Ultimo envio confirmado por la API.</summary>
    public DateTimeOffset? LastPushOkAtUtc { get; private set; }

    /// <summary>
    /// Reanuda el envío de inmediato: se llama cuando el PC vuelve a estar online para no
    /// esperar al próximo reintento, salvo que el servidor haya pedido espera.
    /// </summary>
    public void ResumeNow()
    {
        // The server asked to wait, so the scheduled attempt time is kept.
        if (_backoffRequestedByServer) return;
        _consecutiveFailures = 0;
        _nextAttemptUtc = DateTimeOffset.MinValue;
    }

    /// <summary>Comprueba conectividad y, si la API es alcanzable, la encola como evento de equipo.</summary>
    public async Task<ConnectivityStatus> ProbeAndRecordAsync(CancellationToken cancellationToken = default)
    {
        var status = await _probe.CheckAsync(cancellationToken).ConfigureAwait(false);
        _lastStatus = status;

        // Evento de conectividad persistido solo cuando la API es alcanzable.
        if (status.ApiReachable)
             await _outbox.EnqueueAsync(
                OutboxItem.Create(
                    AgentEventTypes.Connectivity,
                    new { status.IsOnline, status.ApiReachable, status.LatencyMs, status.Detail }),
                cancellationToken).ConfigureAwait(false);
        return status;
    }

    /// <summary>Encola un evento de equipo en local (principio "localStorage primero").</summary>
    public Task EnqueueAsync(OutboxItem item, CancellationToken cancellationToken = default)
        => _outbox.EnqueueAsync(item, cancellationToken);

    /// <summary>
    /// Envía un lote de la outbox. No bloqueante: devuelve 0 al instante si no toca
    /// reintentar todavía o el servidor pidió espera (429/503 con Retry-After). Ante fallo
    /// de red/API mantiene los eventos y programa un backoff exponencial con jitter.
    /// </summary>
    public async Task<int> FlushAsync(string? accessToken, CancellationToken cancellationToken = default)
    {
        // Without a token nothing is sent and the backoff state is left unchanged.
        if (string.IsNullOrWhiteSpace(accessToken)) return 0;
        // The method returns immediately rather than waiting, so callers can poll on a timer.
        if (_now() < _nextAttemptUtc) return 0;

        // Si la última sonda indicó que la API no era alcanzable se vuelve a comprobar;
        // sin red los eventos quedan en la outbox (resync).
        if (_lastStatus is not null && !_lastStatus.ApiReachable)
        {
            // The result overwrites the cached status, so a recovered API lets the flush continue
            // in the same call.
            _lastStatus = await _probe.CheckAsync(cancellationToken).ConfigureAwait(false);
            if (!_lastStatus.ApiReachable) return 0;
        }

        // Items are only peeked here. They stay in the outbox until acknowledged, rejected or
        // marked failed.
        var pending = await _outbox.PeekPendingAsync(_options.BatchSize, cancellationToken).ConfigureAwait(false);
        if (pending.Count == 0)
        {
            // An empty outbox counts as an up-to-date sync, so the last-OK time advances without a
            // network call.
            LastPushOkAtUtc = _now();
            return 0;
        }

        try
        {
            var response = await _syncApi.PushBatchAsync(accessToken, pending, cancellationToken).ConfigureAwait(false);

            // Duplicates count as delivered so they leave the outbox. Distinct keeps an id listed
            // as both accepted and duplicate from being acknowledged or counted twice.
            var acked = response.AcceptedIds.Concat(response.DuplicateIds).Distinct().ToList();
            await _outbox.AcknowledgeAsync(acked, cancellationToken).ConfigureAwait(false);
            foreach (var rejected in response.Rejected)
                await _outbox.RejectAsync(rejected.ClientEventId, rejected.Reason, cancellationToken).ConfigureAwait(false);

            _consecutiveFailures = 0;
            _nextAttemptUtc = DateTimeOffset.MinValue;
            _backoffRequestedByServer = false;
            LastPushOkAtUtc = _now();
            return acked.Count;
        }
        catch (Auth.ApiClientException ex) when (ex.StatusCode == System.Net.HttpStatusCode.Unauthorized)
        {
            // No es un fallo de red: reautenticar y reintentar lo gestiona quien llama.
            throw;
        }
        catch (Exception ex)
        {
            // Every item in the batch is marked failed with the same message, because no per-item
            // result exists on this path.
            foreach (var item in pending)
                await _outbox.MarkFailedAsync(item.ClientEventId, ex.Message, cancellationToken).ConfigureAwait(false);

            _consecutiveFailures++;
            _nextAttemptUtc = _now() + ComputeBackoff(ex);
            // This flag makes ResumeNow a no-op until a later push succeeds. A 429/503 wait
            // therefore cannot be cut short by coming back online.
            _backoffRequestedByServer = ex is ApiClientException { StatusCode: System.Net.HttpStatusCode.TooManyRequests or System.Net.HttpStatusCode.ServiceUnavailable };
            // Forcing an unreachable status makes the next flush re-probe before sending anything.
            _lastStatus = new ConnectivityStatus
            {
                IsOnline = false,
                ApiReachable = false,
                Detail = ex.GetType().Name
            };
            // The backoff is already scheduled, so the caller sees the error while the events stay
            // pending.
            throw;
        }
    }

    private TimeSpan ComputeBackoff(Exception ex)
    {
        if (ex is ApiClientException { StatusCode: System.Net.HttpStatusCode.TooManyRequests or System.Net.HttpStatusCode.ServiceUnavailable } apiEx
            && apiEx.RetryAfter is { } retryAfter && retryAfter > TimeSpan.Zero)
        {
            // A server Retry-After is used as given, without jitter, but never beyond MaxBackoff.
            // A zero or missing hint falls through to the exponential path.
            return retryAfter <= _options.MaxBackoff ? retryAfter : _options.MaxBackoff;
        }

        // _consecutiveFailures is incremented before this call, so the first failure gives exp 0
        // and waits exactly BaseBackoff. Clamping to 20 keeps Math.Pow finite. Example: with
        // BaseBackoff 2 s, the third failure gives 2 s × 2² = 8 s, then jitter raises it to 8–12
        // s.
        var exp = Math.Min(_consecutiveFailures - 1, 20);
        var baseMs = _options.BaseBackoff.TotalMilliseconds * Math.Pow(2, Math.Max(0, exp));
        var capped = Math.Min(baseMs, _options.MaxBackoff.TotalMilliseconds);
        var jitter = 1 + (0.5 * _jitter.NextDouble()); // jitter de +0..50%
        // Jitter is applied after the cap and capped again, so once the base reaches MaxBackoff
        // every retry waits exactly MaxBackoff with no spread.
        return TimeSpan.FromMilliseconds(Math.Min(capped * jitter, _options.MaxBackoff.TotalMilliseconds));
    }
}
