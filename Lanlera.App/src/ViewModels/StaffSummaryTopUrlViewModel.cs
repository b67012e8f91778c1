using CommunityToolkit.Mvvm.ComponentModel;

namespace Lanlera.App.ViewModels;

public sealed class StaffSummaryTopUrlViewModel : ObservableObject
{
    public int Rank { get; init; }

    public string Url { get; init; } = "";

    public string Title { get; init; } = "";

    public int VisitCount { get; init; }

    public string DisplayLine => string.IsNullOrWhiteSpace(Title) ? Url : Title;
}
