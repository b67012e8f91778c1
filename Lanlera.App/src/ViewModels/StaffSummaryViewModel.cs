using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>
/// A person's summary over the period: how long they worked, in one sentence, and the addresses they
/// visited most. The server leaves out the part the account may not see (no time track, or no browsing),
/// and so does the summary.
/// </summary>
public sealed class StaffSummaryViewModel : StaffReportViewModel
{
    public StaffSummaryViewModel(StaffReportContext context)
        : base(context)
    {
    }

    public string WorkedSentence { get; private set; } = "";

    public string TopUrlsIntro { get; private set; } = "";

    public IReadOnlyList<StaffSummaryTopUrlViewModel> TopUrls { get; private set; } = [];

    public bool HasTopUrls => TopUrls.Count > 0;

    public bool HasContent => ShowContent;

    public override string EmptyMessage => $"Nothing was recorded for {StaffName} in this period.";

    protected override bool IsEmpty => WorkedSentence.Length == 0 && TopUrlsIntro.Length == 0;

    protected override string What => "the summary";

    protected override async Task LoadCoreAsync(CancellationToken ct)
    {
        var report = await Context.Api.GetStaffSummaryAsync(Context.StaffId, Period.FromUtc, Period.ToUtc, ct);
        var single = Period.FirstDay == Period.LastDay;
        // Nothing recorded at all reads as the empty message rather than as a sentence of zeros.
        var anything = report.WorkedSeconds > 0 || report.TopUrls is { Count: > 0 };
        if (anything && report.WorkedSeconds is { } seconds)
        {
            var worked = seconds > 0 ? "worked " + CompanyClock.FormatDuration(seconds) : "recorded no working time";
            var days = !single && seconds > 0 && report.WorkedDays is { } n ? $" on {n} day{(n == 1 ? "" : "s")}" : "";
            WorkedSentence = (single ? "On " : "Over ") + Period.Label + ", " + StaffName + " " + worked + days + ".";
        }

        if (anything && report.TopUrls is { } urls)
        {
            TopUrlsIntro = urls.Count > 0 ? "The addresses visited most:" : "No addresses were visited.";
            TopUrls = urls.Select((u, i) => new StaffSummaryTopUrlViewModel
            {
                Rank = i + 1,
                Url = u.Url,
                Title = u.Title ?? "",
                VisitCount = u.VisitCount,
            }).ToList();
        }

        OnPropertyChanged(nameof(WorkedSentence));
        OnPropertyChanged(nameof(TopUrlsIntro));
        OnPropertyChanged(nameof(TopUrls));
        OnPropertyChanged(nameof(HasTopUrls));
    }

    protected override void RaiseShown()
    {
        base.RaiseShown();
        OnPropertyChanged(nameof(HasContent));
    }
}
