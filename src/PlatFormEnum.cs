/// <summary>
/// Which Android build the SDKs are set up for. SDKAgent.mPlatFormEnum is never assigned, so the
/// first member, the SMS/MM platform, is the one in force.
/// </summary>
public enum PlatFormEnum
{
    ANDROID_SMS,
    ANDROID_NORMAL,
}
