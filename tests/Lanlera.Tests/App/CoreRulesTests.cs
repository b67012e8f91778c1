using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.App.ViewModels;
using Lanlera.Engine.Auth;
using Lanlera.Engine.Lifecycle;

namespace Lanlera.Tests.App;

public class CoreRulesTests : IDisposable
{
    private readonly string _root = Path.Combine(Path.GetTempPath(), "lanlera-core-" + Guid.NewGuid().ToString("N"));

    public void Dispose()
    {
        if (Directory.Exists(_root)) Directory.Delete(_root, true);
    }

    [Fact]
    public void The_session_round_trips_and_a_stale_refusal_clears_nothing()
    {
        var paths = AppPaths.Under(_root);
        var store = new SessionStore(paths);
        store.Save(new LocalAgentState { AccessToken = "new", Username = "tom", UserId = Guid.NewGuid() }, "resume", true, "ab12");

        var reread = new SessionStore(paths, "http://127.0.0.1:1");
        Assert.Equal("new", reread.AccessToken);
        Assert.Equal("tom", reread.State.Username);
        Assert.True(reread.IsMachineConfirmedFor("AB12"));
        Assert.Equal("http://127.0.0.1:1", reread.ApiBaseUrl);

        Assert.False(reread.Clear("401", rejectedToken: "old"));
        Assert.True(reread.HasToken);
        Assert.True(reread.Clear("401", rejectedToken: "new"));
        var cleared = new SessionStore(paths);
        Assert.False(cleared.HasToken);
        Assert.False(cleared.IsMachineConfirmed);
        Assert.Equal("tom", cleared.State.Username); // whose device it was stays
    }

    [Fact]
    public void The_company_clock_keeps_days_whole_across_a_clock_change_and_follows_the_server()
    {
        var clock = new CompanyClock(AppPaths.Under(_root));
        var changes = 0;
        clock.Changed += () => changes++;
        clock.ApplyFromServer("Europe/Berlin", Guid.NewGuid());
        Assert.Equal(1, changes);

        // 29 March 2026: Berlin moves from +1 to +2, so the day lasts 23 hours.
        var day = StaffPeriod.Of(new DateTime(2026, 3, 29), new DateTime(2026, 3, 29), clock);
        Assert.Equal(new DateTimeOffset(2026, 3, 28, 23, 0, 0, TimeSpan.Zero), day.FromUtc);
        Assert.Equal(TimeSpan.FromHours(23), day.ToUtc - day.FromUtc);
        Assert.Equal("03:30", clock.FormatTime(new DateTimeOffset(2026, 3, 29, 1, 30, 0, TimeSpan.Zero)));

        // A fresh clock reads the zone back from business-clock.json.
        Assert.Equal(clock.TimeZoneId, new CompanyClock(AppPaths.Under(_root)).TimeZoneId);
        clock.ApplyFromServer("Europe/Berlin", Guid.NewGuid());
        clock.ApplyFromServer("No/Such_Zone", Guid.NewGuid());
        Assert.Equal(1, changes);
        Assert.Equal("7 h 05 min", CompanyClock.FormatDuration(7 * 3600 + 5 * 60 + 59));
        Assert.Equal("30 Mar – 2 Apr 2026", CompanyClock.FormatDayRange(new DateTime(2026, 3, 30), new DateTime(2026, 4, 2)));
        Assert.Equal("8 – 9 Dec 2026", CompanyClock.FormatDayRange(new DateTime(2026, 12, 8), new DateTime(2026, 12, 9)));
    }

    [Fact]
    public void Capabilities_follow_admin_leadership_and_packages_and_authority_raises_only_on_change()
    {
        Assert.True(ShellCapabilities.From(new EffectiveAuthoritiesDto { IsAdmin = true }, null) is { CanViewAppHistory: true, CanApproveUninstall: true, CanEditStaffTracking: true });
        var leader = ShellCapabilities.From(new EffectiveAuthoritiesDto(), new MyOrgPlacementDto { TeamName = "Support", IsTeamLeader = true });
        Assert.True(leader is { CanViewTimeTrack: true, CanViewCodes: false, CanEditStaffTracking: false, HasWorkspace: true });
        var police = ShellCapabilities.From(new EffectiveAuthoritiesDto { Packages = ["usb", "Screenshot"] }, null);
        Assert.True(police is { CanApproveUsb: true, CanViewScreenshot: false, CanViewStaff: false });
        Assert.False(ShellCapabilities.From(new EffectiveAuthoritiesDto(), new MyOrgPlacementDto { TeamName = "Sales" }).HasWorkspace);

        var state = new AuthorityState();
        var raised = 0;
        state.Changed += () => raised++;
        state.Apply(new EffectiveAuthoritiesDto { Packages = ["timetrack"] });
        state.Apply(placement: new MyOrgPlacementDto { TeamName = "Support" }); // same capabilities
        Assert.Equal(1, raised);
        Assert.Equal("Support", state.TeamName);
        Assert.True(state.Has("timetrack"));
        Assert.False(state.Has("TIMETRACK"));
        state.Clear();
        state.Clear();
        Assert.Equal(2, raised);
        Assert.Equal(ShellCapabilities.None, state.Capabilities);
    }

    [Fact]
    public async Task Machine_identity_prefers_the_services_published_id_and_falls_back_on_a_malformed_one()
    {
        var paths = AppPaths.Under(_root);
        Directory.CreateDirectory(paths.StatusDir);
        var own = new HardwareFingerprint(new string('a', 64), HardwareIdStrength.Weak, "machine-id");
        var identity = new MachineIdentity(new FixedHardware(own), new FileDeviceKeyProvider(paths.LegacyDeviceKeyPath), new UiLog(paths.LogsDir), paths.MachineIdPath);

        File.WriteAllText(paths.MachineIdPath, $$"""{"hardwareId":"{{new string('B', 64)}}","firmwareId":"{{new string('c', 64)}}","strong":true,"source":"smbios"}""");
        var published = await identity.GetHardwareAsync();
        Assert.Equal(new string('b', 64), published.Id);
        Assert.Equal(HardwareIdStrength.Strong, published.Strength);
        Assert.Equal(new string('c', 64), published.FirmwareId);
        Assert.True(MachineIdentity.IsPublishedByService(published));

        File.WriteAllText(paths.MachineIdPath, """{"hardwareId":"not-hex"}""");
        var fallback = await identity.GetHardwareAsync();
        Assert.Equal(own, fallback);
        Assert.False(MachineIdentity.IsPublishedByService(fallback));
    }

    private sealed class FixedHardware(HardwareFingerprint fingerprint) : IHardwareIdentity
    {
        public HardwareFingerprint Get() => fingerprint;
    }
}
