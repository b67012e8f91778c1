using System;

namespace Lanlera.Engine.Usb;

/// <summary>
/// USB düğümü disable/enable için saf karar kuralları — test edilebilir.
/// </summary>
public static class UsbNodeRules
{
    /// <summary>Örnek kimliği bir USBSTOR düğümüne mi ait.</summary>
    public static bool IsUsbStorId(string? instanceId)
        => instanceId is not null && instanceId.StartsWith(@"USBSTOR\", StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// Disable kararı: düğüm mevcutsa canlı hüküm kullanılır; düğüm takılı değilse
    /// yalnız hatırlanan hüküm onaylıysa disable edilebilir.
    /// </summary>
    public static bool MayDisable(bool present, bool liveVerdict, bool? rememberedVerdict)
        => present ? liveVerdict : rememberedVerdict == true;

    /// <summary>
    /// Restore kuralı: düğüm mevcut ve canlı hüküm onaylıysa, düğüm takılı değil ve
    /// hatırlanan hüküm onaylıysa ya da düğüm bir USBSTOR düğümüyse enable edilir.
    /// </summary>
    public static bool ShouldEnableOnRestore(string? instanceId, bool present, bool liveVerdict, bool? rememberedVerdict)
        => (present && liveVerdict) || !present && rememberedVerdict == true || IsUsbStorId(instanceId);
}
