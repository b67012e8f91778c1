/*
 * Formats a failed native call as a message carrying the Win32 error code in both decimal and
 * eight-digit hex, then passes it to a replaceable sink that writes to Trace by default. Any
 * exception the sink throws is swallowed, except out-of-memory and stack overflow, so the caller
 * never fails because of diagnostics.
 */
using System.Diagnostics;

namespace Lanlera.Engine.Usb;

/// <summary>
/// ゲートの診断シンク。既定では <see cref="Trace"/> に直接出します。
/// </summary>
public static class UsbGateDiagnostics
{
    /// <summary>メッセージを渡す経路。既定は<see cref="Trace"/>。</summary>
    public static Action<string> Sink { get; set; } = static message => Trace.WriteLine(message);

    /// <summary>
    /// ネイティブ呼び出しの失敗を <c>GetLastError</c> の値つきで記録します。
    /// シンクの例外は呼び出し側に伝えません。
    /// </summary>
    public static void NativeFailure(string operation, int lastError, string? detail = null)
    {
        // For example, a lastError of 5 is written as "GetLastError=5 (0x00000005)".
        var message = detail is null
            ? $"USB gate: {operation} failed, GetLastError={lastError} (0x{lastError:X8})"
            : $"USB gate: {operation} failed, GetLastError={lastError} (0x{lastError:X8}) [{detail}]";
        try
        {
            Sink(message);
        }
        catch (Exception ex) when (ex is not OutOfMemoryException && ex is not StackOverflowException)
        {
        }
    }
}
