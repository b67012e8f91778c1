namespace HeroIconsAvalonia.Enums;

/// <summary>
/// Which of the two icon sets a <see cref="Controls.HeroIcon"/> draws from: the sets share their keys
/// (<see cref="IconType"/>) but not their drawings, so the set is chosen apart from the icon.
/// </summary>
public enum IconKind
{
    /// <summary>Stroked drawings, the set the views use by default.</summary>
    Outline,
    /// <summary>Filled drawings.</summary>
    Solid
}
