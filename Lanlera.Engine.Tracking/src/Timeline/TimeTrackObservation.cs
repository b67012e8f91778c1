namespace Lanlera.Engine.Tracking.Timeline;

/// <summary>
/// Наблюдение «учёта времени»: бракет факта + наблюдаемый прогресс.
/// </summary>
/// <param name="BracketStart">Старт бракета.</param>
/// <param name="End">Конец бракета.</param>
/// <param name="ObservedWorked">Наблюдаемые рабочие секунды.</param>
/// <param name="ObservedIdle">Наблюдаемые секунды простоя.</param>
/// <param name="Working">
/// «Рабочее» состояние к концу наблюдения; при нулевом наблюдаемом прогрессе
/// определяет долю работы (1 — рабочее, 0 — нет).
/// </param>
public readonly record struct TimeTrackObservation(
    DateTimeOffset BracketStart,
    DateTimeOffset End,
    double ObservedWorked,
    double ObservedIdle,
    bool Working)
{
    /// <summary>Наблюдаемый факт бракета: worked+idle.</summary>
    public double Observed => ObservedWorked + ObservedIdle;

    /// <summary>
    /// Доля работы окна — worked/(worked+idle); при нулевом наблюдении — 1 для рабочего
    /// состояния, иначе 0.
    /// </summary>
    public double WorkedFraction => Observed > 0 ? ObservedWorked / Observed : Working ? 1 : 0;

    /// <summary>
    /// Сохраняемые границы: если наблюдаемое короче бракета не меньше чем на
    /// <see cref="TimeTrackWindows.MinShrinkSeconds"/>, старт сдвигается к End − Observed;
    /// длина окна ограничена <see cref="TimeTrackWindows.MaxStoredWindow"/>.
    /// </summary>
    public (DateTimeOffset Start, DateTimeOffset End) StoredBounds()
    {
        var start = BracketStart;
        var elapsed = (End - start).TotalSeconds;
        // Example: bracket 10:00:00–10:10:00 (600 s) with 540 s observed starts at 10:01:00; with
        // 599.5 s the 0.5 s difference is under the threshold and the bracket is kept. Nothing
        // moves when Observed is zero or exceeds the bracket.
        if (Observed > 0 && elapsed - Observed >= TimeTrackWindows.MinShrinkSeconds)
            start = End.AddSeconds(-Observed);

        // An 8 h window keeps only its last 6 h.
        if (End - start > TimeTrackWindows.MaxStoredWindow)
            start = End - TimeTrackWindows.MaxStoredWindow;

        return (start, End);
    }
}
