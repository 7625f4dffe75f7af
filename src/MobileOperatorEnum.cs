/// <summary>
/// The player's mobile operator, kept by SDKAgent.mMobileOperatorEnum.
/// </summary>
public enum MobileOperatorEnum
{
}
