using System.Globalization;
using Avalonia.Headless.XUnit;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.App.ViewModels;

namespace Lanlera.Tests.App;

/// <summary>The admin's Settings against the stand-in: the token, the company zone and the policemen.</summary>
public class SettingsTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("lanlera-settings-").FullName;

    public void Dispose() => Directory.Delete(_root, true);

    /// <summary>A PC of its own (its own session and zone file) signed in as <paramref name="username"/>.</summary>
    private Task<AppServices> SignedIn(StandInHost server, string username) => server.SignInAsync(new AppServices(AppPaths.Under(Path.Combine(_root, username)), server.Url), username);

    private static TimeZoneOption Zone(SettingsViewModel settings, string id) => settings.TimeZoneOptions.Single(o => o.Id == id);

    [AvaloniaFact]
    public async Task A_zone_change_waits_for_the_confirmation_then_moves_the_clock_and_later_sign_ins()
    {
        await using var server = await StandInHost.StartAsync();
        var maria = await SignedIn(server, "maria");
        using var settings = new SettingsViewModel(maria);
        Assert.Equal("(UTC+01:00) Europe/Berlin", settings.CurrentTimeZoneLabel);

        settings.SelectedTimeZone = Zone(settings, "Europe/London");
        Assert.True(settings.HasZonePreview);
        // Saving only asks for confirmation; nothing moves until Confirm.
        settings.SaveTimeZoneCommand.Execute(null);
        Assert.True(settings.ShowZoneConfirm);
        settings.CancelTimeZoneChangeCommand.Execute(null);
        // A cancel leaves the local clock, the server and the picker all on the old zone.
        Assert.Equal(("Europe/Berlin", "Europe/Berlin", "Europe/Berlin"), (maria.Clock.TimeZoneId, server.Data.Company.TimeZoneId, settings.SelectedTimeZone?.Id));

        settings.SelectedTimeZone = Zone(settings, "Asia/Tokyo");
        settings.SaveTimeZoneCommand.Execute(null);
        await settings.ConfirmTimeZoneCommand.ExecuteAsync(null);
        Assert.Equal(("Asia/Tokyo", "Asia/Tokyo"), (maria.Clock.TimeZoneId, server.Data.Company.TimeZoneId));
        Assert.Equal("(UTC+09:00) Asia/Tokyo", settings.CurrentTimeZoneLabel);
        var shown = DateTime.ParseExact(settings.CurrentBusinessLocal, "ddd d MMM yyyy, HH:mm", CultureInfo.InvariantCulture);
        // The label is cut to whole minutes, so the clock may run ahead of it by up to a minute.
        // It may run two ahead if a minute boundary passes in between.
        Assert.InRange((maria.Clock.ToCompany(DateTimeOffset.UtcNow).DateTime - shown).TotalMinutes, 0, 2);
        Assert.False(settings.ShowZoneConfirm);

        // A later sign-in takes the zone from the server, not from the admin's local file.
        var tom = await SignedIn(server, "tom");
        Assert.Equal("Asia/Tokyo", tom.Clock.TimeZoneId);
    }

    [AvaloniaFact]
    public async Task Saved_packages_open_what_the_policeman_sees_and_a_revoke_closes_it()
    {
        await using var server = await StandInHost.StartAsync();
        using var settings = new SettingsViewModel(await SignedIn(server, "maria"));
        await settings.LoadAsync();
        Assert.Equal(["omar"], settings.Policemen.Select(p => p.Username));
        Assert.DoesNotContain("omar", settings.PolicemanCandidates);

        settings.SelectedCandidate = "tom";
        settings.AddPolicemanCommand.Execute(null);
        var tomRow = settings.Policemen.Single(p => p.Username == "tom");
        Assert.DoesNotContain("tom", settings.PolicemanCandidates);
        foreach (var package in tomRow.Packages.Where(p => p.Id is "browsing" or "usb")) package.IsEnabled = true;
        await settings.SavePolicemanCommand.ExecuteAsync(tomRow);
        await settings.RevokePolicemanCommand.ExecuteAsync(settings.Policemen.Single(p => p.Username == "omar"));

        Assert.Equal(["browsing", "usb"], server.Account("tom").Packages);
        // A fresh sign-in reads tom's capabilities from his two saved packages.
        Assert.Equal(new ShellCapabilities(false, false, false, false, true, false, true, false), (await SignedIn(server, "tom")).Authority.Capabilities);
        // After the revoke, omar signs in with no capabilities at all.
        Assert.Equal(ShellCapabilities.None, (await SignedIn(server, "omar")).Authority.Capabilities);
        Assert.Contains("omar", settings.PolicemanCandidates);
    }

    [AvaloniaFact]
    public async Task The_token_shows_for_an_admin_and_a_refusal_or_an_unreachable_server_shows_why()
    {
        await using var server = await StandInHost.StartAsync();
        using var admin = new SettingsViewModel(await SignedIn(server, "maria"));
        await admin.RevealCompanyTokenCommand.ExecuteAsync(null);
        Assert.Equal(server.Data.Company.BusinessToken, admin.CompanyToken);

        using var staff = new SettingsViewModel(await SignedIn(server, "lena"));
        await staff.RevealCompanyTokenCommand.ExecuteAsync(null);
        Assert.Null(staff.CompanyToken);
        Assert.Equal("Only an admin may see or change the company's settings.", staff.CompanyTokenError);

        // With the server stopped, the next reveal fails. The token shown earlier is cleared and
        // the reason takes its place.
        await server.DisposeAsync();
        await admin.RevealCompanyTokenCommand.ExecuteAsync(null);
        Assert.Null(admin.CompanyToken);
        Assert.Equal("The server could not be reached.", admin.CompanyTokenError);
    }
}
