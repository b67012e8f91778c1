using Lanlera.Engine.Auth;

namespace Lanlera.App.Services;

/// <summary>One line a screen can show for a failed server call.</summary>
public static class ApiError
{
    /// <summary>The server's own words where it gave any, else what kind of failure it was, else <paramref name="fallback"/>.</summary>
    public static string Describe(Exception ex, string fallback) => ex switch
    {
        ApiClientException api when !string.IsNullOrWhiteSpace(api.Message) => api.Message,
        ApiClientException api => $"{fallback} (the server answered {(int)api.StatusCode})",
        HttpRequestException => "The server could not be reached.",
        TimeoutException or TaskCanceledException => "The server did not answer in time.",
        _ => fallback,
    };
}
