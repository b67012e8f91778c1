namespace Lanlera.App.Services;

public sealed partial class LanleraApi
{
    /// <summary>
    /// The raw bytes behind a path the server handed out (an avatar's <c>avatarUrl</c>), fetched with the
    /// session's token like any other call, since the server only shows a picture to those who may see the person.
    /// </summary>
    /// <param name="relativeUrl">A path relative to the server address; a leading slash is ignored so it
    /// stays under an address that carries a path of its own.</param>
    public async Task<byte[]> GetBytesAsync(string relativeUrl, CancellationToken ct)
    {
        using var response = await SendAuthorizedAsync(HttpMethod.Get, relativeUrl.TrimStart('/'), null, ct).ConfigureAwait(false);
        return await response.Content.ReadAsByteArrayAsync(ct).ConfigureAwait(false);
    }
}
