using Avalonia.Headless.XUnit;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.App.ViewModels;
using Lanlera.Engine.Tracking;
using LanleraServer;

namespace Lanlera.Tests.App;

/// <summary>A person's sections through their view models against the server stand-in and its seed, then their rules.</summary>
public class SectionTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("lanlera-sections-").FullName;

    public void Dispose() => Directory.Delete(_root, true);

    private Task<AppServices> SignedIn(StandInHost server, string username) => server.SignInAsync(new AppServices(AppPaths.Under(Path.Combine(_root, username)), server.Url), username);

    /// <summary>What a section of <paramref name="person"/> reads from, over company days <paramref name="first"/>..<paramref name="last"/> from today.</summary>
    private static StaffReportContext Context(AppServices services, StandInHost server, string person, int first, int last = 0)
    {
        var today = services.Clock.ToCompany(DateTimeOffset.UtcNow).Date;
        var period = StaffPeriod.Of(today.AddDays(first), today.AddDays(last), services.Clock);
        return new StaffReportContext(services.Api, services.Clock, services.Log, server.Account(person).Id, person, period, TimeProvider.System);
    }

    private static async Task<T> Loaded<T>(T section) where T : StaffReportViewModel
    {
        await section.LoadAsync();
        return section;
    }

    private static async Task Until(Func<bool> condition)
    {
        for (var i = 0; i < 200 && !condition(); i++) await Task.Delay(25);
        Assert.True(condition());
    }

    [AvaloniaFact]
    public async Task The_summary_tells_the_worked_time_and_the_most_visited_addresses_and_follows_the_period()
    {
        await using var server = await StandInHost.StartAsync();
        var services = await SignedIn(server, "maria");
        var tom = new StaffListItemViewModel(new StaffMember { Id = server.Account("tom").Id, Username = "tom" });
        var detail = new StaffDetailViewModel(services, tom, 90);
        var yesterday = services.Clock.ToCompany(DateTimeOffset.UtcNow).Date.AddDays(-1);

        detail.Period = StaffPeriod.Of(yesterday, yesterday, services.Clock);
        var summary = await Loaded(Assert.IsType<StaffSummaryViewModel>(detail.SectionContent));
        Assert.Equal($"On {detail.PeriodLabel}, tom worked 7 h 45 min.", summary.WorkedSentence);
        Assert.Equal(
            ["https://zendesk.northwind.example.com/agent/tickets", "https://mail.google.com/mail/u/0/#inbox", "https://outlook.office.com/mail/",
             "https://learn.microsoft.com/en-us/office/", "https://www.google.com/search?q=parcel+delay"],
            summary.TopUrls.Select(u => u.Url));
        Assert.Equal((true, false), (summary.HasContent, summary.ShowEmpty));

        detail.Period = StaffPeriod.Of(yesterday, yesterday.AddDays(1), services.Clock);
        var both = await Loaded(Assert.IsType<StaffSummaryViewModel>(detail.SectionContent));
        Assert.Equal($"Over {detail.PeriodLabel}, tom worked 11 h 30 min on 2 days.", both.WorkedSentence);
    }

    [AvaloniaFact]
    public async Task The_time_track_lays_out_the_day_with_gaps_around_the_work_and_totals_working_and_rest()
    {
        await using var server = await StandInHost.StartAsync();
        var services = await SignedIn(server, "maria");
        var track = await Loaded(new TimeTrackViewModel(Context(services, server, "tom", -1, -1)));

        Assert.Equal(["gap", "working", "rest", "working", "gap"], track.Segments.Select(s => s.Kind));
        Assert.Equal(("7 h 45 min", "45 min"), (track.WorkingSummary, track.RestSummary));
        Assert.Equal(("00:00", "24:00", false), (track.LeftLabel, track.RightLabel, track.HasNowMarker));
        Assert.Equal((track.BarFrom, track.BarTo), (track.Segments[0].Start, track.Segments[^1].End));
        Assert.EndsWith("· Europe/Berlin time", track.PeriodCaption);
    }

    [AvaloniaFact]
    public async Task The_gallery_shows_captures_newest_first_in_rows_of_six_and_loads_older_pages_from_the_server()
    {
        await using var server = await StandInHost.StartAsync();
        var services = await SignedIn(server, "maria");
        var gallery = await Loaded(new ScreenshotGalleryViewModel(Context(services, server, "tom", -1), new BitmapLruCache(8)));
        var total = server.Data.Screenshots.Count(s => s.UserId == server.Account("tom").Id);

        Assert.Equal([6, 6, 6, 6], gallery.Rows.Select(r => r.Tiles.Count));
        Assert.Equal(($"Showing 24 of {total}", true), (gallery.PageLabel, gallery.ShowPaging));

        await gallery.LoadMoreCommand.ExecuteAsync(null);
        var tiles = gallery.Rows.SelectMany(r => r.Tiles).Select(t => t.Shot.TakenAt).ToList();
        Assert.Equal(total, tiles.Count);
        Assert.Equal(tiles.OrderDescending(), tiles);
        Assert.Equal(total % 6, gallery.Rows[^1].Tiles.Count);
        Assert.False(gallery.ShowPaging);
    }

    [AvaloniaFact]
    public async Task Browsing_lists_sites_by_visits_25_at_a_time_and_a_kind_the_account_may_not_see_shows_the_servers_reason()
    {
        await using var server = await StandInHost.StartAsync();
        var services = await SignedIn(server, "maria");
        var browsing = await Loaded(new BrowsingHistoryViewModel(Context(services, server, "tom", -1, -1)));
        var visits = server.Data.Visits.Count(v => v.UserId == server.Account("tom").Id && v.Day == -1);

        Assert.Equal((25, true, true), (browsing.Items.Count, browsing.IsPaged, browsing.HasMore));
        browsing.ShowAllCommand.Execute(null);
        Assert.Equal(visits, browsing.Items.Sum(r => r.Visits));
        Assert.Equal(browsing.Items.Select(r => r.Visits).OrderDescending(), browsing.Items.Select(r => r.Visits));
        Assert.Contains(browsing.Items, r => r.Domain == "bbc.co.uk");
        Assert.DoesNotContain(browsing.Items, r => r.Domain.StartsWith("www."));

        var police = await SignedIn(server, "omar");
        var refused = await Loaded(new BrowsingHistoryViewModel(Context(police, server, "tom", -1)));
        Assert.Equal((true, "You may not see this kind of record of this person.", false), (refused.ShowError, refused.ErrorMessage, refused.HasItems));
    }

    [AvaloniaFact]
    public async Task App_history_lists_the_applications_in_time_order_and_says_when_there_are_none()
    {
        await using var server = await StandInHost.StartAsync();
        var services = await SignedIn(server, "maria");
        var apps = await Loaded(new AppHistoryViewModel(Context(services, server, "tom", -1, -1)));
        var seeded = server.Data.AppEvents.Where(e => e.UserId == server.Account("tom").Id && e.Day == -1).OrderBy(e => e.At).Take(25).ToList();

        Assert.Equal(seeded.Select(e => e.At.ToString("HH:mm")), apps.Items.Select(r => r.TimeLabel));
        Assert.Equal(seeded.Select(e => (e.App, e.Title)), apps.Items.Select(r => (r.Title, r.Detail)));

        var none = await Loaded(new AppHistoryViewModel(Context(services, server, "ida", -1)));
        Assert.Equal((true, false, "No application use was recorded for ida in this period."), (none.ShowEmpty, none.HasItems, none.EmptyMessage));
    }

    [Fact]
    public void Sites_roll_up_to_the_last_two_labels_or_three_under_a_country_code_and_sort_by_visits_then_name()
    {
        Assert.Equal(
            ["example.com", "example.com", "bbc.co.uk", "bbc.co.uk", "abc.net.au", "example.de", "co.com", "localhost", "10.0.0.5"],
            new[] { "www.a.example.com", "B.Example.COM.", "news.bbc.co.uk", "bbc.co.uk", "www.abc.net.au", "shop.example.de", "a.b.co.com", "localhost", "10.0.0.5" }
                .Select(BrowsingHistoryViewModel.SiteOf));

        var rows = BrowsingHistoryViewModel.RollUp([new("z.org", 5), new("www.a.example.com", 2), new("x.net", 9), new("b.example.com", 3), new("a.org", 5)]);
        Assert.Equal([("x.net", 9), ("a.org", 5), ("example.com", 5), ("z.org", 5)], rows.Select(r => (r.Domain, r.Visits)));
    }

    [AvaloniaFact]
    public async Task A_list_of_exactly_25_shows_no_paging_and_one_of_26_shows_the_rest_on_request()
    {
        await using var server = await StandInHost.StartAsync();
        var services = await SignedIn(server, "maria");
        var tom = server.Account("tom");
        server.Data.AppEvents.RemoveAll(e => e.UserId == tom.Id);
        server.Data.AppEvents.AddRange(Enumerable.Range(0, 25).Select(i => new AppEvent { UserId = tom.Id, At = new TimeOnly(8, i), App = "Notepad" }));

        var exactly = await Loaded(new AppHistoryViewModel(Context(services, server, "tom", 0)));
        Assert.Equal((25, false, false), (exactly.Items.Count, exactly.IsPaged, exactly.HasMore));

        server.Data.AppEvents.Add(new AppEvent { UserId = tom.Id, At = new TimeOnly(9, 0), App = "Outlook" });
        var over = await Loaded(new AppHistoryViewModel(Context(services, server, "tom", 0)));
        Assert.Equal((25, true, true, "Showing 25 of 26"), (over.Items.Count, over.IsPaged, over.HasMore, over.PageLabel));
        over.ShowMoreCommand.Execute(null);
        Assert.Equal((26, false, "Outlook"), (over.Items.Count, over.HasMore, over.Items[^1].Title));
    }

    [Theory]
    [InlineData(3, 29, 23, 9.5)] // clocks go forward at 02:00: 01:00–12:00 on the wall is 10 hours
    [InlineData(10, 25, 25, 11.5)] // clocks go back at 03:00: the same wall times are 12 hours
    public void Timeline_totals_count_real_time_across_a_clock_change(int month, int day, int hours, double working)
    {
        var clock = new CompanyClock(AppPaths.Under(_root));
        clock.ApplyFromServer("Europe/Berlin", Guid.Empty);
        var date = new DateTime(2026, month, day);
        var period = StaffPeriod.Of(date, date, clock);
        DateTimeOffset At(int h, int m = 0) => clock.ToUtc(date.AddHours(h).AddMinutes(m));
        var timeline = new TimeTrackTimeline
        {
            Segments = [new(At(1), At(4), "working"), new(At(4), At(4, 30), "rest"), new(At(4, 30), At(12), "working")],
        };

        var layout = TimeTrackViewModel.Layout(timeline, period.FromUtc, period.ToUtc, period.ToUtc.AddDays(3));

        Assert.Equal((TimeSpan.FromHours(working), TimeSpan.FromMinutes(30)), (layout.Working, layout.Rest));
        Assert.Equal(TimeSpan.FromHours(hours), layout.Spans.Aggregate(TimeSpan.Zero, (sum, s) => sum + (s.End - s.Start)));
    }

    [AvaloniaFact]
    public async Task A_tile_holds_its_thumbnail_only_while_realized_the_cache_stays_in_bounds_and_a_failed_one_is_marked()
    {
        await using var server = await StandInHost.StartAsync();
        var services = await SignedIn(server, "maria");
        var tom = server.Account("tom");
        server.Data.Screenshots.Add(new Screenshot { UserId = tom.Id, Day = -1, At = new TimeOnly(23, 59), File = "screenshots/missing.png" });
        var cache = new BitmapLruCache(4);
        var gallery = await Loaded(new ScreenshotGalleryViewModel(Context(services, server, "tom", -1, -1), cache));
        var tiles = gallery.Rows.SelectMany(r => r.Tiles).ToList();

        tiles[0].Realize();
        await Until(() => !tiles[0].IsLoadingThumb);
        Assert.Equal((true, false), (tiles[0].ThumbFailed, tiles[0].HasThumbnail));

        foreach (var tile in tiles.Skip(1).Take(6))
        {
            tile.Realize();
            await Until(() => tile.HasThumbnail);
        }
        Assert.Equal(4, tiles.Count(t => cache.TryGet(t.Shot.ImageUrl, out _)));

        tiles[6].Release();
        Assert.Equal((false, false), (tiles[6].IsRealized, tiles[6].HasThumbnail));
        Assert.True(tiles[5].HasThumbnail);
    }
}
