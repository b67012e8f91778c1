using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Lanlera.App.Services;

/// <summary>
/// What the service has recorded about itself, as the UI reads it — its version, when it started,
/// its last loop, its last error and exit, and how often it has started lately.
/// </summary>
public sealed class ServiceStatusFile
{
    /// <summary>
    /// Every property is nullable, so a field absent from the file reads as null instead of failing
    /// the read.
    /// </summary>
    [JsonPropertyName("version")] public string? Version { get; set; }
    [JsonPropertyName("startedAtUtc")] public DateTimeOffset? StartedAtUtc { get; set; }
    [JsonPropertyName("lastLoopAtUtc")] public DateTimeOffset? LastLoopAtUtc { get; set; }

    /// <summary>The last failure the service recorded, if any.</summary>
    [JsonPropertyName("lastError")] public string? LastError { get; set; }
    [JsonPropertyName("lastErrorAtUtc")] public DateTimeOffset? LastErrorAtUtc { get; set; }
    /// <summary>
    /// This is null when the file records no exit.
    /// </summary>
    [JsonPropertyName("lastExit")] public ServiceExit? LastExit { get; set; }

    /// <summary>How often the service has been started in the last 24 hours.</summary>
    [JsonPropertyName("startsLast24h")] public int? StartsLast24h { get; set; }

    /// <summary>The UI's reading of the file; null when the service has written none, or it cannot be read.</summary>
    public static ServiceStatusFile? TryRead(string path)
    {
        try
        {
            // The file can vanish between the Exists check and the read. The resulting
            // FileNotFoundException is an IOException, so it also yields null. A file holding the
            // JSON literal null yields null too.
            return File.Exists(path)
                ? JsonSerializer.Deserialize<ServiceStatusFile>(File.ReadAllText(path))
                : null;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException
                                     or JsonException or NotSupportedException)
        {
            // Only these I/O, access and JSON failures are turned into null; any other exception
            // propagates to the caller.
            return null;
        }
    }
}

/// <summary>The service's last exit, named as the service names it.</summary>
public sealed class ServiceExit
{
    [JsonPropertyName("atUtc")] public DateTimeOffset? AtUtc { get; set; }
    [JsonPropertyName("reason")] public string? Reason { get; set; }
}
