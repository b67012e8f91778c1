/*
 * Migrates per-agent state once from a session directory into an agent directory, then drains
 * leftover pending outbox files from the session directory on every call. Run copies or moves each
 * item in turn. Every step catches its own IO and access errors and logs them, so one failure does
 * not stop the later steps, and the marker is written anyway. SecureMovedTrees is a separate pass
 * that resets access rules on the moved trees. Its own marker is written only when every present
 * tree succeeds, so a failed reset is retried on the next call. The exists helpers treat those
 * same errors as "absent".
 */
namespace Lanlera.StaffService;

public static class AgentStateMigration
{
    /// <summary>
    /// Only the existence of this file is checked: once it is present, Run skips every one-time
    /// step and does just the sweep.
    /// </summary>
    public const string MarkerFileName = "migration-2.1.0.json";

    /// <summary>
    /// Kept apart from MarkerFileName so that a failed ACL reset is retried on its own, without the
    /// data migration running again.
    /// </summary>
    public const string AclMarkerFileName = "migration-2.1.0-acl.json";

    private const string BusinessClockFileName = "business-clock.json";

    /// <summary>
    /// These are the two directories Run relocates with Directory.Move, so they may still carry the
    /// access rules they had in the session directory.
    /// </summary>
    public static IReadOnlyList<string> MovedTrees { get; } = new[] { "outbox", "vault" };

    /// <summary>
    /// resetToInherited lets a caller supply the per-tree reset; when it is null,
    /// ResetTreeToInheritedAcl is used.
    /// </summary>
    public static void SecureMovedTrees(
        string agentDir,
        Action<string>? log = null,
        Func<string, bool>? resetToInherited = null)
    {
        string marker = Path.Combine(agentDir, AclMarkerFileName);
        if (SafeExists(marker))
        {
            return;
        }

        Func<string, bool> reset = resetToInherited ?? ResetTreeToInheritedAcl;
        bool allSucceeded = true;
        foreach (string tree in MovedTrees)
        {
            string path = Path.Combine(agentDir, tree);
            // A missing tree leaves allSucceeded unchanged, so for example an agent with an outbox
            // but no vault can still get the marker.
            if (!SafeDirExists(path))
            {
                continue;
            }

            bool succeeded;
            try
            {
                succeeded = reset(path);
            }
            catch (Exception ex)
            {
                log?.Invoke($"migration: ACL reset of {tree} failed ({ex.GetType().Name}); retried next start");
                // An exception from the reset counts as a failure rather than propagating, so the
                // remaining trees are still processed.
                succeeded = false;
            }

            if (succeeded)
            {
                log?.Invoke($"migration: {tree} now inherits the Agent directory's access rules");
            }

            // One false keeps the total false: if outbox returns true and vault returns false, no
            // marker is written and both are tried again next time.
            allSucceeded &= succeeded;
        }

        if (allSucceeded)
        {
            WriteMarker(marker, log);
        }
    }

    /// <summary>
    /// Passed to WaitForExit as 120000 milliseconds.
    /// </summary>
    private static readonly TimeSpan AclResetTimeout = TimeSpan.FromMinutes(2);

    public static bool ResetTreeToInheritedAcl(string tree)
    {
        if (!OperatingSystem.IsWindows())
        {
            // Returns true elsewhere, so the ACL marker is written on non-Windows systems without
            // any work.
            return true;
        }

        try
        {
            // Takes icacls from the system directory instead of looking it up through PATH.
            string icacls = Path.Combine(Environment.SystemDirectory, "icacls.exe");
            // A trailing backslash is trimmed because, in Windows argument parsing, a backslash
            // before the closing quote would escape it. The flags reset to inherited rules
            // recursively (/T), continue past errors (/C) and suppress success messages (/Q).
            var startInfo = new System.Diagnostics.ProcessStartInfo
            {
                FileName = icacls,
                Arguments = "\"" + tree.TrimEnd('\\') + "\" /reset /T /C /Q",
                UseShellExecute = false,
                CreateNoWindow = true,
            };
            using var process = System.Diagnostics.Process.Start(startInfo);
            if (process is null)
            {
                return false;
            }

            // On timeout the process is killed, ignoring errors if it has already exited, and
            // false is returned so the next start retries.
            if (!process.WaitForExit((int)AclResetTimeout.TotalMilliseconds))
            {
                try { process.Kill(); } catch (Exception ex) when (ex is InvalidOperationException or System.ComponentModel.Win32Exception) { }
                return false;
            }

            return process.ExitCode == 0;
        }
        catch (Exception ex) when (ex is System.ComponentModel.Win32Exception or InvalidOperationException or IOException)
        {
            return false;
        }
    }

    /// <summary>
    /// If agentDir cannot be created, Run returns before writing the marker, so the whole migration
    /// is attempted again on the next call.
    /// </summary>
    public static void Run(string sessionDir, string agentDir, Action<string>? log = null)
    {
        try
        {
            Directory.CreateDirectory(agentDir);
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            log?.Invoke("migration: cannot create Agent dir (" + ex.GetType().Name + "); skipping");
            return;
        }

        string marker = Path.Combine(agentDir, MarkerFileName);
        if (!SafeExists(marker))
        {
            // A missing session directory, as on a fresh install, still leads to the marker being
            // written, so the one-time steps never run later.
            if (SafeDirExists(sessionDir))
            {
                CopyIfTargetMissing(
                    Path.Combine(sessionDir, "agent-state.json"),
                    Path.Combine(agentDir, "agent-state.json"),
                    log,
                    "session");
                MoveOutbox(sessionDir, agentDir, log);
                MoveOrSetAsideVault(sessionDir, agentDir, log);
                MigrateApprovalState(sessionDir, agentDir, log);
                CopyIfTargetMissing(
                    Path.Combine(sessionDir, BusinessClockFileName),
                    Path.Combine(agentDir, BusinessClockFileName),
                    log,
                    "business-clock");
                CopyIfTargetMissing(
                    Path.Combine(sessionDir, "install-reported.txt"),
                    Path.Combine(agentDir, "install-reported.txt"),
                    log,
                    "install-reported");
            }

            WriteMarker(marker, log);
        }

        // Runs on every call, marker or not, picking up pending files that a failed or skipped
        // outbox move left behind.
        SweepSessionOutboxPending(sessionDir, agentDir, log);
    }

    private static void SweepSessionOutboxPending(string sessionDir, string agentDir, Action<string>? log)
    {
        string source = Path.Combine(sessionDir, "outbox", "pending");
        if (!SafeDirExists(source))
        {
            return;
        }

        string dest = Path.Combine(agentDir, "outbox", "pending");
        try
        {
            Directory.CreateDirectory(dest);
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            return;
        }

        string[] files;
        try
        {
            files = Directory.GetFiles(source, "*.json");
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            return;
        }

        int moved = 0;
        foreach (string src in files)
        {
            string dst = Path.Combine(dest, Path.GetFileName(src));
            try
            {
                // Copies to a ".sweep" file and then renames it, so the final name never points at
                // a half-written file. For a.json the path is dest/a.json.sweep, then dest/a.json,
                // and only after that is the source deleted.
                if (!File.Exists(dst))
                {
                    string part = dst + ".sweep";
                    File.Copy(src, part, overwrite: true);
                    File.Move(part, dst);
                    File.Delete(src);
                    moved++;
                }
                else
                {
                    // When the agent outbox already holds a file with this name, that copy is kept
                    // and the session copy is discarded.
                    File.Delete(src);
                }
            }
            catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
            {
            }
        }

        if (moved > 0)
        {
            log?.Invoke($"migration: swept {moved} pending outbox file(s) from the 2.0.x Session directory");
        }
    }

    private static void MoveOutbox(string sessionDir, string agentDir, Action<string>? log)
    {
        string src = Path.Combine(sessionDir, "outbox");
        string dst = Path.Combine(agentDir, "outbox");
        if (!SafeDirExists(src))
        {
            return;
        }

        try
        {
            // An existing agent outbox is left untouched, and the session outbox stays in place
            // for the sweep to drain.
            if (!SafeDirExists(dst))
            {
                Directory.Move(src, dst);
                log?.Invoke("migration: moved the outbox from Session to Agent");
            }
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            log?.Invoke("migration: outbox move skipped (" + ex.GetType().Name + "); the per-start sweep still drains it");
        }
    }

    private static void MoveOrSetAsideVault(string sessionDir, string agentDir, Action<string>? log)
    {
        string src = Path.Combine(sessionDir, "vault");
        string dst = Path.Combine(agentDir, "vault");
        if (!SafeDirExists(src))
        {
            return;
        }

        try
        {
            if (!SafeDirExists(dst))
            {
                Directory.Move(src, dst);
                log?.Invoke("migration: moved the vault from Session to Agent");
            }
            else
            {
                // The aside directory sits next to the session vault, named with the UTC time as
                // yyyyMMddHHmmss, so the data is kept rather than merged or overwritten.
                string aside = $"{src}.pre-2.1.0-{DateTime.UtcNow:yyyyMMddHHmmss}";
                Directory.Move(src, aside);
                log?.Invoke("migration: Agent vault already present; set the 2.0.x vault aside");
            }
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            log?.Invoke("migration: vault move skipped (" + ex.GetType().Name + ")");
        }
    }

    private static void MigrateApprovalState(string sessionDir, string agentDir, Action<string>? log)
    {
        string src = Path.Combine(sessionDir, "approval-state.json");
        string dst = Path.Combine(agentDir, "approval-state.json");
        if (!SafeExists(src))
        {
            return;
        }

        try
        {
            // An approval-state file already in the agent directory wins. The session file is
            // deleted in either case, unless the copy or counter reset throws, in which case the
            // delete is skipped.
            if (!File.Exists(dst))
            {
                File.Copy(src, dst);
                Lanlera.Engine.Lifecycle.LocalApprovalVerifier.ResetCountersInFile(dst);
                log?.Invoke("migration: copied approval-state to Agent with counters reset");
            }

            File.Delete(src);
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            log?.Invoke("migration: approval-state migration skipped (" + ex.GetType().Name + ")");
        }
    }

    private static void CopyIfTargetMissing(
        string source,
        string dest,
        Action<string>? log,
        string what)
    {
        try
        {
            // File.Copy here does not overwrite, and the existence check keeps a present target,
            // so rerunning the migration never replaces agent data.
            if (SafeExists(source) && !File.Exists(dest))
            {
                File.Copy(source, dest);
                log?.Invoke("migration: copied " + what + " to Agent");
            }
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            log?.Invoke($"migration: {what} copy skipped ({ex.GetType().Name})");
        }
    }

    private static void WriteMarker(string markerPath, Action<string>? log)
    {
        try
        {
            // Writes a small JSON object with a round-trip ("O") UTC timestamp; the doubled braces
            // are escapes in the interpolated string.
            File.WriteAllText(markerPath, $"{{\"migratedAtUtc\":\"{DateTimeOffset.UtcNow:O}\"}}");
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            // A marker that cannot be written means Run repeats the one-time steps next time, and
            // their existence checks make the completed ones no-ops.
            log?.Invoke("migration: could not write marker (" + ex.GetType().Name + ")");
        }
    }

    /// <summary>
    /// Both helpers report false when the check throws an IO or access error, so an unreadable path
    /// is treated like a missing one.
    /// </summary>
    private static bool SafeExists(string path)
    {
        try { return File.Exists(path); }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException) { return false; }
    }

    private static bool SafeDirExists(string path)
    {
        try { return Directory.Exists(path); }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException) { return false; }
    }
}
