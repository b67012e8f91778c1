namespace Lanlera.Engine.Tracking.Timeline;

/// <summary>
/// Сохранённое окно учёта времени.
/// </summary>
/// <param name="Start">Старт окна.</param>
/// <param name="End">Конец окна.</param>
/// <param name="WorkedFraction">
/// Доля работы окна: worked/(worked+idle); без наблюдаемого прогресса — 1 для рабочего
/// состояния, иначе 0.
/// </param>
public readonly record struct TimeTrackStoredWindow(
    DateTimeOffset Start,
    DateTimeOffset End,
    double WorkedFraction);
