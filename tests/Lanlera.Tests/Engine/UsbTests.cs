using Lanlera.Engine.Usb;

namespace Lanlera.Tests.Engine;

public class UsbTests : IDisposable
{
    private readonly string _dir = Path.Combine(Path.GetTempPath(), "lanlera-usb-" + Guid.NewGuid().ToString("N"));

    public void Dispose()
    {
        if (Directory.Exists(_dir)) Directory.Delete(_dir, true);
    }

    [Fact]
    public void The_ledger_survives_a_reload_and_keeps_one_id_per_device()
    {
        var ledger = new UsbGateLedger(_dir);
        // Ids differing only in case are one device.
        ledger.Record(@"USBSTOR\DISK&VEN_A\1");
        ledger.Record(@"usbstor\disk&ven_a\1");
        ledger.Record(@"USB\VID_1\2");
        // A blank id is not recorded.
        ledger.Record("  ");

        var reloaded = new UsbGateLedger(_dir);
        Assert.Equal(2, reloaded.All().Count);
        Assert.Equal(2, UsbGateLedger.ReadAll(_dir).Count);

        reloaded.Clear();
        Assert.Empty(UsbGateLedger.ReadAll(_dir));
        // Clearing deletes the file rather than leaving an empty one.
        Assert.False(File.Exists(Path.Combine(_dir, UsbGateLedger.FileName)));
    }

    [Fact]
    public void A_malformed_or_missing_ledger_reads_as_empty()
    {
        Assert.Empty(UsbGateLedger.ReadAll(_dir));
        Directory.CreateDirectory(_dir);
        // A corrupt file reads as empty instead of throwing.
        File.WriteAllText(Path.Combine(_dir, UsbGateLedger.FileName), "{ not json");
        Assert.Empty(UsbGateLedger.ReadAll(_dir));
        Assert.Empty(new UsbGateLedger(_dir).All());
    }

    [Theory]
    [InlineData(true, false, true, false)]   // a present node follows the live verdict only
    [InlineData(false, true, null, false)]   // an absent node needs a remembered yes
    [InlineData(false, false, true, true)]
    public void Disable_follows_the_live_verdict_when_present_and_the_remembered_one_when_not(bool present, bool live, bool? remembered, bool expected)
        => Assert.Equal(expected, UsbNodeRules.MayDisable(present, live, remembered));

    [Theory]
    [InlineData(@"USB\VID_1\2", true, true, null, true)]
    [InlineData(@"USB\VID_1\2", true, false, true, false)]
    [InlineData(@"USB\VID_1\2", false, false, true, true)]
    [InlineData(@"usbstor\disk\1", true, false, false, true)] // storage nodes always come back
    [InlineData(null, false, false, null, false)]
    public void Restore_enables_approved_nodes_and_every_usb_storage_node(string? id, bool present, bool live, bool? remembered, bool expected)
        => Assert.Equal(expected, UsbNodeRules.ShouldEnableOnRestore(id, present, live, remembered));

    [Fact]
    public void A_throwing_diagnostics_sink_does_not_reach_the_caller()
    {
        var seen = new List<string>();
        // The sink is static, so the previous one is put back whatever happens.
        var before = UsbGateDiagnostics.Sink;
        try
        {
            UsbGateDiagnostics.Sink = seen.Add;
            UsbGateDiagnostics.NativeFailure("CM_Enable_DevNode", 5, "USB\\1");
            // The error code appears both in decimal and as eight hex digits, followed by the
            // device id in brackets.
            Assert.Equal(@"USB gate: CM_Enable_DevNode failed, GetLastError=5 (0x00000005) [USB\1]", Assert.Single(seen));
            UsbGateDiagnostics.Sink = _ => throw new InvalidOperationException();
            // Must not throw even though the sink does.
            UsbGateDiagnostics.NativeFailure("x", 1);
        }
        finally
        {
            UsbGateDiagnostics.Sink = before;
        }
    }
}
