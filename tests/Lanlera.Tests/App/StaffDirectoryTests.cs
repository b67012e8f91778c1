using System.Net;
using Avalonia.Headless.XUnit;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.App.ViewModels;
using Lanlera.Engine.Auth;
using Lanlera.Engine.Lifecycle;
using LanleraServer;

namespace Lanlera.Tests.App;

/// <summary>The staff directory through the real client against the server stand-in and its seed.</summary>
public class StaffDirectoryTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("lanlera-directory-").FullName;

    /// <summary>The path of every request the clients sent, to count avatar fetches.</summary>
    private readonly List<string> _requests = [];

    public void Dispose() => Directory.Delete(_root, true);

    /// <summary>A client of the stand-in, its own folder per account, recording what it asks for.</summary>
    private (LanleraApi Api, SessionStore Session, UiLog Log) Client(StandInHost server, string folder)
    {
        var paths = AppPaths.Under(Path.Combine(_root, folder));
        var session = new SessionStore(paths, server.Url);
        // Every request passes through Recorder, so the avatar fetches of all clients land in one
        // list.
        return (new LanleraApi(session, new HttpClient(new Recorder(_requests))), session, new UiLog(paths.LogsDir));
    }

    private static async Task SignIn(StandInHost server, LanleraApi api, SessionStore session, string username)
    {
        var hardwareId = server.Account(username).HardwareId!;
        var answer = await api.ResumeAsync(hardwareId, null, CancellationToken.None);
        session.Save(new LocalAgentState { AccessToken = answer!.AccessToken }, "test", false, hardwareId);
    }

    /// <summary>The directory of <paramref name="username"/>, signed in and loaded.</summary>
    private async Task<StaffDirectoryViewModel> Loaded(StandInHost server, string username, TimeProvider? time = null)
    {
        var (api, session, log) = Client(server, username);
        await SignIn(server, api, session, username);
        // Every row of this directory shares one cache, so a reloaded row can reuse an avatar
        // already fetched.
        var directory = new StaffDirectoryViewModel(api, new BitmapLruCache(8), log, time);
        await directory.LoadAsync();
        return directory;
    }

    private static string[] Names(StaffDirectoryViewModel directory) => directory.Items.Select(i => i.Name).ToArray();

    private static string[] Staff(StandInHost server, Func<User, bool> where) => server.Data.Users
        .Where(u => u.Role == "staff" && where(u)).Select(u => u.Username).Order(StringComparer.OrdinalIgnoreCase).ToArray();

    private static async Task Until(Func<bool> condition)
    {
        for (var i = 0; i < 200 && !condition(); i++) await Task.Delay(25);
        Assert.True(condition());
    }

    [AvaloniaFact]
    public async Task An_admin_sees_every_staff_member_and_a_team_leader_only_her_team()
    {
        await using var server = await StandInHost.StartAsync();
        var everyone = Staff(server, _ => true);

        var admin = await Loaded(server, "maria");
        // The first page holds PageSize names of the whole staff.
        Assert.Equal(everyone.Take(StaffDirectoryViewModel.PageSize), Names(admin));
        Assert.Equal($"Showing {StaffDirectoryViewModel.PageSize} of {everyone.Length}", admin.PageLabel);
        // The retention period comes from the company seed.
        Assert.Equal(90, admin.RetentionDays);

        var leader = await Loaded(server, "lena");
        Assert.Equal(Staff(server, u => u.TeamName == "Support"), Names(leader));
        // Support fits on one page: a list shows, with no paging and no empty note.
        Assert.Equal((true, false, false), (leader.ShowList, leader.ShowPaging, leader.ShowEmpty));
    }

    [AvaloniaFact]
    public async Task A_row_is_badged_when_no_pc_is_linked_or_its_app_is_silent_for_more_than_two_days()
    {
        await using var server = await StandInHost.StartAsync();
        var report = server.Account("lena").LastAppReportAt!.Value;
        // Now is three days after lena's last report, so her app has been silent for more than two
        // days.
        var directory = await Loaded(server, "lena", new FixedTime(report.AddDays(3)));
        // Tom's PC is unlinked on the server, and the reload below picks this up.
        server.Account("tom").HardwareId = null;
        // Anna last reported two days before now, and exactly two days does not count as silent.
        server.Account("anna").LastAppReportAt = report.AddDays(1);
        await directory.LoadAsync();
        StaffListItemViewModel Row(string name) => directory.Items.Single(i => i.Name == name);

        Assert.Equal((true, "No computer linked yet", "No computer linked yet"),
            (Row("tom").HasBadge, Row("tom").CombinedBadgeTooltip, Row("tom").ComputerTooltip));
        Assert.True(Row("lena").HasBadge);
        Assert.Equal($"The app on this person's PC has not reported since {report.ToLocalTime():d MMM yyyy}", Row("lena").CombinedBadgeTooltip);
        // The two badge reasons are drawn with different brushes.
        Assert.NotEqual(Row("tom").CombinedBadgeBrush, Row("lena").CombinedBadgeBrush);
        Assert.False(Row("anna").HasBadge); // reported two days ago: not silent yet
        // The tooltip shows the first eight characters of the hardware id.
        Assert.Equal("Computer " + server.Account("anna").HardwareId![..8], Row("anna").ComputerTooltip);
    }

    [AvaloniaFact]
    public async Task The_filter_shows_past_five_people_matches_names_in_any_case_and_says_why_the_list_is_empty()
    {
        await using var server = await StandInHost.StartAsync();
        var alone = await Loaded(server, "tom");
        Assert.Equal(["tom"], Names(alone));
        // With a single person the filter is hidden; it shows only past five people.
        Assert.False(alone.ShowFilter);

        var directory = await Loaded(server, "maria");
        Assert.True(directory.ShowFilter);
        // The leading space and the upper case still match, because the text is trimmed and
        // compared in any case.
        directory.FilterText = " AR";
        Assert.Equal(Staff(server, u => u.Username.Contains("ar")), Names(directory));

        directory.FilterText = "zz";
        // The empty message quotes the filter text in typographic quotes.
        Assert.Equal((false, true, "No name matches \u201czz\u201d."), (directory.ShowList, directory.ShowEmpty, directory.EmptyMessage));

        server.Data.Users.RemoveAll(u => u.Role == "staff");
        await directory.LoadAsync();
        // With no staff at all, this message replaces the one naming the filter.
        Assert.Equal((true, "No one is on your staff list yet."), (directory.ShowEmpty, directory.EmptyMessage));
    }

    [AvaloniaFact]
    public async Task The_list_shows_25_at_a_time_more_or_all_on_request_and_a_new_filter_starts_over()
    {
        await using var server = await StandInHost.StartAsync();
        var everyone = Staff(server, _ => true);
        var directory = await Loaded(server, "maria");
        // The seed has more than 25 staff, so the first page shows 25 and offers more.
        Assert.Equal((25, true, true), (directory.Items.Count, directory.HasMore, directory.ShowPaging));

        directory.ShowMoreCommand.Execute(null);
        // One more page shows everyone, so the seed holds at most 50 staff.
        Assert.Equal(everyone.Take(50), Names(directory));
        Assert.Equal(($"Showing {everyone.Length} of {everyone.Length}", false), (directory.PageLabel, directory.HasMore));

        directory.FilterText = "a";
        // Any filter change, even back to empty, starts again at the first 25.
        directory.FilterText = "";
        Assert.Equal(25, directory.Items.Count);
        directory.ShowAllCommand.Execute(null);
        Assert.Equal(everyone, Names(directory));
    }

    [AvaloniaFact]
    public async Task Choosing_a_person_marks_only_that_row_tells_the_shell_and_survives_a_reload()
    {
        await using var server = await StandInHost.StartAsync();
        var directory = await Loaded(server, "lena");
        var chosen = new List<string>();
        directory.PersonSelected += p => chosen.Add(p.Name);

        directory.SelectCommand.Execute(directory.Items.Single(i => i.Name == "tom"));
        // Each choice is reported to the shell, and the earlier row loses its mark.
        directory.SelectCommand.Execute(directory.Items.Single(i => i.Name == "anna"));

        Assert.Equal(new[] { "tom", "anna" }, chosen);
        Assert.Equal("anna", Assert.Single(directory.Items, i => i.IsSelected).Name);
        await directory.LoadAsync();
        // A reload builds new rows, and the mark moves to anna's new row.
        Assert.Equal("anna", Assert.Single(directory.Items, i => i.IsSelected).Name);
        // SelectedPerson follows to that new row object.
        Assert.Same(directory.Items.Single(i => i.IsSelected), directory.SelectedPerson);
    }

    [AvaloniaFact]
    public async Task A_persons_avatar_is_fetched_once_into_the_cache_and_only_for_those_who_may_see_them()
    {
        await using var server = await StandInHost.StartAsync();
        var directory = await Loaded(server, "maria");
        var tom = directory.Items.Single(i => i.Name == "tom");
        var url = tom.Member.AvatarUrl!;

        directory.EnsureAvatar(tom);
        // A second call for the same row must not start a second fetch.
        directory.EnsureAvatar(tom);
        // anna has no avatar URL, so nothing is requested for her.
        directory.EnsureAvatar(directory.Items.Single(i => i.Name == "anna")); // has none
        // The fetch runs in the background.
        await Until(() => tom.HasAvatar);
        await directory.LoadAsync();
        var again = directory.Items.Single(i => i.Name == "tom");
        // The reloaded row takes the bitmap from the cache without a new request.
        directory.EnsureAvatar(again);

        Assert.Same(tom.Avatar, again.Avatar);
        Assert.Single(_requests, p => p.EndsWith("/avatar"));

        var (api, session, _) = Client(server, "lena");
        await SignIn(server, api, session, "lena");
        var omar = server.Account("omar");
        // lena may not see omar, so the server answers 403.
        var refused = await Assert.ThrowsAsync<ApiClientException>(() => api.GetBytesAsync($"api/staff/{omar.Id}/avatar", CancellationToken.None));
        Assert.Equal(HttpStatusCode.Forbidden, refused.StatusCode);
    }

    [AvaloniaFact]
    public async Task A_failed_load_shows_the_reason_and_retry_loads_the_list()
    {
        await using var server = await StandInHost.StartAsync();
        var (api, session, log) = Client(server, "lena");
        // The server never issued this token, so the load fails as an invalid session.
        session.Save(new LocalAgentState { AccessToken = "not-issued" }, "test", false, null);
        var directory = new StaffDirectoryViewModel(api, new BitmapLruCache(8), log);

        await directory.LoadAsync();
        Assert.Equal((true, "The session is no longer valid.", false, false),
            (directory.ShowError, directory.LoadError, directory.ShowList, directory.ShowLoading));

        await SignIn(server, api, session, "lena");
        // Retry loads again, this time with the token just stored.
        await directory.RetryCommand.ExecuteAsync(null);
        Assert.Equal((false, true), (directory.ShowError, directory.ShowList));
    }

    private sealed class FixedTime(DateTimeOffset now) : TimeProvider
    {
        /// <summary>
        /// Only GetUtcNow is fixed; badge ages are measured from this instant.
        /// </summary>
        public override DateTimeOffset GetUtcNow() => now;
    }

    private sealed class Recorder(List<string> paths) : DelegatingHandler(new HttpClientHandler())
    {
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken ct)
        {
            // Avatar fetches run in the background, so requests may be recorded from more than one
            // thread at a time.
            lock (paths) paths.Add(request.RequestUri!.AbsolutePath);
            return base.SendAsync(request, ct);
        }
    }
}
