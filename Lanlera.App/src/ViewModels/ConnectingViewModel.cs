using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>
/// What is shown while this PC is enrolled but its device key is not yet
/// accepted — before the server has seen the hardware, or when the server could
/// not be reached at all. There is nothing to sign in to: the hardware is the
/// identity, so the only thing worth seeing is that Lanlera is working on it.
/// </summary>
public sealed partial class ConnectingViewModel : ObservableObject
{
    private readonly SessionCoordinator _identity;
    private readonly CompanyClock _clock;

    [ObservableProperty] private string _title = "Connecting to Lanlera…";
    [ObservableProperty] private string _message = string.Empty;

    [ObservableProperty]
    private string? _detail;

    public ConnectingViewModel(SessionCoordinator identity, CompanyClock clock)
    {
        _identity = identity;
        _clock = clock;
        // Refresh runs once at construction so the screen starts with the current problem; later
        // changes only appear when Refresh is called again.
        Refresh();
    }

    /// <summary>Whether there is any detail worth showing about the connection.</summary>
    public bool HasDetail => !string.IsNullOrWhiteSpace(Detail);

    /// <summary>
    /// HasDetail is computed from Detail with no backing field, so the generated setter for Detail
    /// must raise its change here too; without it the UI would keep showing or hiding the detail
    /// area on a stale value.
    /// </summary>
    partial void OnDetailChanged(string? value) => OnPropertyChanged(nameof(HasDetail));

    /// <summary>
    /// Re-read the connection problem and any scheduled retry.
    /// </summary>
    public void Refresh()
    {
        Title = "Connecting to Lanlera…";
        Message =
            "This PC is identified by its hardware, so there is nothing to sign in to. " +
            "Lanlera keeps trying in the background and continues the moment the server answers.";

        var problem = _identity.ProblemDetail;
        // A retry time is appended only when there is a problem to attach it to; with no problem
        // Detail becomes null, which also turns HasDetail false.
        Detail = problem is null
            ? null
            : _identity.NextAttemptUtc is { } next
                ? $"{problem} Next attempt at {_clock.FormatTime(next)} company time."
                : problem;
    }

    [RelayCommand]
    private void TryNow() => _identity.RetryNow();
}
