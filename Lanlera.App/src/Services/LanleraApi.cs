using System.Globalization;
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;
using Lanlera.Engine.Auth;
using Lanlera.Engine.Lifecycle;
using Lanlera.Engine.Tracking;

namespace Lanlera.App.Services;

/// <summary>
/// The client of the Lanlera server, at the address <see cref="SessionStore.ApiBaseUrl"/> names.
/// Every call but <see cref="ResumeAsync"/> carries the session's bearer token. A refused token is
/// renewed once through <see cref="Identity"/> and the call sent again; a <c>machine_mismatch</c>
/// answer hands the session to <see cref="SessionCoordinator.HandleMachineMismatchAsync"/>.
/// </summary>
public sealed partial class LanleraApi
{
    internal static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web);

    private readonly SessionStore _session;
    private readonly HttpClient _http;

    public LanleraApi(SessionStore session, HttpClient? http = null)
    {
        _session = session;
        _http = http ?? new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
    }

    /// <summary>Renews refused tokens; set once the coordinator exists, as it needs this client first.</summary>
    public SessionCoordinator? Identity { get; set; }

    /// <summary>The account the server binds to this hardware, or null when it knows none.</summary>
    public async Task<AuthSession?> ResumeAsync(string hardwareId, string? firmwareId, CancellationToken ct)
    {
        using var request = new HttpRequestMessage(HttpMethod.Post, Url("api/auth/resume"))
        {
            Content = JsonContent.Create(new { hardwareId, firmwareId }, options: Json),
        };
        using var response = await _http.SendAsync(request, ct).ConfigureAwait(false);
        if (response.StatusCode == HttpStatusCode.NotFound) return null;
        await EnsureSuccessAsync(response, ct).ConfigureAwait(false);
        return await response.Content.ReadFromJsonAsync<AuthSession>(Json, ct).ConfigureAwait(false);
    }

    public Task<EffectiveAuthoritiesDto> GetMyAuthoritiesAsync(CancellationToken ct)
        => SendAsync<EffectiveAuthoritiesDto>(HttpMethod.Get, "api/me/authorities", null, ct);

    public Task<MyOrgPlacementDto> GetMyPlacementAsync(CancellationToken ct)
        => SendAsync<MyOrgPlacementDto>(HttpMethod.Get, "api/me/placement", null, ct);

    public Task<StaffMachineInfo> GetStaffMachineAsync(Guid staffUserId, CancellationToken ct)
        => SendAsync<StaffMachineInfo>(HttpMethod.Get, $"api/staff/{staffUserId}/machine", null, ct);

    public Task<StaffMachineInfo> ResetStaffMachineAsync(Guid staffUserId, CancellationToken ct)
        => SendAsync<StaffMachineInfo>(HttpMethod.Post, $"api/staff/{staffUserId}/machine/reset", null, ct);

    /// <summary>Reports how Lanlera stands on this PC; the server keeps it as the PC's app report.</summary>
    public async Task ReportAppStatusAsync(AppStatusReport report, CancellationToken ct)
    {
        using var response = await SendAuthorizedAsync(HttpMethod.Post, "api/machine/app-report", report, ct).ConfigureAwait(false);
    }

    /// <summary>One person's time track between two instants, for the given company days.</summary>
    public Task<TimeTrackTimeline> QueryTimeTrackTimelineAsync(
        Guid userId, DateTimeOffset fromUtc, DateTimeOffset toUtc, CompanyDays days, CancellationToken ct)
        => SendAsync<TimeTrackTimeline>(
            HttpMethod.Get,
            $"api/staff/{userId}/timetrack?from={Stamp(fromUtc)}&to={Stamp(toUtc)}&firstDay={days.First:yyyy-MM-dd}&lastDay={days.Last:yyyy-MM-dd}",
            null,
            ct);

    /// <summary>An instant as the query string carries it.</summary>
    internal static string Stamp(DateTimeOffset at)
        => Uri.EscapeDataString(at.UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture));

    /// <summary>Sends an authorised call, renewing a refused token once, and reads the JSON answer.</summary>
    internal async Task<T> SendAsync<T>(HttpMethod method, string path, object? body, CancellationToken ct)
    {
        using var response = await SendAuthorizedAsync(method, path, body, ct).ConfigureAwait(false);
        return (await response.Content.ReadFromJsonAsync<T>(Json, ct).ConfigureAwait(false))!;
    }

    /// <summary>The successful answer to an authorised call; the caller disposes it.</summary>
    internal async Task<HttpResponseMessage> SendAuthorizedAsync(HttpMethod method, string path, object? body, CancellationToken ct)
    {
        var token = _session.AccessToken;
        if (string.IsNullOrWhiteSpace(token))
            throw new ApiClientException(HttpStatusCode.Unauthorized, "This PC is not connected to a Lanlera account yet.");

        var response = await SendOnceAsync(method, path, body, token, ct).ConfigureAwait(false);
        if (response.StatusCode == HttpStatusCode.Unauthorized && Identity is { } identity)
        {
            var renewed = await identity.RenewAfterUnauthorizedAsync(token, ct).ConfigureAwait(false);
            if (renewed is not null)
            {
                response.Dispose();
                token = renewed;
                response = await SendOnceAsync(method, path, body, token, ct).ConfigureAwait(false);
            }
        }

        try
        {
            await EnsureSuccessAsync(response, ct).ConfigureAwait(false);
            return response;
        }
        catch (ApiClientException ex)
        {
            response.Dispose();
            if (ex.Code == "machine_mismatch" && Identity is { } coordinator)
                await coordinator.HandleMachineMismatchAsync(token).ConfigureAwait(false);
            throw;
        }
    }

    private async Task<HttpResponseMessage> SendOnceAsync(HttpMethod method, string path, object? body, string token, CancellationToken ct)
    {
        using var request = new HttpRequestMessage(method, Url(path));
        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
        if (body is not null) request.Content = JsonContent.Create(body, body.GetType(), options: Json);
        return await _http.SendAsync(request, ct).ConfigureAwait(false);
    }

    private Uri Url(string path)
    {
        var baseUrl = _session.ApiBaseUrl;
        if (string.IsNullOrWhiteSpace(baseUrl))
            throw new HttpRequestException("No Lanlera server address is set (LANLERA_API_URL).");
        return new Uri(new Uri(baseUrl.TrimEnd('/') + "/"), path);
    }

    /// <summary>Turns an error answer into an <see cref="ApiClientException"/> with the server's words.</summary>
    private static async Task EnsureSuccessAsync(HttpResponseMessage response, CancellationToken ct)
    {
        if (response.IsSuccessStatusCode) return;
        ErrorBody? error = null;
        try
        {
            error = await response.Content.ReadFromJsonAsync<ErrorBody>(Json, ct).ConfigureAwait(false);
        }
        catch (Exception ex) when (ex is JsonException or NotSupportedException)
        {
        }
        throw new ApiClientException(
            response.StatusCode,
            error?.Message ?? "",
            response.Headers.RetryAfter?.Delta,
            error?.Code);
    }

    private sealed record ErrorBody(string? Code, string? Message);
}
