using System.Net;

namespace Lanlera.Engine.Auth;

/// <summary>
/// The server answered a request with an error status. Callers decide by <see cref="StatusCode"/>:
/// a 401 is renewed by the caller, a 429/503 waits for <see cref="RetryAfter"/>.
/// </summary>
public sealed class ApiClientException : Exception
{
    public ApiClientException(HttpStatusCode statusCode, string message, TimeSpan? retryAfter = null, string? code = null)
        : base(message)
    {
        StatusCode = statusCode;
        RetryAfter = retryAfter;
        Code = code;
    }

    /// <summary>The HTTP status the server answered with.</summary>
    public HttpStatusCode StatusCode { get; }

    /// <summary>The wait the server asked for, when it named one.</summary>
    public TimeSpan? RetryAfter { get; }

    /// <summary>The server's machine-readable error code, such as <c>machine_mismatch</c>.</summary>
    public string? Code { get; }
}
