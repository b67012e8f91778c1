using System;
using System.Threading;
using System.Threading.Tasks;
using Avalonia.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanlera.App.Composition;
using Lanlera.App.Services;
using Lanlera.Engine.Tracking;

namespace Lanlera.App.ViewModels;

/// <summary>
/// The "this computer" block on a person's detail: which PC is linked to them,
/// which versions that PC is running, and a one-click reset of the bound machine. Nothing
/// here recomputes - the reset just clears the link on the server, and the PC links
/// again on its next report.
/// </summary>
/// <remarks>
/// Admin-only; an employee never sees this block.
/// Threading: API call on a thread-pool thread, every UI assignment marshalled back through
/// the UI dispatcher, and the <see cref="_generation"/> guard so a reply that lands after the
/// operator moved to another person is dropped rather than written into the wrong record.
/// </remarks>
public sealed partial class StaffComputerViewModel : ObservableObject
{
    private readonly LanleraApi _api;
    private readonly SessionStore _session;

    /// <summary>Whose computer is on screen right now (null before the first load).</summary>
    private Guid? _staffUserId;

    /// <summary>Which person the loaded data belongs to; survives navigating away and back.</summary>
    private Guid? _loadedForStaff;

    /// <summary>Bumped on every load and on reset; an in-flight load whose value no longer
    /// matches applies nothing, and a person's name never shows on another person's layout.</summary>
    private int _generation;

    [ObservableProperty] private bool _isAvailable;
    [ObservableProperty] private bool _isLoading;
    [ObservableProperty] private bool _isResetting;
    [ObservableProperty] private bool _hasLoaded;

    /// <summary>Whether a PC is bound to this person at all.</summary>
    [ObservableProperty] private bool _isLinked;

    /// <summary>Whether the reset confirmation is open.</summary>
    [ObservableProperty] private bool _showResetConfirm;

    [ObservableProperty] private string _versionsText = "";
    [ObservableProperty] private string _linkText = "";

    /// <summary>The confirmation sentence, built with the person's own name.</summary>
    [ObservableProperty] private string _resetConfirmText = "";

    [ObservableProperty] private string? _errorMessage;
    [ObservableProperty] private string? _statusMessage;

    /// <summary>The name of the person in view, as passed to the last load.</summary>
    private string _staffName = "";

    public StaffComputerViewModel(AppServices services)
    {
        _api = services.Api;
        _session = services.Session;
    }

    /// <summary>Reset is only offered once a link exists.</summary>
    public bool CanReset => HasLoaded && IsLinked && !IsLoading && !IsResetting;

    /// <summary>The reset button: a linked, loaded person whose confirmation is not open.</summary>
    public bool ShowResetButton => HasLoaded && IsLinked && !ShowResetConfirm;

    public bool ShowError => !string.IsNullOrWhiteSpace(ErrorMessage);
    public bool ShowStatus => !string.IsNullOrWhiteSpace(StatusMessage);

    /// <summary>
    /// Hides the whole block for an employee and clears so A's data never flashes for B;
    /// unhiding does not auto-load.
    /// </summary>
    public void ApplyCapabilities(ShellCapabilities capabilities)
    {
        var available = capabilities.CanEditStaffTracking;
        // Re-applying unchanged capabilities returns early, so it never wipes loaded data.
        if (available == IsAvailable)
        {
            return;
        }

        IsAvailable = available;
        if (!available)
        {
            // Only hiding clears. Unhiding just sets IsAvailable; the caller must load again.
            Reset();
        }
    }

    /// <summary>The cleanup path.</summary>
    public void Reset()
    {
        Interlocked.Increment(ref _generation);
        _staffUserId = null;
        _loadedForStaff = null;
        _staffName = "";
        IsLoading = false;
        Clear();
    }

    /// <summary>
    /// Loads one person's machine summary. A failure is shown as one line with a reason.
    /// </summary>
    public async Task LoadAsync(Guid staffUserId, string staffName, bool force = false, CancellationToken ct = default)
    {
        if (!IsAvailable)
        {
            return;
        }

        // A repeat load for the same loaded person is a no-op unless forced. A failed load leaves
        // HasLoaded false, so the next call retries.
        if (!force && _loadedForStaff == staffUserId && HasLoaded)
        {
            return;
        }

        // Increment before the first await so any load or reset reply still in flight sees a stale
        // generation and is dropped, even one for the same person.
        var generation = Interlocked.Increment(ref _generation);
        // Only a change of person clears the block; a forced reload of the same person keeps the
        // old text visible until the new reply lands.
        if (_staffUserId != staffUserId)
        {
            _loadedForStaff = null;   // a different person's result must never be served from cache
            Clear();
        }

        _staffUserId = staffUserId;
        _staffName = staffName;
        ShowResetConfirm = false;
        StatusMessage = null;
        ErrorMessage = null;

        if (!_session.HasToken)
        {
            // With no token no call is made, and HasLoaded false keeps the reset button hidden.
            HasLoaded = false;
            ErrorMessage = "This PC is not connected to a Lanlera account yet.";
            return;
        }

        IsLoading = true;
        try
        {
            // The continuation runs on a thread-pool thread, so every property write below must go
            // through OnUiFor.
            var machine = await _api.GetStaffMachineAsync(staffUserId, ct).ConfigureAwait(false);
            await OnUiFor(generation, () =>
            {
                Apply(machine);
                // The cache marker is set inside the guarded block, so a discarded reply never
                // marks this person as loaded.
                _loadedForStaff = staffUserId;
            });
        }
        catch (OperationCanceledException) when (ct.IsCancellationRequested)
        {
            // navigated away - keep what is on screen
        }
        catch (Exception ex)
        {
            await OnUiFor(generation, () =>
            {
                HasLoaded = false;
                ErrorMessage = ApiError.Describe(ex, "Could not load this computer's details.");
            });
        }
        finally
        {
            // A superseded load leaves IsLoading to the newer load that owns it. Reset sets it
            // false itself.
            await OnUiFor(generation, () => IsLoading = false);
        }
    }

    /// <summary>Opens the confirmation; nothing happens on the server until it is confirmed.</summary>
    [RelayCommand]
    private void RequestReset()
    {
        // The command can still fire while loading, resetting or unlinked; this guard makes those
        // calls no-ops.
        if (!CanReset)
        {
            return;
        }

        ErrorMessage = null;
        StatusMessage = null;
        ResetConfirmText = StaffComputerText.ResetConfirm(_staffName);
        ShowResetConfirm = true;
    }

    [RelayCommand]
    private void CancelReset()
    {
        ShowResetConfirm = false;
    }

    /// <summary>
    /// Confirmed reset. On success the block shows what the server returned rather than
    /// blanking, and says the PC links again on its next report.
    /// </summary>
    [RelayCommand]
    private async Task ConfirmResetAsync()
    {
        if (!ShowResetConfirm || !CanReset || _staffUserId is not { } staffUserId)
        {
            return;
        }

        // The confirmation closes before the token check so it never stays open on that error.
        ShowResetConfirm = false;
        if (!_session.HasToken)
        {
            ErrorMessage = "This PC is not connected to a Lanlera account yet.";
            return;
        }

        // Read, not incremented: a load or Reset started while the call is in flight bumps the
        // generation and the reply is discarded.
        var generation = Volatile.Read(ref _generation);
        // Captured before the await so the success message names the person confirmed for, even if
        // _staffName changes meanwhile.
        var name = _staffName;
        IsResetting = true;
        ErrorMessage = null;
        StatusMessage = null;

        try
        {
            // Not cancellable: once confirmed, the server call runs to completion whatever the
            // operator does next.
            var machine = await _api.ResetStaffMachineAsync(staffUserId, CancellationToken.None).ConfigureAwait(false);
            await OnUiFor(generation, () =>
            {
                Apply(machine);   // derives AND assigns visible properties on the UI thread
                StatusMessage = StaffComputerText.ResetDone(name);
            });
        }
        catch (Exception ex)
        {
            await OnUiFor(generation, () => ErrorMessage = ApiError.Describe(ex, "Could not reset the computer link."));
        }
        finally
        {
            // Not generation-guarded, so the flag always clears even after navigation bumped the
            // generation; otherwise CanReset would stay false.
            await Dispatcher.UIThread.InvokeAsync(() => IsResetting = false);
        }
    }

    private void Apply(StaffMachineInfo machine)
    {
        VersionsText = StaffComputerText.Versions(machine.AgentVersion, machine.AppVersion, machine.LastAppReportAt);
        LinkText = StaffComputerText.Link(machine.MachineIdPrefix, machine.MachineBoundBy);
        // Same blank test as Link uses, so the reset button appears exactly when the text shows a
        // prefix.
        IsLinked = !string.IsNullOrWhiteSpace(machine.MachineIdPrefix);
        HasLoaded = true;
        ErrorMessage = null;
    }

    private void Clear()
    {
        HasLoaded = false;
        IsLinked = false;
        VersionsText = "";
        LinkText = "";
        ShowResetConfirm = false;
        ResetConfirmText = "";
        ErrorMessage = null;
        StatusMessage = null;
    }

    /// <summary>
    /// The generation is compared when the action runs on the UI thread, not when it is queued, so
    /// a bump in between still drops the write.
    /// </summary>
    private async Task OnUiFor(int generation, Action apply)
    {
        await Dispatcher.UIThread.InvokeAsync(() =>
        {
            if (generation == Volatile.Read(ref _generation))
            {
                apply();
            }
        });
    }

    private void RaiseResetState()
    {
        OnPropertyChanged(nameof(CanReset));
        OnPropertyChanged(nameof(ShowResetButton));
    }

    /// <summary>
    /// CanReset and ShowResetButton are computed, so each backing property that feeds them must
    /// raise their change events. CanReset reads four properties and ShowResetButton reads three.
    /// </summary>
    partial void OnIsLoadingChanged(bool value) => OnPropertyChanged(nameof(CanReset));
    partial void OnIsResettingChanged(bool value) => OnPropertyChanged(nameof(CanReset));
    partial void OnHasLoadedChanged(bool value) => RaiseResetState();
    partial void OnIsLinkedChanged(bool value) => RaiseResetState();
    partial void OnShowResetConfirmChanged(bool value) => OnPropertyChanged(nameof(ShowResetButton));
    partial void OnErrorMessageChanged(string? value) => OnPropertyChanged(nameof(ShowError));
    partial void OnStatusMessageChanged(string? value) => OnPropertyChanged(nameof(ShowStatus));
}

/// <summary>
/// The words the block shows, kept out of the view model so the wording is testable and
/// has one home.
/// </summary>
internal static class StaffComputerText
{
    /// <summary>The line shown when no PC is linked to this person.</summary>
    public const string NotLinked = "not linked yet — links on the PC's next report";

    /// <summary>
    /// "Lanlera on this PC: service 2.0.6 · app 2.0.33-beta" - or, when no app version is
    /// known but the app has reported, a generic "2.0.x" for both parts that are missing.
    /// </summary>
    /// <param name="lastAppReportAt">The last time an app report was accepted, if ever.</param>
    public static string Versions(string? agentVersion, string? appVersion, DateTimeOffset? lastAppReportAt)
    {
        var service = Short(agentVersion);
        var app = Short(appVersion);
        // The fallback applies only when the app version is missing but an app report was
        // accepted. With service "2.0.6" the result is "service 2.0.6 · app 2.0.x"; if the service
        // is also missing, both parts read 2.0.x.
        var fallback = app is null && lastAppReportAt is not null;
        // Nothing reported and no app report ever accepted gives the single not-reported line.
        if (service is null && app is null && !fallback)
        {
            return "Lanlera on this PC: not reported yet";
        }

        var serviceText = service is not null
            ? "service " + service
            : fallback ? "service 2.0.x" : "service not reported yet";
        var appText = app is not null
            ? "app " + app
            : fallback ? "app 2.0.x" : "app not reported yet";
        return "Lanlera on this PC: " + serviceText + " · " + appText;
    }

    /// <summary>
    /// "Computer link: 1d3c6308 · linked by the Lanlera service", the plain id prefix a
    /// PC binds by. A binding with no recognised source is shown as the prefix alone.
    /// </summary>
    public static string Link(string? machineIdPrefix, string? boundBy)
    {
        if (string.IsNullOrWhiteSpace(machineIdPrefix))
        {
            return "Computer link: " + NotLinked;
        }

        var reason = LinkedBy(boundBy);
        return reason is null
            ? "Computer link: " + machineIdPrefix
            : "Computer link: " + machineIdPrefix + " · " + reason;
    }

    /// <summary>The plain-English source of a binding, or null for an unknown one.</summary>
    public static string? LinkedBy(string? boundBy) => boundBy?.Trim().ToLowerInvariant() switch
    {
        "service" => "linked by the Lanlera service",
        "signup" => "linked when this person joined",
        "app" => "linked by the desktop app",
        "operator" => "linked by the server administrator",
        _ => null,
    };

    /// <summary>
    /// The confirmation asked before clearing a link. Names what a reset keeps, so the
    /// operator pressing it knows it is not a deletion.
    /// </summary>
    public static string ResetConfirm(string staffName)
    {
        var who = Who(staffName);
        return
            $"Reset {who}'s computer link? Use this only when {who} got a new or reinstalled PC that " +
            $"Lanlera does not recognise, or a PC cloned from another one. The link is cleared now, and " +
            $"{who}'s PC links itself again on its next report. Their data and settings stay as they are.";
    }

    /// <summary>
    /// A blank name falls back to a sentence without a name rather than a dangling possessive.
    /// </summary>
    public static string ResetDone(string? staffName) => string.IsNullOrWhiteSpace(staffName)
        ? "Computer link reset. The PC links again on its next report."
        : "Computer link reset. " + staffName.Trim() + "'s PC links again on its next report.";

    /// <summary>
    /// "2.0.6+5" to "2.0.6": the version is cut at the first <c>+</c> build-metadata marker.
    /// </summary>
    internal static string? Short(string? version)
    {
        if (string.IsNullOrWhiteSpace(version))
        {
            return null;
        }

        var value = version.Trim();
        var plus = value.IndexOf('+', StringComparison.Ordinal);
        // "2.0.6+5" has '+' at index 5, giving "2.0.6". A leading '+' (index 0) keeps the whole
        // trimmed string rather than returning an empty version.
        return plus > 0 ? value[..plus] : value;
    }

    /// <summary>
    /// Blank names read as "this person" so the confirmation sentence stays grammatical.
    /// </summary>
    private static string Who(string staffName) =>
        string.IsNullOrWhiteSpace(staffName) ? "this person" : staffName.Trim();
}
