using System.Collections.ObjectModel;
using Avalonia.Media;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using HeroIconsAvalonia.Enums;
using Lanlera.App.Composition;
using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>
/// One person's detail: their header, the sections the account's scope allows, the period the
/// sections show, and, for an admin, the "this computer" block.
/// </summary>
public sealed partial class StaffDetailViewModel : ObservableObject
{
    private readonly AppServices _services;
    private readonly StaffListItemViewModel _person;
    private readonly int _retentionDays;

    /// <summary>The screenshot thumbnails of this person, kept across periods: a few screens' worth.</summary>
    private readonly BitmapLruCache _thumbnails = new(96);

    public StaffDetailViewModel(AppServices services, StaffListItemViewModel person, int retentionDays)
    {
        _services = services;
        _person = person;
        _retentionDays = retentionDays;
        var today = services.Clock.ToCompany(DateTimeOffset.UtcNow).Date;
        _period = StaffPeriod.Of(today, today, services.Clock);
        _periodPicker = NewPicker(_period);
        Computer = new StaffComputerViewModel(services);
        ApplyCapabilities(services.Authority.Capabilities);
    }

    public Guid StaffId => _person.Member.Id;

    public string StaffName => _person.Name;

    public Avalonia.Media.IImage? StaffAvatar => _person.Avatar;

    public bool StaffHasAvatar => _person.HasAvatar;

    public ObservableCollection<StaffSectionViewModel> VisibleSections { get; } = new();

    public bool ShowSectionNav => VisibleSections.Count > 0;

    /// <summary>The "this computer" block, shown to an admin only.</summary>
    public StaffComputerViewModel Computer { get; }

    [ObservableProperty] private StaffSectionViewModel? _activeSection;

    /// <summary>The chosen section's content for the chosen period.</summary>
    [ObservableProperty] private object? _sectionContent;

    /// <summary>The period every section shows; kept while moving between sections.</summary>
    [ObservableProperty] private StaffPeriod _period;

    /// <summary>The calendar that picks <see cref="Period"/>, made anew for each period.</summary>
    [ObservableProperty] private StaffPeriodPickerViewModel _periodPicker;

    /// <summary>Whether the calendar is open.</summary>
    [ObservableProperty] private bool _showPeriodPicker;

    public string PeriodLabel => Period.Label;

    /// <summary>The sections follow the account's capabilities and the kinds of records it may see of this person.</summary>
    public void ApplyCapabilities(ShellCapabilities capabilities)
    {
        var scope = StaffViewScope.For(capabilities, _person.Member.ViewableDataTypes);
        var sections = new List<StaffSection>();
        if (scope.Summary) sections.Add(StaffSection.Summary);
        if (scope.TimeTrack) sections.Add(StaffSection.TimeTrack);
        if (scope.Screenshot) sections.Add(StaffSection.Screenshot);
        if (scope.Browsing) sections.Add(StaffSection.Browsing);
        if (scope.AppHistory) sections.Add(StaffSection.AppHistory);

        if (!sections.SequenceEqual(VisibleSections.Select(s => s.Section)))
        {
            var active = ActiveSection?.Section;
            VisibleSections.Clear();
            foreach (var section in sections) VisibleSections.Add(new StaffSectionViewModel(section));
            OnPropertyChanged(nameof(ShowSectionNav));
            var next = VisibleSections.FirstOrDefault(s => s.Section == active) ?? VisibleSections.FirstOrDefault();
            if (next is null)
            {
                ActiveSection = null;
                SectionContent = null;
            }
            else
            {
                SelectSection(next);
            }
        }

        Computer.ApplyCapabilities(capabilities);
        Computer.LoadAsync(StaffId, StaffName).FireAndForget(_services.Log, "Loading this computer's details");
    }

    [RelayCommand]
    private void SelectSection(StaffSectionViewModel section)
    {
        foreach (var s in VisibleSections) s.IsActive = ReferenceEquals(s, section);
        ActiveSection = section;
        ShowSection();
    }

    [RelayCommand]
    private void TogglePeriodPicker() => ShowPeriodPicker = !ShowPeriodPicker;

    partial void OnPeriodChanged(StaffPeriod value)
    {
        OnPropertyChanged(nameof(PeriodLabel));
        PeriodPicker = NewPicker(value);
        ShowSection();
    }

    private StaffPeriodPickerViewModel NewPicker(StaffPeriod current)
        => new(_services.Clock, _retentionDays, current, picked =>
        {
            ShowPeriodPicker = false;
            Period = picked;
        });

    /// <summary>
    /// Shows the active section over the current period: a new view model each time, loading at once, so
    /// what a section shows always belongs to the choice on screen; the one it replaces stops loading.
    /// </summary>
    private void ShowSection()
    {
        (SectionContent as StaffReportViewModel)?.Close();
        SectionContent = ActiveSection is { } section ? NewSection(section.Section) : null;
    }

    private StaffReportViewModel NewSection(StaffSection section)
    {
        var context = new StaffReportContext(_services.Api, _services.Clock, _services.Log, StaffId, StaffName, Period, TimeProvider.System);
        StaffReportViewModel content = section switch
        {
            StaffSection.TimeTrack => new TimeTrackViewModel(context),
            StaffSection.Screenshot => new ScreenshotGalleryViewModel(context, _thumbnails),
            StaffSection.Browsing => new BrowsingHistoryViewModel(context),
            StaffSection.AppHistory => new AppHistoryViewModel(context),
            _ => new StaffSummaryViewModel(context),
        };
        content.LoadAsync().FireAndForget(_services.Log, "Loading a section of " + StaffName);
        return content;
    }
}

/// <summary>The sections of a person's detail.</summary>
public enum StaffSection
{
    Summary,
    TimeTrack,
    Screenshot,
    Browsing,
    AppHistory,
}

/// <summary>One section in a person's detail navigation.</summary>
public sealed partial class StaffSectionViewModel : ObservableObject
{
    public StaffSectionViewModel(StaffSection section)
    {
        Section = section;
    }

    public StaffSection Section { get; }

    public string Label => Section switch
    {
        StaffSection.TimeTrack => "Time track",
        StaffSection.AppHistory => "App history",
        StaffSection.Browsing => "Browsing",
        _ => Section.ToString(),
    };

    public IconType Icon => Section switch
    {
        StaffSection.Summary => IconType.ChartPie,
        StaffSection.TimeTrack => IconType.Clock,
        StaffSection.Screenshot => IconType.Photo,
        StaffSection.Browsing => IconType.ComputerDesktop,
        _ => IconType.RectangleStack,
    };

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IconBrush))]
    private bool _isActive;

    public IBrush IconBrush => IsActive ? ShellRouteViewModel.ActiveBrush : ShellRouteViewModel.IdleBrush;
}
