using System.Collections.ObjectModel;
using Avalonia.Media.Imaging;
using Avalonia.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanlera.App.Composition;
using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>
/// The staff directory under the shell's Staff route: the people the account may see, a name filter,
/// and the list shown <see cref="PageSize"/> at a time so a large company does not build hundreds of
/// rows at once. Choosing a person raises <see cref="PersonSelected"/>; the shell opens their detail.
/// </summary>
/// <remarks>
/// Lives on the UI thread: <see cref="LoadAsync"/> moves itself there when called from elsewhere,
/// and avatar fetches come back through the dispatcher.
/// </remarks>
public sealed partial class StaffDirectoryViewModel : ObservableObject
{
    /// <summary>Rows added per "show more"; also the first page.</summary>
    public const int PageSize = 25;

    /// <summary>The filter box shows when the loaded list is longer than this: a few names need no search.</summary>
    public const int FilterThreshold = 5;

    /// <summary>The properties derived from the lists and the load state, raised together when either changes.</summary>
    private static readonly string[] Derived =
    [
        nameof(ShowLoading), nameof(ShowError), nameof(ShowEmpty), nameof(EmptyMessage), nameof(ShowList),
        nameof(ShowFilter), nameof(ShowPaging), nameof(HasMore), nameof(PageLabel),
    ];

    private readonly LanleraApi _api;
    private readonly BitmapLruCache _avatars;
    private readonly UiLog _log;
    private readonly TimeProvider _time;

    /// <summary>Everyone the last load returned, in the server's order.</summary>
    private List<StaffListItemViewModel> _all = [];

    /// <summary>Those of <see cref="_all"/> the filter keeps; <see cref="Items"/> is a prefix of it.</summary>
    private List<StaffListItemViewModel> _filtered = [];

    /// <summary>Bumped per load, so the answer of a load overtaken by a newer one is dropped.</summary>
    private int _generation;

    private bool _hasLoaded;

    /// <param name="time">The clock the rows' silent-computer badge measures against; the system clock when not given.</param>
    public StaffDirectoryViewModel(LanleraApi api, BitmapLruCache avatars, UiLog log, TimeProvider? time = null)
    {
        _api = api;
        _avatars = avatars;
        _log = log;
        _time = time ?? TimeProvider.System;
    }

    /// <summary>Raised when a row is chosen, after it is marked and <see cref="SelectedPerson"/> set.</summary>
    public event Action<StaffListItemViewModel>? PersonSelected;

    /// <summary>The rows on screen: the first pages of the filtered list.</summary>
    public ObservableCollection<StaffListItemViewModel> Items { get; } = [];

    [ObservableProperty] private bool _isLoading;

    [ObservableProperty] private string? _loadError;

    /// <summary>Part of a name; rows whose username contains it, in any case, stay.</summary>
    [ObservableProperty] private string _filterText = "";

    /// <summary>Whether the directory is open under the Staff route; the shell's chevron flips it, and closed it shows nothing.</summary>
    [ObservableProperty] private bool _isExpanded = true;

    [ObservableProperty] private StaffListItemViewModel? _selectedPerson;

    /// <summary>How many days back the server keeps records, from the last load; the period picker stops there.</summary>
    [ObservableProperty] private int _retentionDays;

    /// <summary>Only before the first list arrives; a reload keeps the list on screen until the answer replaces it.</summary>
    public bool ShowLoading => IsExpanded && IsLoading && !_hasLoaded;

    public bool ShowError => IsExpanded && !IsLoading && LoadError is not null;

    private bool Loaded => IsExpanded && _hasLoaded && LoadError is null;

    public bool ShowList => Loaded && Items.Count > 0;

    public bool ShowEmpty => Loaded && _filtered.Count == 0;

    /// <summary>Says whether nobody is there at all or only nobody matching the filter.</summary>
    public string EmptyMessage => _all.Count == 0
        ? "No one is on your staff list yet."
        : $"No name matches \u201c{Filter}\u201d.";

    /// <summary>The filter as matched: trimmed, and empty when the text box hands back null.</summary>
    private string Filter => (FilterText ?? "").Trim();

    public bool ShowFilter => Loaded && _all.Count > FilterThreshold;

    public bool ShowPaging => Loaded && _filtered.Count > PageSize;

    public bool HasMore => Items.Count < _filtered.Count;

    public string PageLabel => $"Showing {Items.Count} of {_filtered.Count}";

    /// <summary>
    /// Reads the people the account may see afresh. The filter stays; the list starts again at its first
    /// page, and the person chosen before stays chosen if they are still there.
    /// </summary>
    public async Task LoadAsync()
    {
        if (!Dispatcher.UIThread.CheckAccess())
        {
            await Dispatcher.UIThread.InvokeAsync(LoadAsync);
            return;
        }

        var generation = ++_generation;
        IsLoading = true;
        LoadError = null;
        try
        {
            var page = await _api.GetStaffAsync(CancellationToken.None);
            if (generation != _generation) return;
            var now = _time.GetUtcNow();
            _all = page.Items.Select(m => new StaffListItemViewModel(m, now)).ToList();
            RetentionDays = page.RetentionDays;
            _hasLoaded = true;
            var selected = SelectedPerson is { } before ? _all.FirstOrDefault(i => i.Member.Id == before.Member.Id) : null;
            if (selected is not null) selected.IsSelected = true;
            SelectedPerson = selected;
            ApplyFilter();
        }
        catch (Exception ex)
        {
            if (generation != _generation) return;
            _log.Warn("Loading the staff list failed", ex);
            LoadError = ApiError.Describe(ex, "Could not load the staff list.");
        }
        finally
        {
            if (generation == _generation) IsLoading = false;
        }
    }

    /// <summary>
    /// Starts fetching the row's picture if it has one and no fetch was started for it; a picture already
    /// in the cache is shown at once. The view calls this for every row it realises, often twice, so repeat
    /// calls do nothing. A failed fetch leaves the default icon: a picture is not worth an error line.
    /// </summary>
    public void EnsureAvatar(StaffListItemViewModel item)
    {
        if (item.AvatarRequested || item.Member.AvatarUrl is not { Length: > 0 } url) return;
        item.AvatarRequested = true;
        if (_avatars.TryGet(url, out var cached))
        {
            item.Avatar = cached;
            return;
        }

        _ = FetchAvatarAsync(item, url);
    }

    private async Task FetchAvatarAsync(StaffListItemViewModel item, string url)
    {
        try
        {
            var bytes = await _api.GetBytesAsync(url, CancellationToken.None).ConfigureAwait(false);
            using var stream = new MemoryStream(bytes);
            var bitmap = new Bitmap(stream);
            await Dispatcher.UIThread.InvokeAsync(() =>
            {
                // Another row may have cached this picture meanwhile (a reload while fetching); replacing
                // it would dispose a bitmap that row shows, so the fresh copy is dropped instead.
                if (_avatars.TryGet(url, out var cached))
                {
                    bitmap.Dispose();
                    item.Avatar = cached;
                    return;
                }

                _avatars.Set(url, bitmap);
                item.Avatar = bitmap;
            });
        }
        catch (Exception ex)
        {
            _log.Debug($"Avatar {url} not shown: {ex.GetType().Name}: {ex.Message}");
        }
    }

    [RelayCommand]
    private Task RetryAsync() => LoadAsync();

    /// <summary>Marks the chosen row (and no other) and tells the shell.</summary>
    [RelayCommand]
    private void Select(StaffListItemViewModel? person)
    {
        if (person is null) return;
        foreach (var item in _all) item.IsSelected = ReferenceEquals(item, person);
        SelectedPerson = person;
        PersonSelected?.Invoke(person);
    }

    [RelayCommand]
    private void ShowMore() => ShowUpTo(Items.Count + PageSize);

    [RelayCommand]
    private void ShowAll() => ShowUpTo(_filtered.Count);

    partial void OnFilterTextChanged(string value) => ApplyFilter();

    partial void OnIsLoadingChanged(bool value) => RaiseDerived();

    partial void OnIsExpandedChanged(bool value) => RaiseDerived();

    partial void OnLoadErrorChanged(string? value) => RaiseDerived();

    /// <summary>Filters the loaded list afresh and shows its first page.</summary>
    private void ApplyFilter()
    {
        var text = Filter;
        _filtered = text.Length == 0
            ? _all
            : _all.Where(i => i.Name.Contains(text, StringComparison.OrdinalIgnoreCase)).ToList();
        Items.Clear();
        ShowUpTo(PageSize);
    }

    /// <summary>Appends rows up to <paramref name="count"/>, keeping the rows already shown.</summary>
    private void ShowUpTo(int count)
    {
        foreach (var item in _filtered.Skip(Items.Count).Take(count - Items.Count)) Items.Add(item);
        RaiseDerived();
    }

    private void RaiseDerived()
    {
        foreach (var name in Derived) OnPropertyChanged(name);
    }
}
