/*
 * Keeps a case-insensitive set of device instance IDs, saved as a JSON string array in a
 * fixed-name file. Under a lock, the file is loaded lazily on first use. Record rewrites the whole
 * file only when an ID is new. Clear empties the set and deletes the file. The static ReadAll
 * reads any directory without an instance and returns an empty collection when the file is
 * missing, unreadable or malformed.
 */
using System.Text.Json;

namespace Lanlera.Engine.Usb;

/// <summary>
/// ゲートが閉じた際に無効にしたデバイスノードの台帳(<see cref="FileName"/>)。
/// 再起動をまたぐ耐久性を第一にします(書き出しは固定名への原子的な置き換え)。
/// 識別子としてデバイスインスタンス ID を記録します。
/// </summary>
public sealed class UsbGateLedger
{
    /// <summary>台帳ファイルの固定名。</summary>
    public const string FileName = "usb-gated.json";

    private static readonly JsonSerializerOptions JsonOptions = new()
    {
        PropertyNameCaseInsensitive = true,
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
        WriteIndented = true,
    };

    private readonly string _path;
    private bool _loaded;
    private readonly object _gate = new();
    /// <summary>
    /// IDs that differ only in letter case count as one entry, both when loading and when
    /// recording.
    /// </summary>
    private readonly HashSet<string> _ids = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>ディレクトリ配下の<see cref="FileName"/>を正本にする台帳。</summary>
    public UsbGateLedger(string directory)
    {
        _path = Path.Combine(directory, FileName);
    }

    /// <summary>無効にしたデバイスノードの識別子を記録します(記録済みなら何もしない)。</summary>
    public void Record(string instanceId)
    {
        if (string.IsNullOrWhiteSpace(instanceId))
        {
            return;
        }

        lock (_gate)
        {
            EnsureLoadedLocked();
            if (_ids.Add(instanceId))
            {
                SaveLocked();
            }
        }
    }

    /// <summary>台帳が記録する識別子。</summary>
    public IReadOnlyCollection<string> All()
    {
        lock (_gate)
        {
            EnsureLoadedLocked();
            // Returns a copied array, so callers can iterate it while Record changes the set.
            return _ids.ToArray();
        }
    }

    /// <summary>台帳を空にして削除します(復元完了後)。</summary>
    public void Clear()
    {
        lock (_gate)
        {
            _ids.Clear();
            // Setting the flag stops a later Record or All from reloading a file that failed to
            // delete, so the empty in-memory set wins.
            _loaded = true;
            try
            {
                if (File.Exists(_path))
                {
                    File.Delete(_path);
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }
    }

    /// <summary>指定ディレクトリの台帳を読みます(読めなければ空)。</summary>
    public static IReadOnlyCollection<string> ReadAll(string directory)
    {
        try
        {
            var path = Path.Combine(directory, FileName);
            if (!File.Exists(path))
            {
                return Array.Empty<string>();
            }

            var ids = JsonSerializer.Deserialize<string[]>(File.ReadAllText(path), JsonOptions);
            // Blank and null entries are dropped, so ["A", "", null] yields ["A"].
            return ids is null
                ? Array.Empty<string>()
                : ids.Where(id => !string.IsNullOrWhiteSpace(id)).ToArray();
        }
        catch (IOException)
        {
            return Array.Empty<string>();
        }
        catch (UnauthorizedAccessException)
        {
            return Array.Empty<string>();
        }
        catch (JsonException)
        {
            return Array.Empty<string>();
        }
    }

    private void EnsureLoadedLocked()
    {
        if (_loaded)
        {
            return;
        }

        // The flag is set before reading, so an unreadable or corrupt file leaves the set empty
        // and is not read again during this instance's life.
        _loaded = true;
        foreach (var id in ReadAll(Path.GetDirectoryName(_path) ?? "."))
        {
            _ids.Add(id);
        }
    }

    private void SaveLocked()
    {
        try
        {
            var dir = Path.GetDirectoryName(_path);
            if (!string.IsNullOrEmpty(dir))
            {
                Directory.CreateDirectory(dir);
            }

            // The data is written to a sibling .tmp file and then moved over the real file with
            // overwrite. An interrupted write damages only the temporary file, never the ledger
            // itself.
            var tmp = _path + ".tmp";
            File.WriteAllText(tmp, JsonSerializer.Serialize(_ids.ToArray(), JsonOptions));
            File.Move(tmp, _path, overwrite: true);
        }
        catch (IOException)
        {
            // ディスク満杯やロック中。次の記録で再試行。
        }
        catch (UnauthorizedAccessException)
        {
        }
    }
}
