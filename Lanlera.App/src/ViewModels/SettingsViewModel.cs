using System.Collections.ObjectModel;
using System.Globalization;
using Avalonia.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanlera.App.Composition;
using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>
/// The admin's Settings route: the business token read back on demand, the company time zone
/// (changed only after a confirmation, as it moves every PC's company days) and the policemen with
/// their authority packages. The shell makes one per signed-in account, so a revealed token or a
/// drafted policeman survives navigating away and back.
/// </summary>
/// <remarks>
/// Lives on the UI thread: commands run there and their awaits come back to it; the clock's
/// <see cref="CompanyClock.Changed"/> may come from elsewhere and is posted to it.
/// </remarks>
public sealed partial class SettingsViewModel : ObservableObject, IDisposable
{
    private const string TimeFormat = "ddd d MMM yyyy, HH:mm";

    private readonly LanleraApi _api;
    private readonly CompanyClock _clock;
    private readonly SessionStore _session;
    private readonly DispatcherTimer _tick = new() { Interval = TimeSpan.FromSeconds(5) };

    /// <summary>Every staff member the server listed, by username, so a picked name is added with its id.</summary>
    private readonly Dictionary<string, Guid> _staff = new(StringComparer.Ordinal);

    /// <summary>Set after the first good load: before it, "no policemen yet" would be a guess.</summary>
    private bool _policeLoaded;

    public SettingsViewModel(AppServices services)
    {
        _api = services.Api;
        _clock = services.Clock;
        _session = services.Session;
        TimeZoneOptions = TimeZoneOption.All();
        Policemen.CollectionChanged += (_, _) => RaisePoliceList();
        _clock.Changed += OnClockChanged;
        // The "now" lines are wall clocks: they move on while the page is open.
        _tick.Tick += (_, _) => ShowTimes();
        _tick.Start();
        ShowZone();
    }

    public IReadOnlyList<TimeZoneOption> TimeZoneOptions { get; }

    public ObservableCollection<PolicemanRowViewModel> Policemen { get; } = [];

    /// <summary>Usernames of the staff who are not policemen (or drafted as one) yet.</summary>
    public ObservableCollection<string> PolicemanCandidates { get; } = [];

    /// <summary>One call at a time: while one runs, nothing else is sent.</summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(CanSave))]
    private bool _isBusy;

    public bool CanSave => !IsBusy;

    [ObservableProperty] private string? _companyToken;
    [ObservableProperty] private bool _companyTokenCopied;
    [ObservableProperty] private string? _companyTokenError;

    [ObservableProperty] private string _currentTimeZoneLabel = "";
    [ObservableProperty] private string _currentBusinessLocal = "";

    [ObservableProperty] private TimeZoneOption? _selectedTimeZone;

    /// <summary>What the company clock would read in the picked zone; shown only for another zone than the current.</summary>
    [ObservableProperty] private string _zonePreview = "";
    [ObservableProperty] private bool _hasZonePreview;

    [ObservableProperty] private bool _showZoneConfirm;
    [ObservableProperty] private string _zoneConfirmText = "";

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ShowStatus))]
    private string? _statusMessage;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ShowError))]
    private string? _errorMessage;

    [ObservableProperty] private string? _selectedCandidate;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ShowPoliceStatus))]
    private string? _policeStatusMessage;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ShowPoliceError))]
    private string? _policeErrorMessage;

    public bool ShowStatus => !string.IsNullOrWhiteSpace(StatusMessage);
    public bool ShowError => !string.IsNullOrWhiteSpace(ErrorMessage);
    public bool ShowPoliceStatus => !string.IsNullOrWhiteSpace(PoliceStatusMessage);
    public bool ShowPoliceError => !string.IsNullOrWhiteSpace(PoliceErrorMessage);
    public bool HasPolicemen => Policemen.Count > 0;
    public bool ShowPoliceEmpty => _policeLoaded && Policemen.Count == 0;

    /// <summary>Reads the policemen and the staff they can be picked from.</summary>
    public async Task LoadAsync()
    {
        PoliceErrorMessage = null;
        try
        {
            var policemen = await _api.GetPolicemenAsync(CancellationToken.None);
            var staff = await _api.GetStaffAsync(CancellationToken.None);
            Policemen.Clear();
            foreach (var policeman in policemen) Policemen.Add(new PolicemanRowViewModel(policeman));
            _staff.Clear();
            foreach (var member in staff.Items) _staff[member.Username] = member.Id;
            _policeLoaded = true;
            RefreshCandidates();
            RaisePoliceList();
        }
        catch (Exception ex)
        {
            PoliceErrorMessage = ApiError.Describe(ex, "Could not load the policemen.");
        }
    }

    /// <summary>Asks the server each time: the token is never kept on this PC.</summary>
    [RelayCommand]
    private async Task RevealCompanyTokenAsync()
    {
        IsBusy = true;
        CompanyTokenError = null;
        try
        {
            CompanyToken = await _api.GetCompanyTokenAsync(CancellationToken.None);
        }
        catch (Exception ex)
        {
            CompanyToken = null;
            CompanyTokenError = ApiError.Describe(ex, "Could not read the business token.");
        }
        finally
        {
            IsBusy = false;
        }
    }

    /// <summary>"Copied" shows for a moment only, so a later press still visibly does something.</summary>
    [RelayCommand]
    private async Task CopyCompanyTokenAsync()
    {
        if (string.IsNullOrEmpty(CompanyToken)) return;
        CompanyTokenCopied = await AppClipboard.SetTextAsync(CompanyToken);
        CompanyTokenError = CompanyTokenCopied ? null : "The clipboard could not be reached: select the token and copy it by hand.";
        if (!CompanyTokenCopied) return;
        await Task.Delay(TimeSpan.FromSeconds(2));
        CompanyTokenCopied = false;
    }

    /// <summary>Only opens the confirmation: a new zone moves every PC's company days, so it is asked first.</summary>
    [RelayCommand]
    private void SaveTimeZone()
    {
        StatusMessage = null;
        ErrorMessage = null;
        if (SelectedTimeZone is not { } picked)
        {
            ErrorMessage = "Pick a time zone first.";
            return;
        }
        if (picked.Id == _clock.TimeZoneId)
        {
            StatusMessage = $"{picked.Id} is the company's time zone already.";
            return;
        }
        ZoneConfirmText = $"Change the company time zone from {_clock.TimeZoneId} to {picked.Id}? Every PC then shows company time in {picked.Id}, and company days start at its midnight.";
        ShowZoneConfirm = true;
    }

    /// <summary>Sends the picked zone and applies what the server took, so every screen reads the new company time.</summary>
    [RelayCommand]
    private async Task ConfirmTimeZoneAsync()
    {
        if (!ShowZoneConfirm || SelectedTimeZone is not { } picked) return;
        IsBusy = true;
        try
        {
            var taken = await _api.SetCompanyTimeZoneAsync(picked.Id, CancellationToken.None);
            _clock.ApplyFromServer(taken, _session.State.CompanyId ?? Guid.Empty);
            ShowZone();
            StatusMessage = $"The company time zone is now {taken}.";
        }
        catch (Exception ex)
        {
            ErrorMessage = ApiError.Describe(ex, "Could not change the company time zone.");
        }
        finally
        {
            ShowZoneConfirm = false;
            IsBusy = false;
        }
    }

    [RelayCommand]
    private void CancelTimeZoneChange()
    {
        ShowZoneConfirm = false;
        ShowZone();
    }

    /// <summary>Drafts the picked person as a policeman with no packages; nothing is sent until their authorities are saved.</summary>
    [RelayCommand]
    private void AddPoliceman()
    {
        PoliceStatusMessage = null;
        PoliceErrorMessage = null;
        if (SelectedCandidate is not { } name || !_staff.TryGetValue(name, out var id))
        {
            PoliceErrorMessage = "Choose a staff member to add first.";
            return;
        }
        Policemen.Add(new PolicemanRowViewModel(id, name, []));
        SelectedCandidate = null;
        RefreshCandidates();
        PoliceStatusMessage = $"{name} added: tick their packages and save the authorities.";
    }

    [RelayCommand]
    private async Task SavePolicemanAsync(PolicemanRowViewModel row)
    {
        PoliceStatusMessage = null;
        PoliceErrorMessage = null;
        var granted = row.Granted;
        if (granted.Count == 0)
        {
            PoliceErrorMessage = $"Tick at least one package for {row.Username}, or revoke them.";
            return;
        }
        IsBusy = true;
        try
        {
            var saved = await _api.SavePolicemanAsync(row.Id, granted, CancellationToken.None);
            row.Apply(saved.Packages);
            PoliceStatusMessage = $"Authorities saved for {row.Username}.";
        }
        catch (Exception ex)
        {
            PoliceErrorMessage = ApiError.Describe(ex, $"Could not save {row.Username}'s authorities.");
        }
        finally
        {
            IsBusy = false;
        }
    }

    [RelayCommand]
    private async Task RevokePolicemanAsync(PolicemanRowViewModel row)
    {
        PoliceStatusMessage = null;
        PoliceErrorMessage = null;
        IsBusy = true;
        try
        {
            await _api.RevokePolicemanAsync(row.Id, CancellationToken.None);
            Policemen.Remove(row);
            RefreshCandidates();
            PoliceStatusMessage = $"{row.Username} is no longer a policeman.";
        }
        catch (Exception ex)
        {
            PoliceErrorMessage = ApiError.Describe(ex, $"Could not revoke {row.Username}.");
        }
        finally
        {
            IsBusy = false;
        }
    }

    /// <summary>Stops the wall clock and lets go of the company clock when the account signs out.</summary>
    public void Dispose()
    {
        _tick.Stop();
        _clock.Changed -= OnClockChanged;
    }

    /// <summary>A new pick closes a confirmation that named another zone.</summary>
    partial void OnSelectedTimeZoneChanged(TimeZoneOption? value)
    {
        ShowZoneConfirm = false;
        ShowTimes();
    }

    private void OnClockChanged() => Dispatcher.UIThread.Post(ShowZone);

    /// <summary>Shows the company's zone, and picks it in the list.</summary>
    private void ShowZone()
    {
        var current = Option(_clock.TimeZoneId);
        CurrentTimeZoneLabel = current.Label;
        SelectedTimeZone = current;
        ShowTimes();
    }

    private void ShowTimes()
    {
        var now = DateTimeOffset.UtcNow;
        CurrentBusinessLocal = _clock.ToCompany(now).ToString(TimeFormat, CultureInfo.InvariantCulture);
        var picked = SelectedTimeZone;
        HasZonePreview = picked is not null && picked.Id != _clock.TimeZoneId
                         && TimeZoneInfo.TryFindSystemTimeZoneById(picked.Id, out _);
        ZonePreview = HasZonePreview
            ? $"Company time in {picked!.Id} would be {TimeZoneInfo.ConvertTimeBySystemTimeZoneId(now, picked.Id).ToString(TimeFormat, CultureInfo.InvariantCulture)}."
            : "";
    }

    /// <summary>The listed option for a zone id; a zone the list lacks (this PC's own) still gets a label.</summary>
    private TimeZoneOption Option(string id)
        => TimeZoneOptions.FirstOrDefault(o => o.Id == id)
           ?? (TimeZoneInfo.TryFindSystemTimeZoneById(id, out var zone) ? TimeZoneOption.For(zone) : new TimeZoneOption(id, id));

    private void RefreshCandidates()
    {
        var taken = Policemen.Select(p => p.Username).ToHashSet(StringComparer.Ordinal);
        PolicemanCandidates.Clear();
        foreach (var name in _staff.Keys.Where(n => !taken.Contains(n)).OrderBy(n => n, StringComparer.OrdinalIgnoreCase))
            PolicemanCandidates.Add(name);
    }

    private void RaisePoliceList()
    {
        OnPropertyChanged(nameof(HasPolicemen));
        OnPropertyChanged(nameof(ShowPoliceEmpty));
    }
}
