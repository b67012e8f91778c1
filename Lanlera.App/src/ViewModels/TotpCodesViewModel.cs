using System.Collections.ObjectModel;
using Avalonia.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.Engine.Lifecycle;
using OtpNet;

namespace Lanlera.App.ViewModels;

/// <summary>
/// The Codes route: for a chosen staff member, the current USB unlock and uninstall codes. The codes
/// are made on this PC from the approval secrets (RFC 6238, the way the staff PC checks them), so an
/// approver can still give them while the server can't be reached: the last saved secrets are used
/// then, and a note says since when.
/// </summary>
/// <remarks>
/// Lives on the UI thread; one per signed-in account, which the shell disposes when the account changes,
/// so no secret and no timer outlives it.
/// </remarks>
public sealed partial class TotpCodesViewModel : ObservableObject, IDisposable
{
    /// <summary>The code's step and length, as the staff PC checks it.</summary>
    internal const int StepSeconds = 30;
    internal const int Digits = 6;

    /// <summary>What a code reads as where there is none.</summary>
    private const string NoCode = "——————";

    private readonly LanleraApi _api;
    private readonly ApprovalSecretsCache _cache;
    private readonly SessionStore _session;
    private readonly AuthorityState _authority;
    private readonly CompanyClock _clock;
    private readonly TimeProvider _time;
    private readonly DispatcherTimer _timer;

    /// <summary>The secrets on screen, kept whole so a lapsed purpose can be hidden again without a fetch.</summary>
    private ApprovalSecretsResult? _secrets;

    private bool _disposed;

    /// <param name="time">The clock the codes are made for; the system clock when not given.</param>
    public TotpCodesViewModel(AppServices services, TimeProvider? time = null)
    {
        _api = services.Api;
        _cache = services.Secrets;
        _session = services.Session;
        _authority = services.Authority;
        _clock = services.Clock;
        _time = time ?? TimeProvider.System;
        // Each second, so the seconds left count down and a new code shows the moment its step begins.
        _timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };
        _timer.Tick += (_, _) => UpdateCodes();
        _authority.Changed += OnAuthorityChanged;
    }

    public ObservableCollection<TotpStaffRowViewModel> StaffRows { get; } = [];

    public bool HasStaff => StaffRows.Count > 0;

    [ObservableProperty] private string _emptyListMessage = "Reading the approval secrets…";

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasSelection))]
    private TotpStaffRowViewModel? _selected;

    public bool HasSelection => Selected is not null;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(UsbCodeText), nameof(ShowUsbUnavailable), nameof(HasCode))]
    private string? _usbCode;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(UninstallCodeText), nameof(ShowUninstallUnavailable), nameof(HasCode))]
    private string? _uninstallCode;

    public string UsbCodeText => UsbCode ?? NoCode;

    public string UninstallCodeText => UninstallCode ?? NoCode;

    public bool ShowUsbUnavailable => HasSelection && UsbCode is null;

    public bool ShowUninstallUnavailable => HasSelection && UninstallCode is null;

    public string UsbUnavailable => "No USB unlock code: this person's USB secret isn't open to you.";

    public string UninstallUnavailable => "No uninstall code: this person's uninstall secret isn't open to you.";

    public bool HasCode => UsbCode is not null || UninstallCode is not null;

    /// <summary>Until the codes on screen give way to the next ones.</summary>
    [ObservableProperty] private int _remainingSeconds;

    [ObservableProperty] private bool _isBusy;

    [ObservableProperty] private bool _showOffline;

    [ObservableProperty] private string _offlineMessage = "";

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ShowSource))]
    private string? _sourceMessage;

    public bool ShowSource => !string.IsNullOrWhiteSpace(SourceMessage);

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasStatus))]
    private string? _statusMessage;

    public bool HasStatus => !string.IsNullOrWhiteSpace(StatusMessage);

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasError))]
    private string? _errorMessage;

    public bool HasError => !string.IsNullOrWhiteSpace(ErrorMessage);

    /// <summary>
    /// Reads the secrets from the server and saves them for offline use; where the server can't be
    /// reached, shows the last saved ones with the offline note instead.
    /// </summary>
    public async Task RefreshAsync()
    {
        if (!Dispatcher.UIThread.CheckAccess())
        {
            await Dispatcher.UIThread.InvokeAsync(RefreshAsync);
            return;
        }
        if (IsBusy || _disposed || _session.State.UserId is not { } user) return;

        IsBusy = true;
        ErrorMessage = null;
        StatusMessage = null;
        // Taken before the fetch: a sign-out while the answer is on its way moves the epoch on, and
        // the previous account's secrets are then neither saved nor shown.
        var epoch = _cache.Epoch;
        try
        {
            var secrets = await _api.GetApprovalSecretsAsync(CancellationToken.None);
            var fetchedAt = _time.GetUtcNow();
            if (!await Task.Run(() => _cache.Save(user, secrets, fetchedAt, epoch)) || _disposed) return;
            Show(secrets);
            ShowOffline = false;
            SourceMessage = $"Secrets read from the server at {CompanyTime(fetchedAt)}; the codes are made on this PC.";
        }
        catch (Exception ex) when (ex is HttpRequestException or TimeoutException or TaskCanceledException)
        {
            var saved = await Task.Run(() => _cache.Load(user));
            if (_disposed) return;
            if (saved is null)
            {
                ErrorMessage = ApiError.Describe(ex, "The server could not be reached.") + " No codes are saved on this PC yet.";
                if (_secrets is null) EmptyListMessage = "The codes come once the server has been reached.";
                return;
            }
            Show(saved.Secrets);
            ShowOffline = true;
            OfflineMessage = $"Offline: codes as of {CompanyTime(saved.FetchedAtUtc)}";
            SourceMessage = null;
        }
        catch (Exception ex)
        {
            ErrorMessage = ApiError.Describe(ex, "Could not read the approval secrets.");
        }
        finally
        {
            IsBusy = false;
        }
    }

    [RelayCommand]
    private Task RefreshFromServer() => RefreshAsync();

    [RelayCommand]
    private void SelectStaff(TotpStaffRowViewModel row)
    {
        if (Selected is { } previous) previous.IsSelected = false;
        row.IsSelected = true;
        Selected = row;
        StatusMessage = null;
        UpdateCodes();
        _timer.Start();
    }

    [RelayCommand]
    private Task CopyUsbCode() => CopyAsync(UsbCode, null);

    [RelayCommand]
    private Task CopyUninstallCode() => CopyAsync(null, UninstallCode);

    /// <summary>Both codes, one a line, for an approver who gives both at once; only one where only one exists.</summary>
    [RelayCommand]
    private Task CopyBothCodes() => CopyAsync(UsbCode, UninstallCode);

    private async Task CopyAsync(string? usb, string? uninstall)
    {
        if (usb is null && uninstall is null) return;
        var lines = new List<string>();
        if (usb is not null) lines.Add("USB unlock: " + usb);
        if (uninstall is not null) lines.Add("Uninstall: " + uninstall);
        var text = lines.Count == 1 ? usb ?? uninstall! : string.Join(Environment.NewLine, lines);
        if (await AppClipboard.SetTextAsync(text))
        {
            ErrorMessage = null;
            StatusMessage = lines.Count == 2 ? "Both codes copied." : usb is not null ? "USB code copied." : "Uninstall code copied.";
        }
        else ErrorMessage = "The clipboard could not be reached.";
    }

    /// <summary>The chosen person's codes for this moment, and the seconds they have left.</summary>
    internal void UpdateCodes()
    {
        var now = _time.GetUtcNow();
        var usb = Code(Selected?.UsbSecret, now);
        var uninstall = Code(Selected?.UninstallSecret, now);
        // A copied code that has given way to the next one is no longer what the status line says.
        if (usb != UsbCode || uninstall != UninstallCode) StatusMessage = null;
        UsbCode = usb;
        UninstallCode = uninstall;
        RemainingSeconds = StepSeconds - (int)(now.ToUnixTimeSeconds() % StepSeconds);
    }

    /// <summary>The RFC 6238 code (SHA-1) of a Base32 secret at an instant; null where the secret is missing or unreadable.</summary>
    internal static string? Code(string? base32Secret, DateTimeOffset at)
    {
        var secret = base32Secret?.Replace(" ", "").TrimEnd('=').ToUpperInvariant();
        if (string.IsNullOrEmpty(secret)) return null;
        try
        {
            return new Totp(Base32Encoding.ToBytes(secret), StepSeconds, OtpHashMode.Sha1, Digits).ComputeTotp(at.UtcDateTime);
        }
        catch (ArgumentException)
        {
            return null;
        }
    }

    /// <summary>
    /// The rows for <paramref name="secrets"/>, keeping the chosen person chosen. Where the account's
    /// authorities are known, a purpose it no longer holds shows no code, even from saved secrets.
    /// </summary>
    private void Show(ApprovalSecretsResult secrets)
    {
        _secrets = secrets;
        var known = _authority.Authorities is not null;
        var capabilities = _authority.Capabilities;
        var usb = !known || capabilities.CanApproveUsb;
        var uninstall = !known || capabilities.CanApproveUninstall;
        var chosen = Selected?.StaffUserId;

        StaffRows.Clear();
        foreach (var s in secrets.Staff)
        {
            var row = new TotpStaffRowViewModel
            {
                StaffUserId = s.StaffUserId,
                Username = s.Username,
                UsbSecret = usb ? s.UsbSecret ?? "" : "",
                UninstallSecret = uninstall ? s.UninstallSecret ?? "" : "",
            };
            if (row.UsbSecret.Length > 0 || row.UninstallSecret.Length > 0) StaffRows.Add(row);
        }
        OnPropertyChanged(nameof(HasStaff));
        EmptyListMessage = "No staff member's approval codes are open to you.";

        Selected = null;
        if (StaffRows.FirstOrDefault(r => r.StaffUserId == chosen) is { } again) SelectStaff(again);
        else
        {
            _timer.Stop();
            UpdateCodes();
        }
    }

    private void OnAuthorityChanged() => Dispatcher.UIThread.Post(() =>
    {
        if (!_disposed && _secrets is not null) Show(_secrets);
    });

    /// <summary>"14:05" today on the company clock, with the day before it on another day.</summary>
    private string CompanyTime(DateTimeOffset at)
    {
        var day = _clock.ToCompany(at).Date;
        var time = _clock.FormatTime(at);
        return day == _clock.ToCompany(_time.GetUtcNow()).Date ? time : CompanyClock.FormatDayRange(day, day) + " " + time;
    }

    /// <summary>Stops the timer and lets go of the secrets: the account they belong to has gone.</summary>
    public void Dispose()
    {
        if (_disposed) return;
        _disposed = true;
        _timer.Stop();
        _authority.Changed -= OnAuthorityChanged;
        _secrets = null;
        Selected = null;
        StaffRows.Clear();
        UpdateCodes();
    }
}
