namespace Lanlera.Engine.Lifecycle;

/// <summary>
/// The folders Lanlera's parts share on a PC: the per-user folder, and the machine folder where
/// the service keeps its state and publishes its status files for the app.
/// </summary>
public static class LanleraPaths
{
    /// <summary>The per-user folder of the desktop app.</summary>
    public static string UserDir => Path.Combine(Folder(Environment.SpecialFolder.LocalApplicationData), "Lanlera");

    /// <summary>The machine-wide folder every user and the service share.</summary>
    public static string ProgramDataRoot => Path.Combine(Folder(Environment.SpecialFolder.CommonApplicationData), "Lanlera");

    /// <summary>Where the service writes the status files the app reads.</summary>
    public static string StatusDir => Path.Combine(ProgramDataRoot, "Session");

    /// <summary>The installed program files.</summary>
    public static string BinDir => Path.Combine(Folder(Environment.SpecialFolder.ProgramFiles), "Lanlera");

    /// <summary>A system folder, or a throw when this platform has none to name.</summary>
    private static string Folder(Environment.SpecialFolder folder)
    {
        var path = Environment.GetFolderPath(folder);
        return string.IsNullOrEmpty(path)
            ? throw new PlatformNotSupportedException($"This platform has no {folder} folder")
            : path;
    }
}
