// Stand-in for the TalkingData game analytics SDK: no service; every call is recorded in TalkingDataGA.events.
using System;
using System.Collections.Generic;

public enum AccountType { ANONYMOUS }

public static class TalkingDataGA
{
    /// <summary>Host-side: the calls made since the engine's last Reset, e.g. "OnStart appId channel".</summary>
    public static readonly List<string> events = new List<string>();
    static readonly string deviceId = Guid.NewGuid().ToString("N");

    static TalkingDataGA() { UnityEngine.Engine.onReset += events.Clear; }

    internal static void Record(string line) { events.Add(line); }
    public static void OnStart(string appId, string channelId) { Record("OnStart " + appId + " " + channelId); }
    public static void OnEnd() { Record("OnEnd"); }
    /// <summary>An id made once per run of the program.</summary>
    public static string GetDeviceId() { return deviceId; }
}

public class TDGAAccount
{
    /// <summary>Host-side: the account's id and type.</summary>
    public string accountId { get; private set; }
    public AccountType accountType { get; private set; }

    public static TDGAAccount SetAccount(string accountId)
    {
        TalkingDataGA.Record("SetAccount " + accountId);
        return new TDGAAccount { accountId = accountId };
    }

    public void SetAccountType(AccountType type)
    {
        accountType = type;
        TalkingDataGA.Record("SetAccountType " + type);
    }
}

public static class TDGAItem
{
    public static void OnPurchase(string item, int itemNumber, double priceInVirtualCurrency)
    {
        TalkingDataGA.Record("OnPurchase " + item + " " + itemNumber + " " + priceInVirtualCurrency);
    }
}

public static class TDGAMission
{
    public static void OnBegin(string missionId) { TalkingDataGA.Record("OnBegin " + missionId); }
    public static void OnCompleted(string missionId) { TalkingDataGA.Record("OnCompleted " + missionId); }
    public static void OnFailed(string missionId, string cause) { TalkingDataGA.Record("OnFailed " + missionId + " " + cause); }
}
