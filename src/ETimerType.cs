/// <summary>
/// Pause categories kept by TimerTypeManager; the pause button sets NormalType.
/// </summary>
public enum ETimerType
{
    NormalType,
}
