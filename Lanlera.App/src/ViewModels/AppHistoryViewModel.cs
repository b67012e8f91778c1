namespace Lanlera.App.ViewModels;

/// <summary>The applications a person brought to the front over the period, in the order they did.</summary>
public sealed class AppHistoryViewModel : PagedReportViewModel<AppHistoryRowViewModel>
{
    public AppHistoryViewModel(StaffReportContext context)
        : base(context)
    {
        Subtitle = $"Applications {context.StaffName} used, {context.Period.Label}, in time order (company time).";
    }

    public string Subtitle { get; }

    public override string EmptyMessage => $"No application use was recorded for {StaffName} in this period.";

    protected override string What => "the app history";

    protected override async Task LoadCoreAsync(CancellationToken ct)
    {
        var report = await Context.Api.GetAppHistoryAsync(Context.StaffId, Period.FromUtc, Period.ToUtc, ct);
        SetRows(report.Items.OrderBy(u => u.At).Select(u => new AppHistoryRowViewModel(TimeLabel(u.At), u.App, u.Title ?? "")).ToList());
    }
}

/// <summary>One application brought to the front: when, which, and its window title then.</summary>
public sealed record AppHistoryRowViewModel(string TimeLabel, string Title, string Detail);
