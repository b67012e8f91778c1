namespace Lanlera.Engine.Tracking;

/// <summary>
/// The service's snapshot of what this PC is doing now (<c>live-status.json</c>), rewritten every
/// loop: the activity, the connection and upload state, and the window still open.
/// </summary>
public sealed class LiveStatus
{
    public DateTimeOffset WrittenAtUtc { get; init; }

    /// <summary>How often the service rewrites the file, in seconds.</summary>
    public int LoopSeconds { get; init; }

    /// <summary><c>working</c>, <c>idle</c>, <c>locked</c>, <c>off</c>, <c>no_helper</c> or <c>not_observable</c>.</summary>
    public string? Activity { get; init; }

    public bool? TrackingOk { get; init; }

    public string? CaptureUnavailableReason { get; init; }

    public int? InputIdleSeconds { get; init; }

    /// <summary>The server refused this PC's credential.</summary>
    public bool? CredentialRejected { get; init; }

    public bool? Online { get; init; }

    public DateTimeOffset? OnlineChangedAtUtc { get; init; }

    public bool? Uploading { get; init; }

    public int? PendingUploads { get; init; }

    public DateTimeOffset? OpenWindowStartUtc { get; init; }

    public DateTimeOffset? OpenWindowObservedUntilUtc { get; init; }

    public int? OpenWorkedSeconds { get; init; }

    public int? OpenIdleSeconds { get; init; }

    /// <summary>The snapshot in the file, or null when it is absent or corrupt.</summary>
    public static LiveStatus? TryRead(string path) => Files.TryRead<LiveStatus>(path);
}
