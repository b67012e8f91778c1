namespace Lanlera.Engine.Usb;

/// <summary>
/// 取り外し可能記憶域の拒否ポリシーが対象とする機器インターフェイスクラス GUID。
/// </summary>
public static class RemovableStoragePolicyClasses
{
    /// <summary>USB ストレージの大半を占める取り外し可能記憶域(GUID_DEVINTERFACE_DISK)。</summary>
    public const string RemovableDisks = "{53f5630d-b6bf-11d0-94f2-00a0c91efb8b}";

    /// <summary>取り外し可能な CD/DVD ドライブ(USB 接続の CD-ROM が含まれます)。</summary>
    public const string CdDvd = "{53f56308-b6bf-11d0-94f2-00a0c91efb8b}";

    /// <summary>
    /// スマートフォン/タブレット/MTP/PTP 記憶域が登録するポータブルデバイスクラス
    /// (GUID_DEVINTERFACE_WPD)。
    /// </summary>
    public const string Wpd = "{6AC27878-A6FA-4155-BA85-F98F491D4F33}";

    /// <summary>
    /// 既定の健全化が拒否を書き込むすべてのクラス GUID。
    /// </summary>
    public static IReadOnlyList<string> All { get; } =
        [RemovableDisks, CdDvd, Wpd, WpdSecondary];

    /// <summary>
    /// WPD のセカンダリクラス。
    /// </summary>
    public const string WpdSecondary = "{F33FDC04-D1AC-4E8E-9A30-19BBD4B108AE}";
}
