using Avalonia.Headless.XUnit;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.App.ViewModels;
using Lanlera.Engine.Lifecycle;

namespace Lanlera.Tests.App;

/// <summary>The signed-in workspace: routes, a person's sections and the "this computer" block.</summary>
public class WorkspaceTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("lanlera-workspace-").FullName;

    public void Dispose() => Directory.Delete(_root, true);

    /// <summary>The app's services for a PC signed in as <paramref name="username"/> against the stand-in.</summary>
    private Task<AppServices> SignedIn(StandInHost server, string username) => server.SignInAsync(new AppServices(AppPaths.Under(_root), server.Url), username);

    [Fact]
    public void Routes_follow_the_capabilities()
    {
        // An admin gets every route; a team leader only Staff; holding the "uninstall" package
        // only Codes.
        Assert.Equal([ShellRoute.Staff, ShellRoute.Codes, ShellRoute.Settings], ShellViewModel.RoutesFor(ShellCapabilities.From(new EffectiveAuthoritiesDto { IsAdmin = true }, null)));
        Assert.Equal([ShellRoute.Staff], ShellViewModel.RoutesFor(ShellCapabilities.From(new EffectiveAuthoritiesDto(), new MyOrgPlacementDto { IsTeamLeader = true })));
        Assert.Equal([ShellRoute.Codes], ShellViewModel.RoutesFor(ShellCapabilities.From(new EffectiveAuthoritiesDto { Packages = ["uninstall"] }, null)));
        Assert.Empty(ShellViewModel.RoutesFor(ShellCapabilities.None));
    }

    [Fact]
    public void A_persons_scope_needs_both_the_capability_and_the_listed_kind()
    {
        var police = ShellCapabilities.From(new EffectiveAuthoritiesDto { Packages = ["screenshot", "browsing"] }, null);
        // Only "screenshot" is both held and listed, so only that flag is set.
        Assert.Equal(new StaffViewScope(false, true, false, false), StaffViewScope.For(police, ["screenshot", "timetrack"]));
        // A null list restricts nothing: every held capability shows.
        Assert.True(StaffViewScope.For(police, null) is { Browsing: true, Summary: true });
        // An empty list means no kinds are viewable.
        Assert.Equal(StaffViewScope.None, StaffViewScope.For(police, []));
    }

    [AvaloniaFact]
    public async Task An_admin_sees_the_computer_link_resets_it_and_a_stale_reply_is_dropped()
    {
        await using var server = await StandInHost.StartAsync();
        var services = await SignedIn(server, "maria");
        var (tom, lena) = (server.Account("tom"), server.Account("lena"));
        var computer = new StaffComputerViewModel(services);
        computer.ApplyCapabilities(services.Authority.Capabilities);

        // A load for tom overtaken by one for lena shows lena's PC only.
        var first = computer.LoadAsync(tom.Id, "tom");
        await computer.LoadAsync(lena.Id, "lena");
        await first;
        // Only the first eight characters of the hardware id are shown.
        Assert.Equal("Computer link: " + lena.HardwareId![..8] + " · linked by the Lanlera service", computer.LinkText);
        Assert.Equal("Lanlera on this PC: service 2.0.6 · app 2.0.33", computer.VersionsText);

        computer.RequestResetCommand.Execute(null);
        Assert.Contains("Reset lena's computer link?", computer.ResetConfirmText);
        await computer.ConfirmResetCommand.ExecuteAsync(null);

        // The reset clears the link on the server itself, and the button hides since there is
        // nothing left to reset.
        Assert.Null(lena.HardwareId);
        Assert.Equal("Computer link: " + StaffComputerText.NotLinked, computer.LinkText);
        Assert.Equal("Computer link reset. lena's PC links again on its next report.", computer.StatusMessage);
        Assert.False(computer.ShowResetButton);
    }

    [AvaloniaFact]
    public async Task A_team_leader_gets_the_staff_route_and_a_persons_sections_by_scope()
    {
        await using var server = await StandInHost.StartAsync();
        var services = await SignedIn(server, "lena");
        var shell = new ShellViewModel(services);

        Assert.True(shell.ShowWorkspace);
        Assert.Equal([ShellRoute.Staff], shell.VisibleRoutes.Select(r => r.Route));
        Assert.Equal(("Team leader", "Support"), (shell.Identity.RoleLabel, shell.Identity.TeamName));

        var tom = new StaffListItemViewModel(new StaffMember { Id = server.Account("tom").Id, Username = "tom", ViewableDataTypes = ["timetrack", "screenshot"] });
        var detail = new StaffDetailViewModel(services, tom, 90);
        // Summary comes first and is open on arrival; the sections that follow are the listed
        // kinds the team leader may see.
        Assert.Equal([StaffSection.Summary, StaffSection.TimeTrack, StaffSection.Screenshot], detail.VisibleSections.Select(s => s.Section));
        Assert.True(detail.VisibleSections[0].IsActive);
        // The computer block is only shown to an admin.
        Assert.False(detail.Computer.IsAvailable);
    }
}
