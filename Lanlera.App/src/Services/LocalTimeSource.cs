using Lanlera.Engine.Tracking;
using Lanlera.Engine.Tracking.Timeline;

namespace Lanlera.App.Services;

/// <summary>
/// Reads the service's local truth and reuses the ledger until the durable file identity changes
/// (never recompute from millions of samples on every UI tick). The live
/// file is tiny and changes during a session, so it is deliberately not cached.
/// </summary>
public sealed class LocalTimeSource
{
    private readonly string _ledgerPath;
    private readonly string _livePath;
    private LocalTimeLedger? _ledger;
    private DateTime _ledgerWrittenAt = DateTime.MinValue;
    private long _ledgerLength = -1;

    public LocalTimeSource(AppPaths paths)
    {
        _ledgerPath = paths.TimeLedgerPath;
        _livePath = paths.LiveStatusPath;
    }

    /// <summary>Null when the service has not produced a ledger yet (fresh install).</summary>
    public LocalTimeLedger? ReadLedger()
    {
        try
        {
            var info = new FileInfo(_ledgerPath);
            if (!info.Exists)
            {
                _ledger = null;
                // Resetting the length forces a reload if the file reappears, even with an
                // unchanged write time.
                _ledgerLength = -1;
                return null;
            }
            // Write time and length together mark the file version; having no ledger yet also
            // forces a read.
            if (info.LastWriteTimeUtc != _ledgerWrittenAt || info.Length != _ledgerLength || _ledger is null)
            {
                var loaded = LocalTimeLedger.TryRead(_ledgerPath);
                // A failed parse keeps the previous ledger and its stamps, so the next call
                // retries the read.
                if (loaded is not null)
                {
                    _ledger = loaded;
                    _ledgerWrittenAt = info.LastWriteTimeUtc;
                    _ledgerLength = info.Length;
                }
            }
            return _ledger;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            return _ledger; // a sharing-locked read must not erase the last good ledger
        }
    }

    /// <summary>Null when the file is absent or corrupt.</summary>
    public LiveStatus? ReadLive() => LiveStatus.TryRead(_livePath);
}
