namespace Lanlera.App.Services;

/// <summary>The admin's company settings: the business token, the company zone and the policemen.</summary>
public sealed partial class LanleraApi
{
    /// <summary>The token employees join the company with; read on demand so it is never kept on disk.</summary>
    public async Task<string> GetCompanyTokenAsync(CancellationToken ct)
        => (await SendAsync<CompanyToken>(HttpMethod.Get, "api/company/token", null, ct).ConfigureAwait(false)).Token;

    /// <summary>Sets the company zone; answers the id the server took, which is what the clock applies.</summary>
    public async Task<string> SetCompanyTimeZoneAsync(string timeZoneId, CancellationToken ct)
        => (await SendAsync<CompanyZone>(HttpMethod.Put, "api/company/timezone", new CompanyZone(timeZoneId), ct).ConfigureAwait(false)).TimeZoneId;

    public Task<IReadOnlyList<Policeman>> GetPolicemenAsync(CancellationToken ct)
        => SendAsync<IReadOnlyList<Policeman>>(HttpMethod.Get, "api/policemen", null, ct);

    /// <summary>Grants exactly <paramref name="packages"/>, making the person a policeman if they were not.</summary>
    public Task<Policeman> SavePolicemanAsync(Guid userId, IReadOnlyList<string> packages, CancellationToken ct)
        => SendAsync<Policeman>(HttpMethod.Put, $"api/policemen/{userId}", new { packages }, ct);

    /// <summary>Takes every package, so the person is plain staff again.</summary>
    public async Task RevokePolicemanAsync(Guid userId, CancellationToken ct)
    {
        using var response = await SendAuthorizedAsync(HttpMethod.Delete, $"api/policemen/{userId}", null, ct).ConfigureAwait(false);
    }

    private sealed record CompanyToken(string Token);

    private sealed record CompanyZone(string TimeZoneId);
}

/// <summary>A staff account with authority packages, as the server lists it.</summary>
public sealed class Policeman
{
    public Guid Id { get; init; }

    public string Username { get; init; } = "";

    public IReadOnlyList<string> Packages { get; init; } = [];
}
