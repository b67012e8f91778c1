using System.Text.Json;
using System.Text.Json.Serialization;

namespace LanleraServer;

/// <summary>The stand-in's data: the seed as loaded, then changed by the calls it serves.</summary>
public sealed class Store
{
    public required Company Company { get; init; }
    public List<User> Users { get; init; } = [];
    public List<TrackSegment> TimeTrack { get; init; } = [];
    public List<Screenshot> Screenshots { get; init; } = [];
    public List<Visit> Visits { get; init; } = [];
    public List<AppEvent> AppEvents { get; init; } = [];

    /// <summary>Issued tokens: the account, and the hardware id the token was issued to.</summary>
    [JsonIgnore] public Dictionary<string, (Guid UserId, string HardwareId)> Tokens { get; } = new();

    /// <summary>One lock for every read and change, so each request sees the data whole.</summary>
    [JsonIgnore] public object Gate { get; } = new();

    /// <summary>The seed file's folder: files the seed names (avatars) are found beside it.</summary>
    [JsonIgnore] public string Folder { get; private set; } = "";

    /// <summary>
    /// The zone the seed was loaded with: its days and wall times are read in it, so each record is one fixed
    /// instant and a later zone change only changes how the app shows it.
    /// </summary>
    [JsonIgnore] public TimeZoneInfo SeedZone { get; private set; } = TimeZoneInfo.Utc;

    public static Store Load(string path)
    {
        var store = JsonSerializer.Deserialize<Store>(File.ReadAllText(path), new JsonSerializerOptions(JsonSerializerDefaults.Web))
                    ?? throw new InvalidDataException("Empty seed: " + path);
        store.Folder = Path.GetDirectoryName(Path.GetFullPath(path))!;
        store.SeedZone = store.Zone;
        return store;
    }

    public User? User(Guid id) => Users.FirstOrDefault(u => u.Id == id);

    /// <summary>The company's wall time for an instant.</summary>
    public DateTimeOffset ToCompany(DateTimeOffset at) => TimeZoneInfo.ConvertTime(at, Zone);

    public TimeZoneInfo Zone => TimeZoneInfo.FindSystemTimeZoneById(Company.TimeZoneId);

    /// <summary>The instant of a seed record's wall time, on its day counted from today, both in the seed's zone.</summary>
    public DateTimeOffset SeedInstant(DateTimeOffset now, int day, TimeOnly at)
    {
        var wall = TimeZoneInfo.ConvertTime(now, SeedZone).Date.AddDays(day) + at.ToTimeSpan();
        return new DateTimeOffset(wall, SeedZone.GetUtcOffset(wall)).ToUniversalTime();
    }

    /// <summary>The record kinds a person's records can hold.</summary>
    public static readonly string[] DataTypes = ["timetrack", "screenshot", "browsing", "app_history"];

    /// <summary>
    /// Whether <paramref name="viewer"/> may see <paramref name="target"/>'s records of a kind: an
    /// admin all, a team leader the team's, a policeman those the granted package names, anyone
    /// their own.
    /// </summary>
    public static bool MaySee(User viewer, User target, string dataType)
        => viewer.IsAdmin
           || viewer.Id == target.Id
           || (viewer.IsTeamLeader && viewer.TeamName is not null && viewer.TeamName == target.TeamName)
           || viewer.Packages.Contains(dataType);

    /// <summary>Whether <paramref name="viewer"/> may see any kind of <paramref name="target"/>'s records, and so the person at all.</summary>
    public static bool MaySeeAny(User viewer, User target) => DataTypes.Any(t => MaySee(viewer, target, t));
}

public sealed class Company
{
    public Guid Id { get; set; }
    public string Name { get; set; } = "";
    /// <summary>The company's picture, a file beside the seed.</summary>
    public string? Avatar { get; set; }
    public string TimeZoneId { get; set; } = "UTC";
    /// <summary>The token employees join the company with; it never changes.</summary>
    public string BusinessToken { get; set; } = "";
    /// <summary>How many days back records are kept.</summary>
    public int RetentionDays { get; set; } = 90;
}

public sealed class User
{
    public Guid Id { get; set; }
    public string Username { get; set; } = "";
    /// <summary><c>admin</c> or <c>staff</c>.</summary>
    public string Role { get; set; } = "staff";
    public string? TeamName { get; set; }
    public bool IsTeamLeader { get; set; }
    /// <summary>A policeman's packages.</summary>
    public List<string> Packages { get; set; } = [];
    /// <summary>The hardware id of the PC linked to the account, if one is.</summary>
    public string? HardwareId { get; set; }
    public string? MachineBoundBy { get; set; }
    public string? DeviceKey { get; set; }
    public string? AgentVersion { get; set; }
    public string? AppVersion { get; set; }
    public DateTimeOffset? LastAppReportAt { get; set; }
    /// <summary>An avatar image file beside the seed, if the person has one.</summary>
    public string? Avatar { get; set; }
    /// <summary>The Base32 TOTP secret the person's PC checks a USB unlock code against (staff only).</summary>
    public string? UsbSecret { get; set; }
    /// <summary>The Base32 TOTP secret the person's PC checks an uninstall code against (staff only).</summary>
    public string? UninstallSecret { get; set; }

    [JsonIgnore] public bool IsAdmin => Role == "admin";
}

/// <summary>A time-track segment: a company day relative to today (0 today, -1 yesterday), its wall times and kind.</summary>
public sealed class TrackSegment
{
    public Guid UserId { get; set; }
    public int Day { get; set; }
    public TimeOnly From { get; set; }
    public TimeOnly To { get; set; }
    public string Kind { get; set; } = "working";

    /// <summary>The segment's instants, its day counted from today in the seed's zone.</summary>
    public (DateTimeOffset Start, DateTimeOffset End) Instants(Store store, DateTimeOffset now)
        => (store.SeedInstant(now, Day, From), store.SeedInstant(now, Day, To));
}
