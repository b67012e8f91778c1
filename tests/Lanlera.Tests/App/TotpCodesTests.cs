using System.Text;
using Avalonia.Headless.XUnit;
using Avalonia.Threading;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.App.ViewModels;

namespace Lanlera.Tests.App;

/// <summary>The Codes route: codes made on this PC, saved for offline use, forgotten when they may not stay.</summary>
public class TotpCodesTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("lanlera-codes-").FullName;

    public void Dispose() => Directory.Delete(_root, true);

    /// <summary>The app's services over this test's folder, sealing with <see cref="Base64Protector"/>.</summary>
    private AppServices Services(string url) => new(AppPaths.Under(_root), url, new Base64Protector());

    private Task<AppServices> SignedIn(StandInHost server, string username) => server.SignInAsync(Services(server.Url), username);

    private static void Choose(TotpCodesViewModel codes, string username)
        => codes.SelectStaffCommand.Execute(codes.StaffRows.Single(r => r.Username == username));

    [AvaloniaFact]
    public async Task Codes_follow_RFC_6238_step_by_step_and_a_purpose_not_held_has_none()
    {
        await using var server = await StandInHost.StartAsync();
        server.Account("omar").Packages = ["usb"];
        // RFC 6238's SHA-1 test secret, ASCII "12345678901234567890", in Base32.
        server.Account("tom").UsbSecret = "GEZDGNBVGY3TQOJQGEZDGNBVGY3TQOJQ";
        // With 30-second steps, Unix time 59 leaves 1 s in its step.
        var clock = new TestClock { Now = DateTimeOffset.FromUnixTimeSeconds(59) };
        using var codes = new TotpCodesViewModel(await SignedIn(server, "omar"), clock);
        await codes.RefreshAsync();
        Choose(codes, "tom");

        Assert.Equal(("287082", 1), (codes.UsbCodeText, codes.RemainingSeconds));
        // The signed-in account holds only the "usb" purpose, so no uninstall code is made.
        Assert.True(codes.ShowUninstallUnavailable);

        clock.Now = DateTimeOffset.FromUnixTimeSeconds(1111111111);
        codes.UpdateCodes();
        // 1111111111 mod 30 is 1, so 29 s remain.
        Assert.Equal(("050471", 29), (codes.UsbCodeText, codes.RemainingSeconds));
    }

    [AvaloniaFact]
    public async Task A_refresh_saves_the_secrets_and_an_offline_start_shows_them_with_the_note()
    {
        // The clock is fixed, so codes worked out before and after the restart fall in the same
        // step.
        var clock = new TestClock { Now = DateTimeOffset.UtcNow };
        string url;
        (string?, string?) seeded;
        await using (var server = await StandInHost.StartAsync())
        {
            url = server.Url;
            var tom = server.Account("tom");
            seeded = (TotpCodesViewModel.Code(tom.UsbSecret, clock.Now), TotpCodesViewModel.Code(tom.UninstallSecret, clock.Now));
            using var online = new TotpCodesViewModel(await SignedIn(server, "maria"), clock);
            await online.RefreshAsync();
            Choose(online, "tom");
            Assert.Equal(seeded, (online.UsbCode, online.UninstallCode));
            Assert.False(online.ShowOffline);
        }

        var services = Services(url);
        using var offline = new TotpCodesViewModel(services, clock);
        await offline.RefreshAsync();
        Choose(offline, "tom");

        Assert.Equal(seeded, (offline.UsbCode, offline.UninstallCode));
        Assert.True(offline.ShowOffline);
        Assert.Equal("Offline: codes as of " + services.Clock.FormatTime(clock.Now), offline.OfflineMessage);
    }

    [AvaloniaFact]
    public async Task Secrets_fetched_across_a_sign_out_are_neither_saved_nor_shown()
    {
        await using var server = await StandInHost.StartAsync();
        var services = await SignedIn(server, "maria");
        using var codes = new TotpCodesViewModel(services);

        // The sign-out lands while the fetch is in flight; the secrets it brings back must be
        // thrown away.
        var refresh = codes.RefreshAsync();
        services.Secrets.Clear();
        await refresh;

        Assert.False(codes.HasStaff);
        Assert.Null(services.Secrets.Load(server.Account("maria").Id));
        Assert.False(File.Exists(services.Paths.ApprovalSecretsPath));
    }

    [AvaloniaFact]
    public async Task A_lapsed_purpose_drops_the_saved_secrets_and_its_codes()
    {
        await using var server = await StandInHost.StartAsync();
        var services = await SignedIn(server, "omar");
        using var codes = new TotpCodesViewModel(services);
        await codes.RefreshAsync();
        Choose(codes, "tom");
        Assert.True(File.Exists(services.Paths.ApprovalSecretsPath));

        server.Account("omar").Packages = ["uninstall", "screenshot"];
        await services.RefreshAuthoritiesAsync();
        // Runs the jobs queued on the UI thread, so the view model has seen the changed
        // authorities before the asserts.
        Dispatcher.UIThread.RunJobs();

        // Losing the "usb" purpose deletes the saved file and hides the usb code, while the
        // uninstall code, still held, stays.
        Assert.False(File.Exists(services.Paths.ApprovalSecretsPath));
        Assert.Null(services.Secrets.Load(server.Account("omar").Id));
        Assert.True(codes.ShowUsbUnavailable);
        Assert.NotNull(codes.UninstallCode);
    }

    /// <summary>Stands for DPAPI where there is none: reversible, but it can protect, so the file is written.</summary>
    private sealed class Base64Protector : IUserSecretProtector
    {
        public bool CanProtect => true;

        /// <summary>
        /// The purpose is sealed in with the text, so unsealing under another purpose returns null.
        /// </summary>
        public string? Protect(string plaintext, string purpose) => Convert.ToBase64String(Encoding.UTF8.GetBytes(purpose + "\n" + plaintext));

        public string? Unprotect(string sealedText, string purpose)
        {
            var text = Encoding.UTF8.GetString(Convert.FromBase64String(sealedText));
            return text.StartsWith(purpose + "\n", StringComparison.Ordinal) ? text[(purpose.Length + 1)..] : null;
        }
    }

    /// <summary>
    /// Lets a test move time by hand, so codes and remaining seconds are fixed.
    /// </summary>
    private sealed class TestClock : TimeProvider
    {
        public DateTimeOffset Now { get; set; }

        public override DateTimeOffset GetUtcNow() => Now;
    }
}
