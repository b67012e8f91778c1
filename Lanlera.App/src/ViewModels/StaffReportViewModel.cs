using System.Collections.ObjectModel;
using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanlera.App.Composition;
using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>What a section of a person's detail reads from: the server, the company clock, the person and the period.</summary>
/// <param name="Time">The clock "now" is read from (the timeline's marker); the system clock in the app.</param>
public sealed record StaffReportContext(
    LanleraApi Api, CompanyClock Clock, UiLog Log, Guid StaffId, string StaffName, StaffPeriod Period, TimeProvider Time);

/// <summary>
/// One section of a person's detail over one period. It loads once and then shows loading, an error, an
/// empty message or its content. The detail makes a new one for every section or period chosen, so an
/// answer never has to be matched against a later choice; <see cref="Close"/> drops the one left behind.
/// </summary>
public abstract partial class StaffReportViewModel : ObservableObject
{
    private readonly CancellationTokenSource _closed = new();
    private Task? _load;
    private bool _loaded;

    protected StaffReportViewModel(StaffReportContext context) => Context = context;

    protected StaffReportContext Context { get; }

    public string StaffName => Context.StaffName;

    public StaffPeriod Period => Context.Period;

    [ObservableProperty] private bool _isLoading;

    [ObservableProperty] private string? _errorMessage;

    public bool ShowError => ErrorMessage is not null;

    public bool ShowEmpty => _loaded && ErrorMessage is null && IsEmpty;

    /// <summary>Loaded with something to show; each view names it its own way (HasContent, HasItems...).</summary>
    public bool ShowContent => _loaded && ErrorMessage is null && !IsEmpty;

    /// <summary>Says why nothing is shown, naming the person so it can't be read as a fault.</summary>
    public abstract string EmptyMessage { get; }

    protected abstract bool IsEmpty { get; }

    /// <summary>What the section shows, for the log and the error line ("the time track").</summary>
    protected abstract string What { get; }

    /// <summary>Cancelled once the section is no longer shown, so its remaining calls stop.</summary>
    protected CancellationToken Closing => _closed.Token;

    /// <summary>Starts the load, or hands back the one started, so the detail and a test can both await it.</summary>
    public Task LoadAsync() => _load ??= RunAsync();

    /// <summary>Stops what is still loading: the section was replaced.</summary>
    public void Close() => _closed.Cancel();

    /// <summary>Reads the section's records for the period and fills the content.</summary>
    protected abstract Task LoadCoreAsync(CancellationToken ct);

    /// <summary>Raises the properties that follow the load state; a section adds its own names for them.</summary>
    protected virtual void RaiseShown()
    {
        OnPropertyChanged(nameof(ShowError));
        OnPropertyChanged(nameof(ShowEmpty));
        OnPropertyChanged(nameof(ShowContent));
    }

    /// <summary>A moment in company time: the time alone within one day, with the day over a longer period.</summary>
    protected string TimeLabel(DateTimeOffset at)
        => Period.FirstDay == Period.LastDay
            ? Context.Clock.FormatTime(at)
            : Context.Clock.ToCompany(at).ToString("ddd d MMM, HH:mm", CultureInfo.InvariantCulture);

    private async Task RunAsync()
    {
        IsLoading = true;
        try
        {
            await LoadCoreAsync(_closed.Token);
            _loaded = true;
        }
        catch (OperationCanceledException) when (_closed.IsCancellationRequested)
        {
        }
        catch (Exception ex)
        {
            Context.Log.Warn($"Loading {What} of {StaffName} failed", ex);
            ErrorMessage = ApiError.Describe(ex, $"Could not load {What}.");
        }
        finally
        {
            IsLoading = false;
            RaiseShown();
        }
    }
}

/// <summary>
/// A section that lists rows, <see cref="PageSize"/> at a time so a long period does not build hundreds of
/// rows at once; "Show 25 more" and "Show all" reveal the rest.
/// </summary>
public abstract partial class PagedReportViewModel<TRow> : StaffReportViewModel
{
    /// <summary>Rows added per "show more"; also the first page.</summary>
    public const int PageSize = 25;

    private IReadOnlyList<TRow> _all = [];

    protected PagedReportViewModel(StaffReportContext context)
        : base(context)
    {
    }

    /// <summary>The rows on screen: a prefix of all the rows.</summary>
    public ObservableCollection<TRow> Items { get; } = [];

    public bool HasItems => ShowContent;

    public bool IsPaged => ShowContent && _all.Count > PageSize;

    public bool HasMore => Items.Count < _all.Count;

    public string PageLabel => $"Showing {Items.Count} of {_all.Count}";

    protected override bool IsEmpty => _all.Count == 0;

    /// <summary>Takes all the rows and shows the first page.</summary>
    protected void SetRows(IReadOnlyList<TRow> rows)
    {
        _all = rows;
        Items.Clear();
        ShowUpTo(PageSize);
    }

    protected override void RaiseShown()
    {
        base.RaiseShown();
        OnPropertyChanged(nameof(HasItems));
        OnPropertyChanged(nameof(IsPaged));
    }

    [RelayCommand]
    private void ShowMore() => ShowUpTo(Items.Count + PageSize);

    [RelayCommand]
    private void ShowAll() => ShowUpTo(_all.Count);

    private void ShowUpTo(int count)
    {
        foreach (var row in _all.Skip(Items.Count).Take(count - Items.Count)) Items.Add(row);
        OnPropertyChanged(nameof(HasMore));
        OnPropertyChanged(nameof(PageLabel));
    }
}
