using System.Text.Json;

namespace Lanlera.Engine.Tracking.Clock;

/// <summary>
/// The company's time zone as <c>business-clock.json</c> keeps it, so days are read in company time
/// even before the server answers.
/// </summary>
public sealed record BusinessClockFile(string TimeZoneId, Guid CompanyId)
{
    public const string FileName = "business-clock.json";

    /// <summary>The zone kept in <paramref name="directory"/>, or null when none is.</summary>
    public static BusinessClockFile? Load(string directory)
        => Files.TryRead<BusinessClockFile>(Path.Combine(directory, FileName));

    /// <summary>Keeps the zone, replacing the file whole.</summary>
    public void Save(string directory)
    {
        Directory.CreateDirectory(directory);
        var path = Path.Combine(directory, FileName);
        File.WriteAllText(path + ".tmp", JsonSerializer.Serialize(this, Files.Json));
        File.Move(path + ".tmp", path, overwrite: true);
    }
}
