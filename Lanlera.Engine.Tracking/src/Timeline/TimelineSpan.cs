namespace Lanlera.Engine.Tracking.Timeline;

/// <summary>
/// One visible stretch of a timeline bar: <c>working</c>, <c>rest</c>, <c>gap</c> or <c>unknown</c>.
/// </summary>
public readonly record struct TimelineSpan(string Kind, DateTimeOffset Start, DateTimeOffset End);
