namespace Server.Helmets.Query.SDK.Abstract;

/// <summary>
/// Данные одного шлема за период
/// </summary>
public interface IHelmetActivityItem
{
    /// <summary>
    /// серийный номер
    /// </summary>
    public long Serial { get; set; }

    /// <summary>
    /// количество секунд включённого состояния
    /// </summary>
    public int OnDuration { get; set; }
    /// <summary>
    /// количество секунд движения
    /// </summary>
    public int MotionDuration { get; set; }

    /// <summary>
    /// количество секунд в рабочем состоянии
    /// </summary>
    public int ActiveDuration { get; set; }

    /// <summary>
    /// количество секунд с реальными координатами
    /// </summary>
    public int LocationDuration { get; set; }

    /// <summary>
    /// количество ударов 1-го уровня
    /// </summary>
    public int Shock1Count { get; set; }

    /// <summary>
    /// количество ударов 2-го уровня
    /// </summary>
    public int Shock2Count { get; set; }

    /// <summary>
    /// количество ударов 3-го уровня
    /// </summary>
    public int Shock3Count { get; set; }

    /// <summary>
    /// количество ударов 4-го уровня
    /// </summary>
    public int Shock4Count { get; set; }

    /// <summary>
    /// количество ударов 5-го уровня
    /// </summary>
    public int Shock5Count { get; set; }

    /// <summary>
    /// количество падений
    /// </summary>
    public int FallCount { get; set; }

    /// <summary>
    /// количество нажатий SOS
    /// </summary>
    public int SosCount { get; set; }

    /// <summary>
    /// количество входов в зону действия алгоритмов по геозонам
    /// </summary>
    public int EnterCount { get; set; }

    /// <summary>
    /// количество выходов в зону действия алгоритмов по геозонам
    /// </summary>
    public int ExitCount { get; set; }
}
