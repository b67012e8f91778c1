using Lanlera.Engine.Lifecycle;

namespace Lanlera.App.Services;

/// <summary>
/// The account's authorities and org placement as last reported, and the shell capabilities derived
/// from them — the single mapping every surface reads.
/// </summary>
/// <remarks>
/// Thread-safety: state is guarded by a lock; <see cref="Changed"/> is raised outside that lock on
/// whichever thread completed the update.
/// </remarks>
public sealed class AuthorityState
{
    private readonly object _gate = new();

    /// <summary>The last effective authorities received.</summary>
    private EffectiveAuthoritiesDto? _authorities;

    /// <summary>The last org placement received.</summary>
    private MyOrgPlacementDto? _placement;

    /// <summary>
    /// Starts at None, so the first Apply that yields anything else raises Changed.
    /// </summary>
    private Lanlera.App.ViewModels.ShellCapabilities _capabilities = Lanlera.App.ViewModels.ShellCapabilities.None;

    /// <summary>Raised after the capabilities change, once the lock has been released.</summary>
    public event Action? Changed;

    /// <summary>The snapshot the shell renders from.</summary>
    public Lanlera.App.ViewModels.ShellCapabilities Capabilities
    {
        get
        {
            lock (_gate)
                return _capabilities;
        }
    }

    public EffectiveAuthoritiesDto? Authorities
    {
        get
        {
            lock (_gate)
                return _authorities;
        }
    }

    public MyOrgPlacementDto? Placement
    {
        get
        {
            lock (_gate)
                return _placement;
        }
    }

    /// <summary>The admin decision from <see cref="Lanlera.App.ViewModels.ShellCapabilities"/>.</summary>
    public bool IsAdmin => Capabilities.IsAdmin;

    /// <summary>The team name from the last placement.</summary>
    public string? TeamName
    {
        get
        {
            lock (_gate)
                return _placement?.TeamName;
        }
    }

    /// <summary>Whether <paramref name="packageId"/> is granted: either named, or implied by admin.</summary>
    public bool Has(string packageId)
    {
        lock (_gate)
        {
            var a = _authorities;
            // Admin implies every package. Ids match ordinally, so case matters. Without
            // authorities the answer is false even when a placement is known.
            return a is not null && (a.IsAdmin || a.Packages.Contains(packageId, StringComparer.Ordinal));
        }
    }

    /// <summary>
    /// Records the parts of the answer given (omitted arguments keep what we have), recomputes the
    /// capabilities, and raises <see cref="Changed"/> after the lock is released when they differ.
    /// </summary>
    public void Apply(EffectiveAuthoritiesDto? authorities = null, MyOrgPlacementDto? placement = null)
    {
        // A call with nothing to record changes nothing and raises no event. Passing null can
        // never erase a field; only Clear does.
        if (authorities is null && placement is null)
            return;

        bool changed;
        lock (_gate)
        {
            // A placement-only answer is still combined with the last authorities when
            // recomputing.
            _authorities = authorities ?? _authorities;
            _placement = placement ?? _placement;
            var next = Lanlera.App.ViewModels.ShellCapabilities.From(_authorities, _placement);
            changed = next != _capabilities;
            _capabilities = next;
        }
        // Handlers run without _gate held and should re-read Capabilities. Calls from two threads
        // may raise Changed in either order.
        if (changed)
            Changed?.Invoke();
    }

    /// <summary>Drops everything, e.g. on sign-out.</summary>
    public void Clear()
    {
        bool changed;
        lock (_gate)
        {
            // Authorities and placement are always dropped. Changed fires only if the capabilities
            // were not already None.
            changed = _capabilities != Lanlera.App.ViewModels.ShellCapabilities.None;
            _authorities = null;
            _placement = null;
            _capabilities = Lanlera.App.ViewModels.ShellCapabilities.None;
        }
        if (changed)
            Changed?.Invoke();
    }
}
