using Lanlera.App.Composition;
using LanleraServer;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;

namespace Lanlera.Tests.App;

/// <summary>The server stand-in with its shipped seed, on a free loopback port, for one test.</summary>
public sealed class StandInHost : IAsyncDisposable
{
    private readonly WebApplication _app;

    private StandInHost(WebApplication app) => _app = app;

    public string Url => _app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();

    public Store Data => _app.Services.GetRequiredService<Store>();

    public User Account(string username) => Data.Users.Single(u => u.Username == username);

    /// <summary>Signs <paramref name="services"/> in as <paramref name="username"/> by its PC's hardware id, with its authorities read.</summary>
    public async Task<AppServices> SignInAsync(AppServices services, string username)
    {
        var hardwareId = Account(username).HardwareId!;
        var answer = await services.Api.ResumeAsync(hardwareId, null, CancellationToken.None);
        await services.Identity.AdoptAsync(answer!, "test", hardwareId);
        await services.RefreshAuthoritiesAsync();
        return services;
    }

    public static async Task<StandInHost> StartAsync()
    {
        var app = StandIn.Build(["--urls", "http://127.0.0.1:0"]);
        await app.StartAsync();
        return new StandInHost(app);
    }

    public async ValueTask DisposeAsync() => await _app.DisposeAsync();
}
