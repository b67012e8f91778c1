using System.Globalization;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using CommunityToolkit.Mvvm.ComponentModel;
using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>
/// One person in the staff directory: the name, the avatar once it has been fetched, and a badge that
/// flags a computer needing a look (none linked, or its app gone quiet), so an admin sees trouble
/// without opening every person.
/// </summary>
public sealed partial class StaffListItemViewModel : ObservableObject
{
    /// <summary>How long the app on a linked PC may stay silent before the row says so.</summary>
    public static readonly TimeSpan SilentAfter = TimeSpan.FromDays(2);

    /// <summary>Amber: nothing is tracked for this person until a PC links.</summary>
    private static readonly IBrush NotLinkedBrush = new ImmutableSolidColorBrush(Color.FromRgb(0xF5, 0x9E, 0x0B));

    /// <summary>Slate: a PC is linked but its app has not reported lately, a softer warning.</summary>
    private static readonly IBrush SilentBrush = new ImmutableSolidColorBrush(Color.FromRgb(0x94, 0xA3, 0xB8));

    private const string NotLinkedText = "No computer linked yet";

    /// <param name="now">The instant the silence is measured against; the current time when not given,
    /// so the badge is fixed when the row is made (each load makes new rows).</param>
    public StaffListItemViewModel(StaffMember member, DateTimeOffset? now = null)
    {
        Member = member;
        var linked = !string.IsNullOrWhiteSpace(member.MachineIdPrefix);
        // A linked PC that never reported has no date to show, so only a report older than the
        // limit counts as silent.
        var silent = linked && member.LastAppReportAt is { } last && (now ?? DateTimeOffset.UtcNow) - last > SilentAfter;
        HasBadge = !linked || silent;
        CombinedBadgeBrush = linked ? SilentBrush : NotLinkedBrush;
        CombinedBadgeTooltip = !linked
            ? NotLinkedText
            : silent
                ? "The app on this person's PC has not reported since "
                  + member.LastAppReportAt!.Value.ToLocalTime().ToString("d MMM yyyy", CultureInfo.CurrentCulture)
                : "";
        ComputerTooltip = linked ? "Computer " + member.MachineIdPrefix : NotLinkedText;
    }

    /// <summary>The person as the server answered, for whoever opens their detail.</summary>
    public StaffMember Member { get; }

    public string Name => Member.Username;

    /// <summary>Whether this is the person whose detail is open; the directory keeps it to one row.</summary>
    [ObservableProperty] private bool _isSelected;

    /// <summary>The person's picture, null until fetched (and for good if there is none).</summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasAvatar))]
    private IImage? _avatar;

    /// <summary>Shows the picture in place of the default person icon.</summary>
    public bool HasAvatar => Avatar is not null;

    public bool HasBadge { get; }

    public IBrush CombinedBadgeBrush { get; }

    public string CombinedBadgeTooltip { get; }

    /// <summary>The row's tooltip: which PC is linked, by the prefix the computer block shows too.</summary>
    public string ComputerTooltip { get; }

    /// <summary>Set by the directory when it starts the avatar fetch, so a row asks at most once.</summary>
    internal bool AvatarRequested { get; set; }
}
