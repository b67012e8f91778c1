using System.Diagnostics;
using CommunityToolkit.Mvvm.Input;
using Lanlera.App.Services;

namespace Lanlera.App.ViewModels;

/// <summary>
/// The sites a person visited over the period, busiest first. Hosts are rolled up into their site
/// (<see cref="SiteOf"/>), since mail.google.com and www.google.com are one place to whoever reads the list.
/// </summary>
public sealed class BrowsingHistoryViewModel : PagedReportViewModel<BrowsingDomainRowViewModel>
{
    /// <summary>
    /// Second-level labels that sit under a country code as a registry's own suffix (bbc.co.uk, abc.net.au),
    /// so a site there keeps three labels. A plain rule rather than the public suffix list: close enough for a report.
    /// </summary>
    private static readonly HashSet<string> GenericSecondLevel = ["co", "com", "org", "net", "gov", "ac"];

    public BrowsingHistoryViewModel(StaffReportContext context)
        : base(context)
    {
    }

    public override string EmptyMessage => $"No sites were visited by {StaffName} in this period.";

    protected override string What => "the browsing history";

    /// <summary>
    /// The site a host belongs to: its last two labels, or three when the second-last is a generic label
    /// under a two-letter country code. An IP address or a single label stays as it is.
    /// </summary>
    public static string SiteOf(string host)
    {
        var name = host.Trim().TrimEnd('.').ToLowerInvariant();
        if (name.Contains(':') || System.Net.IPAddress.TryParse(name, out _)) return name;
        var labels = name.Split('.', StringSplitOptions.RemoveEmptyEntries);
        var keep = labels.Length > 2 && labels[^1].Length == 2 && GenericSecondLevel.Contains(labels[^2]) ? 3 : 2;
        return string.Join('.', labels[Math.Max(0, labels.Length - keep)..]);
    }

    /// <summary>Hosts rolled up into sites, by visits and then by name so equal counts keep a steady order.</summary>
    public static IReadOnlyList<BrowsingDomainRowViewModel> RollUp(IEnumerable<HostVisits> hosts)
        => hosts.GroupBy(h => SiteOf(h.Host))
            .Select(g => new BrowsingDomainRowViewModel(g.Key, g.Sum(h => h.Visits)))
            .OrderByDescending(r => r.Visits)
            .ThenBy(r => r.Domain, StringComparer.Ordinal)
            .ToList();

    protected override async Task LoadCoreAsync(CancellationToken ct)
    {
        var report = await Context.Api.GetBrowsingAsync(Context.StaffId, Period.FromUtc, Period.ToUtc, ct);
        SetRows(RollUp(report.Hosts));
    }
}

/// <summary>One site in the browsing history; choosing it opens the site in the system browser.</summary>
public sealed partial class BrowsingDomainRowViewModel
{
    public BrowsingDomainRowViewModel(string domain, int visits)
    {
        Domain = domain;
        Visits = visits;
    }

    public string Domain { get; }

    public int Visits { get; }

    public string VisitCountLabel => Visits == 1 ? "1 visit" : $"{Visits} visits";

    /// <summary>The browser the system chooses opens it; a PC without one is left as it is.</summary>
    [RelayCommand]
    private void Open()
    {
        try
        {
            Process.Start(new ProcessStartInfo("https://" + Domain) { UseShellExecute = true })?.Dispose();
        }
        catch (Exception ex) when (ex is System.ComponentModel.Win32Exception or InvalidOperationException or PlatformNotSupportedException)
        {
        }
    }
}
