using System.Text.Json.Nodes;
using Lanlera.Engine.Lifecycle;

namespace Lanlera.Tests.StaffService;

public class ApprovalStateTests
{
    [Fact]
    public void Resetting_zeroes_the_counters_and_keeps_the_rest()
    {
        string path = Path.GetTempFileName();
        try
        {
            // The counters differ in name and case and sit in an object, an array and at top
            // level. All three must be zeroed.
            File.WriteAllText(path, """
                {"usb":{"FailedAttempts":3,"secretVersion":4,"lockedUntilUtc":"2025-01-01T00:00:00Z"},
                 "uninstall":[{"failureCount":2,"kind":"totp"}],"verifyFailures":5}
                """);

            LocalApprovalVerifier.ResetCountersInFile(path);

            var state = JsonNode.Parse(File.ReadAllText(path))!;
            Assert.Equal(0, (int)state["usb"]!["FailedAttempts"]!);
            Assert.Equal(0, (int)state["uninstall"]![0]!["failureCount"]!);
            Assert.Equal(0, (int)state["verifyFailures"]!);
            // Values that are not counters, including the lockout time, must be left unchanged.
            Assert.Equal(4, (int)state["usb"]!["secretVersion"]!);
            Assert.Equal("2025-01-01T00:00:00Z", (string)state["usb"]!["lockedUntilUtc"]!);
            Assert.Equal("totp", (string)state["uninstall"]![0]!["kind"]!);
        }
        finally
        {
            File.Delete(path);
        }
    }
}
