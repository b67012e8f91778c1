using System.Text.Json;
using System.Text.Json.Nodes;

namespace Lanlera.Engine.Lifecycle;

/// <summary>
/// The agent's USB/uninstall approval (TOTP code) verification state, <c>approval-state.json</c>.
/// </summary>
public static class LocalApprovalVerifier
{
    private static readonly string[] CounterSuffixes = ["Count", "Attempts", "Failures"];

    /// <summary>
    /// Sets the file's counters back to zero and keeps everything else, so a state carried over
    /// from another version starts with no failed attempts held against the user while the
    /// secrets and settings stay. A counter is a property, at any depth, whose value is a number
    /// and whose name ends in "Count", "Attempts" or "Failures" (case-insensitive). The file is
    /// rewritten through a temporary file so a crash never leaves half of it. A missing file, or
    /// one that is not a JSON object, is left as it is; only I/O and access errors reach the caller.
    /// </summary>
    public static void ResetCountersInFile(string path)
    {
        if (!File.Exists(path))
        {
            return;
        }

        JsonObject? root;
        try
        {
            root = JsonNode.Parse(File.ReadAllText(path)) as JsonObject;
        }
        catch (JsonException)
        {
            return;
        }

        if (root is null)
        {
            return;
        }

        ResetCounters(root);
        string temp = path + ".tmp";
        File.WriteAllText(temp, root.ToJsonString());
        File.Move(temp, path, overwrite: true);
    }

    /// <summary>Walks objects and arrays, zeroing every counter it meets.</summary>
    private static void ResetCounters(JsonNode? node)
    {
        if (node is JsonArray array)
        {
            foreach (var item in array)
            {
                ResetCounters(item);
            }
        }
        else if (node is JsonObject obj)
        {
            foreach (var (name, value) in obj.ToList())
            {
                if (value is JsonValue && value.GetValueKind() == JsonValueKind.Number && IsCounter(name))
                {
                    obj[name] = 0;
                }
                else
                {
                    ResetCounters(value);
                }
            }
        }
    }

    private static bool IsCounter(string name) =>
        CounterSuffixes.Any(s => name.EndsWith(s, StringComparison.OrdinalIgnoreCase));
}
