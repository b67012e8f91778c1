namespace Lanlera.App.Services;

/// <summary>
/// Which surface owns the process — a pure description beside <see cref="TrayMenuPlan"/>, so the
/// presence rule is testable without windows. A monitored staff account must not be able to end
/// the app from its shell, so while the sticker is active the status circle keeps the process
/// alive and restores the shell; otherwise the shell is the main window and closing it exits.
/// </summary>
/// <param name="StickerRestoresShell">Whether the status circle owns the process and opens the shell.</param>
public sealed record ShellPresencePlan(bool StickerRestoresShell)
{
    /// <summary>The plan for a sticker that is (or is not) active for the signed-in account.</summary>
    public static ShellPresencePlan For(bool stickerActive) => new(stickerActive);
}
