/*
 * Init-only data for one ranked URL with its title and visit count, plus a display label.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Lanlera.App.ViewModels;

public sealed class StaffSummaryTopUrlViewModel : ObservableObject
{
    public int Rank { get; init; }

    public string Url { get; init; } = "";

    public string Title { get; init; } = "";

    public int VisitCount { get; init; }

    /// <summary>
    /// An empty or whitespace-only Title falls back to the Url.
    /// </summary>
    public string DisplayLine => string.IsNullOrWhiteSpace(Title) ? Url : Title;
}
