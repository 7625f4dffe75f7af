/*
 * Builds the runtime protocol-buffer schema for the lobby messages. It decodes one embedded base64
 * descriptor into a Google.ProtocolBuffers FileDescriptor, then publishes a MessageDescriptor and
 * a reflection FieldAccessorTable for each message and nested message. All of the work happens
 * once, in the static constructor. The bytes go with the single CSharpOptions dependency to
 * FileDescriptor.InternalBuildGeneratedFileFrom, which calls back into an assigner delegate. That
 * delegate fills the static fields in a fixed order and returns an extension registry. The
 * MessageTypes indices, the field-name arrays and the dependency list must all stay consistent
 * with the encoded bytes, or type initialization fails.
 */
namespace com.bratedex.lobby.vo {
  /// <summary>
  /// Static, so the class has no instances. Every member is a static that the type initializer sets
  /// before any outside code can observe it.
  /// </summary>
  public static class ProtosLobby {
    #region Static variables
    /// <summary>
    /// Each message gets a pair of static fields: its MessageDescriptor and a FieldAccessorTable
    /// built over that descriptor. Sixty pairs follow: fifty-six for top-level messages, set from
    /// MessageTypes indices 0 through 55, and four for nested messages, set from a parent's
    /// NestedTypes. Every one of them is null until the assigner delegate runs.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_DataTypeConstDefine__Descriptor;
    /// <summary>
    /// The two type arguments are the message class and its Builder. The table binds each field of
    /// the descriptor to same-named properties on those two classes, so reflective reads and writes
    /// of a field, looked up by its descriptor, go through it.
    /// </summary>
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.DataTypeConstDefine, global::com.bratedex.lobby.vo.DataTypeConstDefine.Builder> internal__static_com_bratedex_lobby_vo_DataTypeConstDefine__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[1]; the matching table binds two fields, to the Name and Password
    /// properties in that order.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_RegistRequestData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.RegistRequestData, global::com.bratedex.lobby.vo.RegistRequestData.Builder> internal__static_com_bratedex_lobby_vo_RegistRequestData__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[2]. Its table has one name, IResult, so the descriptor is expected to
    /// hold exactly one field.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_RegistResultData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.RegistResultData, global::com.bratedex.lobby.vo.RegistResultData.Builder> internal__static_com_bratedex_lobby_vo_RegistResultData__FieldAccessorTable;
    /// <summary>
    /// SystemRegistRequest, at MessageTypes[3], gets an empty name array below. There are no fields
    /// to bind, but the table is still built so this message has one like every other.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SystemRegistRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SystemRegistRequest, global::com.bratedex.lobby.vo.SystemRegistRequest.Builder> internal__static_com_bratedex_lobby_vo_SystemRegistRequest__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[4]; its three names, IResult, Name and Password, are bound
    /// positionally to the descriptor's first three fields.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SystemRegistResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SystemRegistResult, global::com.bratedex.lobby.vo.SystemRegistResult.Builder> internal__static_com_bratedex_lobby_vo_SystemRegistResult__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[5]; IPartnerID, SAccount and SPassword bind to fields one, two and
    /// three respectively.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_LoginRequestData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.LoginRequestData, global::com.bratedex.lobby.vo.LoginRequestData.Builder> internal__static_com_bratedex_lobby_vo_LoginRequestData__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[6], with four bound names; BOK is the third and IPlayerID the fourth.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_LoginResultData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.LoginResultData, global::com.bratedex.lobby.vo.LoginResultData.Builder> internal__static_com_bratedex_lobby_vo_LoginResultData__FieldAccessorTable;
    /// <summary>
    /// PlayerInfoData, at MessageTypes[7], is the widest message in the set: its table binds
    /// seventeen names, from SNickName through SHeadImageURL.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_PlayerInfoData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.PlayerInfoData, global::com.bratedex.lobby.vo.PlayerInfoData.Builder> internal__static_com_bratedex_lobby_vo_PlayerInfoData__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[8], a single-field message whose one name is IPlayerID.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_LogoutRequestData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.LogoutRequestData, global::com.bratedex.lobby.vo.LogoutRequestData.Builder> internal__static_com_bratedex_lobby_vo_LogoutRequestData__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_LogoutResultData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.LogoutResultData, global::com.bratedex.lobby.vo.LogoutResultData.Builder> internal__static_com_bratedex_lobby_vo_LogoutResultData__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[10]; the matching result pair below uses index 11, so request and
    /// result sit next to each other in the encoded order.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameRequest, global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameRequest.Builder> internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameRequest__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameResult, global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameResult.Builder> internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameResult__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[12]; its table binds one name, InfoTxt.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_TimeInfoData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.TimeInfoData, global::com.bratedex.lobby.vo.TimeInfoData.Builder> internal__static_com_bratedex_lobby_vo_TimeInfoData__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[13], with three names: GameId, Serverip and Serverport, matched by
    /// exact spelling against the message's properties.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_RegistGameServerData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.RegistGameServerData, global::com.bratedex.lobby.vo.RegistGameServerData.Builder> internal__static_com_bratedex_lobby_vo_RegistGameServerData__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[14]. Its fourth bound name is Players, and it owns the nested Player
    /// message paired on the next two lines.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_MatchStartData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.MatchStartData, global::com.bratedex.lobby.vo.MatchStartData.Builder> internal__static_com_bratedex_lobby_vo_MatchStartData__FieldAccessorTable;
    /// <summary>
    /// Nested descriptors are not in the file's MessageTypes list. This one is taken from the
    /// MatchStartData descriptor's NestedTypes[0], so the parent's field must already be set when
    /// it is assigned.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_MatchStartData_Player__Descriptor;
    /// <summary>
    /// Nested message classes live under the parent's Types class, which is why the type arguments
    /// here are MatchStartData.Types.Player and its Builder rather than a top-level type.
    /// </summary>
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.MatchStartData.Types.Player, global::com.bratedex.lobby.vo.MatchStartData.Types.Player.Builder> internal__static_com_bratedex_lobby_vo_MatchStartData_Player__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[15]. The number follows MatchStartData's 14 directly, because the
    /// nested Player between them takes no MessageTypes slot.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_RegistGameServerResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.RegistGameServerResult, global::com.bratedex.lobby.vo.RegistGameServerResult.Builder> internal__static_com_bratedex_lobby_vo_RegistGameServerResult__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[16]; IPlayerID and IScheduleID bind the first two fields.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SignUpRequestData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SignUpRequestData, global::com.bratedex.lobby.vo.SignUpRequestData.Builder> internal__static_com_bratedex_lobby_vo_SignUpRequestData__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SignUpResultData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SignUpResultData, global::com.bratedex.lobby.vo.SignUpResultData.Builder> internal__static_com_bratedex_lobby_vo_SignUpResultData__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_UnSignUpRequestData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UnSignUpRequestData, global::com.bratedex.lobby.vo.UnSignUpRequestData.Builder> internal__static_com_bratedex_lobby_vo_UnSignUpRequestData__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_UnSignUpResultData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UnSignUpResultData, global::com.bratedex.lobby.vo.UnSignUpResultData.Builder> internal__static_com_bratedex_lobby_vo_UnSignUpResultData__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[20], with four names: IGameID, SSession, SServerIP and IServerPort.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_GameStartDataToClient__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.GameStartDataToClient, global::com.bratedex.lobby.vo.GameStartDataToClient.Builder> internal__static_com_bratedex_lobby_vo_GameStartDataToClient__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[21]. Its second name is spelled IscheduleID, and because names are
    /// matched exactly against this message's own properties, that spelling must agree with this
    /// class and not with other messages' IScheduleID.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_ReportMatchEndData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.ReportMatchEndData, global::com.bratedex.lobby.vo.ReportMatchEndData.Builder> internal__static_com_bratedex_lobby_vo_ReportMatchEndData__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SignUpCountRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SignUpCountRequest, global::com.bratedex.lobby.vo.SignUpCountRequest.Builder> internal__static_com_bratedex_lobby_vo_SignUpCountRequest__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SignUpCountResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SignUpCountResult, global::com.bratedex.lobby.vo.SignUpCountResult.Builder> internal__static_com_bratedex_lobby_vo_SignUpCountResult__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_PlayerInMatchCountRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.PlayerInMatchCountRequest, global::com.bratedex.lobby.vo.PlayerInMatchCountRequest.Builder> internal__static_com_bratedex_lobby_vo_PlayerInMatchCountRequest__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_PlayerInMatchCountResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.PlayerInMatchCountResult, global::com.bratedex.lobby.vo.PlayerInMatchCountResult.Builder> internal__static_com_bratedex_lobby_vo_PlayerInMatchCountResult__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[26]. It binds one name, Games, and owns the nested Game message
    /// declared on the next two lines.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_AttentionGamesData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.AttentionGamesData, global::com.bratedex.lobby.vo.AttentionGamesData.Builder> internal__static_com_bratedex_lobby_vo_AttentionGamesData__FieldAccessorTable;
    /// <summary>
    /// Taken from AttentionGamesData's NestedTypes[0] and not from MessageTypes; its table binds a
    /// single name, IGameID.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_AttentionGamesData_Game__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game, global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game.Builder> internal__static_com_bratedex_lobby_vo_AttentionGamesData_Game__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[27]. PlayerBankData binds the name Nodes and owns the nested Node
    /// message below.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_PlayerBankData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.PlayerBankData, global::com.bratedex.lobby.vo.PlayerBankData.Builder> internal__static_com_bratedex_lobby_vo_PlayerBankData__FieldAccessorTable;
    /// <summary>
    /// Taken from PlayerBankData's NestedTypes[0]. Its table binds IGameID and IDanJiBi, in that
    /// order.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_PlayerBankData_Node__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.PlayerBankData.Types.Node, global::com.bratedex.lobby.vo.PlayerBankData.Types.Node.Builder> internal__static_com_bratedex_lobby_vo_PlayerBankData_Node__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[28]. The counting carries on from PlayerBankData's 27, because the
    /// nested Node and Game messages take no slot.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.GoldIngotChangeGoldRequest, global::com.bratedex.lobby.vo.GoldIngotChangeGoldRequest.Builder> internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldRequest__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.GoldIngotChangeGoldResult, global::com.bratedex.lobby.vo.GoldIngotChangeGoldResult.Builder> internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldResult__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[30], with four names; SOrder is bound fourth.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SpendMoneyRequestData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SpendMoneyRequestData, global::com.bratedex.lobby.vo.SpendMoneyRequestData.Builder> internal__static_com_bratedex_lobby_vo_SpendMoneyRequestData__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[31]. Five names are bound, and ISpendMoneyNum comes last even though
    /// the request message binds it third, since each table follows its own descriptor's field
    /// order.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SpendMoneyResultData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SpendMoneyResultData, global::com.bratedex.lobby.vo.SpendMoneyResultData.Builder> internal__static_com_bratedex_lobby_vo_SpendMoneyResultData__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SelectMoneyRequestData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectMoneyRequestData, global::com.bratedex.lobby.vo.SelectMoneyRequestData.Builder> internal__static_com_bratedex_lobby_vo_SelectMoneyRequestData__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SelectMoneyResultData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectMoneyResultData, global::com.bratedex.lobby.vo.SelectMoneyResultData.Builder> internal__static_com_bratedex_lobby_vo_SelectMoneyResultData__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SelectTopRequestData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectTopRequestData, global::com.bratedex.lobby.vo.SelectTopRequestData.Builder> internal__static_com_bratedex_lobby_vo_SelectTopRequestData__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[35]. It binds ITopType and VTopInfos and owns the nested TopInfo
    /// message.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SelectTopResultData__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectTopResultData, global::com.bratedex.lobby.vo.SelectTopResultData.Builder> internal__static_com_bratedex_lobby_vo_SelectTopResultData__FieldAccessorTable;
    /// <summary>
    /// Taken from SelectTopResultData's NestedTypes[0], which is the fourth and last nested message
    /// in the file; it binds six names, from IPlayerID to IGoldIngot.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SelectTopResultData_TopInfo__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo, global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo.Builder> internal__static_com_bratedex_lobby_vo_SelectTopResultData_TopInfo__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SelectPlayerRankRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectPlayerRankRequest, global::com.bratedex.lobby.vo.SelectPlayerRankRequest.Builder> internal__static_com_bratedex_lobby_vo_SelectPlayerRankRequest__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SelectPlayerRankResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectPlayerRankResult, global::com.bratedex.lobby.vo.SelectPlayerRankResult.Builder> internal__static_com_bratedex_lobby_vo_SelectPlayerRankResult__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UpdatePlayerInfoRequest, global::com.bratedex.lobby.vo.UpdatePlayerInfoRequest.Builder> internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoRequest__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UpdatePlayerInfoResult, global::com.bratedex.lobby.vo.UpdatePlayerInfoResult.Builder> internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoResult__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[40]. Like the result at index 39 it binds IType and SValue, but in
    /// this message they are the first two fields and IPlayerID is the third.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoNotify__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UpdatePlayerInfoNotify, global::com.bratedex.lobby.vo.UpdatePlayerInfoNotify.Builder> internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoNotify__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_UpdateBankRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UpdateBankRequest, global::com.bratedex.lobby.vo.UpdateBankRequest.Builder> internal__static_com_bratedex_lobby_vo_UpdateBankRequest__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_UpdateBankResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UpdateBankResult, global::com.bratedex.lobby.vo.UpdateBankResult.Builder> internal__static_com_bratedex_lobby_vo_UpdateBankResult__FieldAccessorTable;
    /// <summary>
    /// DailyRewardRequest, at MessageTypes[43], is the second of four messages here whose table is
    /// built from an empty name array.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_DailyRewardRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.DailyRewardRequest, global::com.bratedex.lobby.vo.DailyRewardRequest.Builder> internal__static_com_bratedex_lobby_vo_DailyRewardRequest__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[44], with four names ending in IDailyRewardTime, the same property
    /// name that PlayerInfoData binds at position sixteen.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_DailyRewardResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.DailyRewardResult, global::com.bratedex.lobby.vo.DailyRewardResult.Builder> internal__static_com_bratedex_lobby_vo_DailyRewardResult__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_IAPReceiptRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.IAPReceiptRequest, global::com.bratedex.lobby.vo.IAPReceiptRequest.Builder> internal__static_com_bratedex_lobby_vo_IAPReceiptRequest__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_IAPReceiptResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.IAPReceiptResult, global::com.bratedex.lobby.vo.IAPReceiptResult.Builder> internal__static_com_bratedex_lobby_vo_IAPReceiptResult__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_AddGoldIngotNotify__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.AddGoldIngotNotify, global::com.bratedex.lobby.vo.AddGoldIngotNotify.Builder> internal__static_com_bratedex_lobby_vo_AddGoldIngotNotify__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_CommunionRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.CommunionRequest, global::com.bratedex.lobby.vo.CommunionRequest.Builder> internal__static_com_bratedex_lobby_vo_CommunionRequest__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_CommunionResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.CommunionResult, global::com.bratedex.lobby.vo.CommunionResult.Builder> internal__static_com_bratedex_lobby_vo_CommunionResult__FieldAccessorTable;
    /// <summary>
    /// ServerTimeRequest, at MessageTypes[50], is another field-less message with an empty name
    /// array.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_ServerTimeRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.ServerTimeRequest, global::com.bratedex.lobby.vo.ServerTimeRequest.Builder> internal__static_com_bratedex_lobby_vo_ServerTimeRequest__FieldAccessorTable;
    /// <summary>
    /// Set from MessageTypes[51]; its only bound name is ITotalSeconds.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_ServerTimeResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.ServerTimeResult, global::com.bratedex.lobby.vo.ServerTimeResult.Builder> internal__static_com_bratedex_lobby_vo_ServerTimeResult__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_UseActivationKeyRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UseActivationKeyRequest, global::com.bratedex.lobby.vo.UseActivationKeyRequest.Builder> internal__static_com_bratedex_lobby_vo_UseActivationKeyRequest__FieldAccessorTable;
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_UseActivationKeyResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UseActivationKeyResult, global::com.bratedex.lobby.vo.UseActivationKeyResult.Builder> internal__static_com_bratedex_lobby_vo_UseActivationKeyResult__FieldAccessorTable;
    /// <summary>
    /// SDKOrderRequest, at MessageTypes[54], is the last of the four field-less messages.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SDKOrderRequest__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SDKOrderRequest, global::com.bratedex.lobby.vo.SDKOrderRequest.Builder> internal__static_com_bratedex_lobby_vo_SDKOrderRequest__FieldAccessorTable;
    /// <summary>
    /// The final pair, set from MessageTypes[55]. If the encoded file held more top-level messages
    /// than this, they would simply get no fields here; if it held fewer, reading index 55 would
    /// throw.
    /// </summary>
    internal static Google.ProtocolBuffers.Descriptors.MessageDescriptor internal__static_com_bratedex_lobby_vo_SDKOrderResult__Descriptor;
    internal static Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SDKOrderResult, global::com.bratedex.lobby.vo.SDKOrderResult.Builder> internal__static_com_bratedex_lobby_vo_SDKOrderResult__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Public entry point to the whole schema. The first read runs the static constructor, so
    /// outside callers see either the fully built descriptor or, if construction threw, a
    /// TypeInitializationException.
    /// </summary>
    public static Google.ProtocolBuffers.Descriptors.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field, written once by the assigner. While type initialization is still running, the
    /// assigner reads it back through Descriptor; the runtime allows that reentrant access on the
    /// initializing thread.
    /// </summary>
    private static Google.ProtocolBuffers.Descriptors.FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once per application domain, before the first use of any static member, and the runtime
    /// serializes it across threads. If it throws, every later access to the class rethrows
    /// TypeInitializationException for the rest of the process.
    /// </summary>
    static ProtosLobby() {
      // The base64 text holds a serialized FileDescriptorProto: the schema of every message, enum
      // and field, plus the file options. A malformed string makes FromBase64String throw
      // FormatException, which surfaces through the type initializer. The indices and name arrays
      // below are tied to the decoded contents.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Chdjb20udGZoZC5sb2JieS52by5wcm90bxIRY29tLnRmaGQubG9iYnkudm8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9ucy5wcm90byKuCgoTRGF0YVR5cGVDb25zdERlZmluZRJBCghlVG9wVHlwZRgBIAEoDjIvLmNvbS50ZmhkLmxvYmJ5LnZvLkRhdGFUeXBlQ29uc3REZWZpbmUuRVRvcFR5cGUSRQoKZU1vbmV5VHlwZRgCIAEoDjIxLmNvbS50ZmhkLmxvYmJ5LnZvLkRhdGFUeXBlQ29uc3REZWZpbmUuRU1vbmV5VHlwZRJHCgtlUGxheWVySW5mbxgDIAEoDjIyLmNvbS50ZmhkLmxvYmJ5LnZvLkRhdGFUeXBlQ29uc3REZWZpbmUuRVBsYXllckluZm8SRQoIZUJhbmtPcHQYBCABKA4yMy5jb20udGZoZC5sb2JieS52by5EYXRhVHlwZUNvbnN0RGVmaW5lLkVCYW5rT3B0VHlwZRJJCgplT3B0UmVzdWx0GAUgASgOMjUuY29tLnRmaGQubG9iYnkudm8uRGF0YVR5cGVDb25zdERlZmluZS5FQmFua09wdFJlc3VsdBJQCg1lUmV3YXJkUmVzdWx0GAYgASgOMjkuY29tLnRmaGQubG9iYnkudm8uRGF0YVR5cGVDb25zdERlZmluZS5FRGFpbHlSZXdhcmRSZXN1bHQSSQoKZUNvbW11bmlvbhgHIAEoDjI1LmNvbS50ZmhkLmxvYmJ5LnZvLkRhdGFUeXBlQ29uc3REZWZpbmUuRUNvbW11bmlvblR5cGUSQwoIZVBhcnRuZXIYCCABKA4yMS5jb20udGZoZC5sb2JieS52by5EYXRhVHlwZUNvbnN0RGVmaW5lLkVQYXJ0bmVySUQSTQoJZUtleVN0YXRlGAkgASgOMjouY29tLnRmaGQubG9iYnkudm8uRGF0YVR5cGVDb25zdERlZmluZS5FQWN0aXZhdGlvbktleVN0YXRlIk8KCkVQYXJ0bmVySUQSCwoHR2FtZTc5OBABEgkKBUZveDE3EAISBwoDRENOEAMSBgoCVUMQBBIICgRORDkxEAUSDgoKVnNQbGF0Zm9ybRAGIkQKCEVUb3BUeXBlEg8KC09yZGVyQnlfRXhwEAESEAoMT3JkZXJCeV9Hb2xkEAISFQoRT3JkZXJCeV9Hb2xkSW5nb3QQBCIlCgpFTW9uZXlUeXBlEggKBEdvbGQQARINCglHb2xkSW5nb3QQAiKCAQoLRVBsYXllckluZm8SDAoITmlja05hbWUQARIHCgNTZXgQAhIICgRBcmVhEAQSDQoJSGVhZEltYWdlEAgSDAoIUGFzc3dvcmQQEBIMCghNb2JpbGVOTxAgEggKBE1haWwQQBIRCgxIZWFkSW1hZ2VVUkwQgAESCgoDQUxMEP///wciIQoMRUJhbmtPcHRUeXBlEggKBFNhdmUQARIHCgNHZXQQAiJPCg5FQmFua09wdFJlc3VsdBIICgRTdWNjEAASDQoJRXJyb3JEYXRhEAESEQoNQmV5b25kQmFua01heBACEhEKDUJhbmtOb3RFbm91Z2gQBCJEChJFRGFpbHlSZXdhcmRSZXN1bHQSDgoKUmV3YXJkU3VjYxAAEg0KCU5vdFRvVGltZRABEg8KC093bkdvbGRNb3JlEAIiMgoORUNvbW11bmlvblR5cGUSCwoHRGVmYXVsdBAAEgoKBkFkdmljZRABEgcKA0J1ZxACIlAKE0VBY3RpdmF0aW9uS2V5U3RhdGUSCwoHSW5pdGlhbBAAEggKBFVzZWQQARILCgdJbnZhbGlkEAISCgoGRGVsZXRlEAQSCQoFRXJyb3IQECIzChFSZWdpc3RSZXF1ZXN0RGF0YRIMCgRuYW1lGAEgAigJEhAKCHBhc3N3b3JkGAIgAigJIiMKEFJlZ2lzdFJlc3VsdERhdGESDwoHaVJlc3VsdBgBIAIoBSIVChNTeXN0ZW1SZWdpc3RSZXF1ZXN0IkUKElN5c3RlbVJlZ2lzdFJlc3VsdBIPCgdpUmVzdWx0GAEgAigFEgwKBG5hbWUYAiABKAkSEAoIcGFzc3dvcmQYAyABKAkiSwoQTG9naW5SZXF1ZXN0RGF0YRISCgppUGFydG5lcklEGAEgAigFEhAKCHNBY2NvdW50GAIgAigJEhEKCXNQYXNzd29yZBgDIAIoCSJWCg9Mb2dpblJlc3VsdERhdGESEgoKaVBhcnRuZXJJRBgBIAIoBRIPCgdpU3RhdHVzGAIgAigFEgsKA2JPSxgDIAEoCBIRCglpUGxheWVySUQYBCABKAUi0wIKDlBsYXllckluZm9EYXRhEhEKCXNOaWNrTmFtZRgBIAEoCRIOCgZpTGV2ZWwYAiABKAUSDAoEaUV4cBgDIAEoBRINCgVpR29sZBgEIAEoBRIRCglpQmluZEdvbGQYBSABKAUSEgoKaUdvbGRJbmdvdBgGIAEoBRIWCg5pQmluZEdvbGRJbmdvdBgHIAEoBRIOCgZpU2NvcmUYCCABKAUSFAoMaU1hc3RlclNjb3JlGAkgASgFEhgKEGlDdXJyTGV2ZWxNYXhFeHAYCiABKAUSDAoEaVNleBgLIAEoBRISCgppSGVhZEltYWdlGAwgASgFEg0KBWlBcmVhGA0gASgFEhEKCXNNb2JpbGVOTxgOIAEoCRINCgVzTWFpbBgPIAEoCRIYChBpRGFpbHlSZXdhcmRUaW1lGBAgASgNEhUKDXNIZWFkSW1hZ2VVUkwYESABKAkiJgoRTG9nb3V0UmVxdWVzdERhdGESEQoJaVBsYXllcklEGAEgAigFIh8KEExvZ291dFJlc3VsdERhdGESCwoDYk9LGAEgAigIIjQKH1NlbGVjdFBsYXllcklEQnlOaWNrTmFtZVJlcXVlc3QSEQoJc05pY2tOYW1lGAEgAigJIjMKHlNlbGVjdFBsYXllcklEQnlOaWNrTmFtZVJlc3VsdBIRCglpUGxheWVySUQYASACKAUiHwoMVGltZUluZm9EYXRhEg8KB2luZm9UeHQYASACKAkiTQoUUmVnaXN0R2FtZVNlcnZlckRhdGESDwoHZ2FtZV9pZBgBIAIoBRIQCghzZXJ2ZXJpcBgCIAIoCRISCgpzZXJ2ZXJwb3J0GAMgAigFIoECCg5NYXRjaFN0YXJ0RGF0YRIQCghpTWF0Y2hJRBgBIAIoBRITCgtpU2NoZWR1bGVJRBgCIAIoBRIUCgxpQnJhbmNoSW5kZXgYAyACKAUSOQoHcGxheWVycxgEIAMoCzIoLmNvbS50ZmhkLmxvYmJ5LnZvLk1hdGNoU3RhcnREYXRhLlBsYXllchp3CgZQbGF5ZXISDwoHaVVzZXJJRBgBIAIoBRIRCglzTmlja05hbWUYAiACKAkSEAoIc1Nlc3Npb24YAyACKAkSEAoIaUFJTGV2ZWwYBCABKAUSEgoKaVBhcnRuZXJJRBgFIAEoBRIRCglzVXNlck5hbWUYBiABKAkiJgoWUmVnaXN0R2FtZVNlcnZlclJlc3VsdBIMCgRpc29rGAEgAigIIjsKEVNpZ25VcFJlcXVlc3REYXRhEhEKCWlQbGF5ZXJJRBgBIAIoBRITCgtpU2NoZWR1bGVJRBgCIAIoBSIjChBTaWduVXBSZXN1bHREYXRhEg8KB2lSZXN1bHQYASACKAUiKAoTVW5TaWduVXBSZXF1ZXN0RGF0YRIRCglpUGxheWVySUQYASACKAUiIQoSVW5TaWduVXBSZXN1bHREYXRhEgsKA2JPSxgBIAIoCCJiChVHYW1lU3RhcnREYXRhVG9DbGllbnQSDwoHaUdhbWVJRBgBIAIoBRIQCghzU2Vzc2lvbhgCIAIoCRIRCglzU2VydmVySVAYAyACKAkSEwoLaVNlcnZlclBvcnQYBCACKAUiUQoSUmVwb3J0TWF0Y2hFbmREYXRhEhAKCGlNYXRjaElEGAEgAigFEhMKC2lzY2hlZHVsZUlEGAIgAigFEhQKDGlCcmFuY2hJbmRleBgDIAIoBSIpChJTaWduVXBDb3VudFJlcXVlc3QSEwoLaVNjaGVkdWxlSUQYASACKAUiOAoRU2lnblVwQ291bnRSZXN1bHQSEwoLaVNjaGVkdWxlSUQYASACKAUSDgoGaUNvdW50GAIgAigFIjAKGVBsYXllckluTWF0Y2hDb3VudFJlcXVlc3QSEwoLaVNjaGVkdWxlSUQYASACKAUiPwoYUGxheWVySW5NYXRjaENvdW50UmVzdWx0EhMKC2lTY2hlZHVsZUlEGAEgAigFEg4KBmlDb3VudBgCIAIoBSJoChJBdHRlbnRpb25HYW1lc0RhdGESOQoFZ2FtZXMYASADKAsyKi5jb20udGZoZC5sb2JieS52by5BdHRlbnRpb25HYW1lc0RhdGEuR2FtZRoXCgRHYW1lEg8KB2lHYW1lSUQYASACKAUicgoOUGxheWVyQmFua0RhdGESNQoFbm9kZXMYASADKAsyJi5jb20udGZoZC5sb2JieS52by5QbGF5ZXJCYW5rRGF0YS5Ob2RlGikKBE5vZGUSDwoHaUdhbWVJRBgBIAIoBRIQCghpRGFuSmlCaRgCIAIoBSIwChpHb2xkSW5nb3RDaGFuZ2VHb2xkUmVxdWVzdBISCgppQ2hhbmdlTnVtGAEgAigFIlcKGUdvbGRJbmdvdENoYW5nZUdvbGRSZXN1bHQSDwoHaVJlc3VsdBgBIAIoBRIWCg5pQ3VyckdvbGRJbmdvdBgCIAIoBRIRCglpQ3VyckdvbGQYAyACKAUiawoVU3BlbmRNb25leVJlcXVlc3REYXRhEhEKCWlQbGF5ZXJJRBgBIAIoBRIXCg9pU3BlbmRNb25leVR5cGUYAiACKAUSFgoOaVNwZW5kTW9uZXlOdW0YAyACKAUSDgoGc09yZGVyGAQgASgJIn8KFFNwZW5kTW9uZXlSZXN1bHREYXRhEg8KB2lSZXN1bHQYASACKAUSFwoPaVNwZW5kTW9uZXlUeXBlGAIgAigFEhUKDWlDdXJyTW9uZXlOdW0YAyACKAUSDgoGc09yZGVyGAQgASgJEhYKDmlTcGVuZE1vbmV5TnVtGAUgASgFIisKFlNlbGVjdE1vbmV5UmVxdWVzdERhdGESEQoJaVBsYXllcklEGAEgAigFIkgKFVNlbGVjdE1vbmV5UmVzdWx0RGF0YRIWCg5pQ3VyckdvbGRJbmdvdBgBIAIoBRIXCg9pVG90YWxHb2xkSW5nb3QYAiABKAUiOwoUU2VsZWN0VG9wUmVxdWVzdERhdGESEQoJaVBsYXllcklEGAEgAigFEhAKCGlUb3BUeXBlGAIgAigFIt0BChNTZWxlY3RUb3BSZXN1bHREYXRhEhAKCGlUb3BUeXBlGAEgAigFEkEKCXZUb3BJbmZvcxgCIAMoCzIuLmNvbS50ZmhkLmxvYmJ5LnZvLlNlbGVjdFRvcFJlc3VsdERhdGEuVG9wSW5mbxpxCgdUb3BJbmZvEhEKCWlQbGF5ZXJJRBgBIAIoBRINCgVpUmFuaxgCIAIoBRIRCglzTmlja05hbWUYAyACKAkSDgoGaUxldmVsGAQgASgFEg0KBWlHb2xkGAUgASgFEhIKCmlHb2xkSW5nb3QYBiABKAUiPgoXU2VsZWN0UGxheWVyUmFua1JlcXVlc3QSEQoJaVBsYXllcklEGAEgAigFEhAKCGlUb3BUeXBlGAIgAigFIjkKFlNlbGVjdFBsYXllclJhbmtSZXN1bHQSEAoIaVRvcFR5cGUYASACKAUSDQoFaVJhbmsYAiACKAUiOAoXVXBkYXRlUGxheWVySW5mb1JlcXVlc3QSDQoFaVR5cGUYASACKAUSDgoGc1ZhbHVlGAIgAigJIkQKFlVwZGF0ZVBsYXllckluZm9SZXN1bHQSCwoDYk9LGAEgAigIEg0KBWlUeXBlGAIgASgFEg4KBnNWYWx1ZRgDIAEoCSJKChZVcGRhdGVQbGF5ZXJJbmZvTm90aWZ5Eg0KBWlUeXBlGAEgAigFEg4KBnNWYWx1ZRgCIAIoCRIRCglpUGxheWVySUQYAyACKAUiRAoRVXBkYXRlQmFua1JlcXVlc3QSEAoIaU9wdFR5cGUYASACKAUSDwoHaUdhbWVJRBgCIAIoBRIMCgRpTnVtGAMgAigFIkYKEFVwZGF0ZUJhbmtSZXN1bHQSDwoHaVJlc3VsdBgBIAIoBRIPCgdpR2FtZUlEGAIgAigFEhAKCGlDdXJyTnVtGAMgAigFIhQKEkRhaWx5UmV3YXJkUmVxdWVzdCJlChFEYWlseVJld2FyZFJlc3VsdBIPCgdpUmVzdWx0GAEgAigFEhIKCmlSZXdhcmROdW0YAiABKAUSEQoJaUN1cnJHb2xkGAMgASgFEhgKEGlEYWlseVJld2FyZFRpbWUYBCABKA0iKQoRSUFQUmVjZWlwdFJlcXVlc3QSFAoMc1JlY2VpcHREYXRhGAEgAigJImIKEElBUFJlY2VpcHRSZXN1bHQSDwoHaVN0YXR1cxgBIAIoBRISCgpzUHJvZHVjdElEGAIgASgJEhEKCWlRdWFudGl0eRgDIAEoBRIWCg5pQ3VyckdvbGRJbmdvdBgEIAEoBSI4ChJBZGRHb2xkSW5nb3ROb3RpZnkSEQoJaVBsYXllcklEGAEgAigFEg8KB2lBZGROdW0YAiACKAUiaAoQQ29tbXVuaW9uUmVxdWVzdBINCgVpVHlwZRgBIAIoBRIQCghzQ29udGVudBgCIAIoCRIRCglzR2FtZU5hbWUYAyACKAkSEQoJc01vYmlsZU5PGAQgASgJEg0KBXNNYWlsGAUgASgJIiAKD0NvbW11bmlvblJlc3VsdBINCgViU3VjYxgBIAIoCCITChFTZXJ2ZXJUaW1lUmVxdWVzdCIpChBTZXJ2ZXJUaW1lUmVzdWx0EhUKDWlUb3RhbFNlY29uZHMYASACKBIiPAoXVXNlQWN0aXZhdGlvbktleVJlcXVlc3QSDgoGc1ZhbHVlGAEgAigJEhEKCWlQbGF5ZXJJRBgCIAEoBSJLChZVc2VBY3RpdmF0aW9uS2V5UmVzdWx0Eg8KB2lSZXN1bHQYASACKAUSDgoGc1ZhbHVlGAIgASgJEhAKCGlLZXlUeXBlGAMgASgFIhEKD1NES09yZGVyUmVxdWVzdCJBCg5TREtPcmRlclJlc3VsdBIQCghzT3JkZXJJRBgBIAIoCRINCgVzTm9kZRgCIAIoCRIOCgZzUGFyYW0YAyABKAlCJUgBwj4gChFjb20udGZoZC5sb2JieS52bxILUHJvdG9zTG9iYnk=");
      // The library calls this delegate after it has built the FileDescriptor from the bytes and
      // the dependencies. The delegate sets descriptor first, then fetches each message descriptor
      // by position and builds its accessor table, and finally returns the registry the library
      // uses afterward.
      Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalDescriptorAssigner assigner = delegate(Google.ProtocolBuffers.Descriptors.FileDescriptor root) {
        // This must come first. Every later line reaches the message list through the Descriptor
        // property, which returns this field; if the field were still null, the next line's
        // MessageTypes access would throw NullReferenceException.
        descriptor = root;
        // MessageTypes lists only top-level messages, in the order they are declared in the
        // encoded file. So index 0 is the first declared message, and nested messages never shift
        // these numbers.
        internal__static_com_bratedex_lobby_vo_DataTypeConstDefine__Descriptor = Descriptor.MessageTypes[0];
        // Names are matched by position to the descriptor's fields: the first field binds to
        // ETopType and the ninth to EKeyState. Each name is resolved by reflection against
        // properties of DataTypeConstDefine and its Builder, so a wrong count or spelling can make
        // this constructor throw or bind the wrong field.
        internal__static_com_bratedex_lobby_vo_DataTypeConstDefine__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.DataTypeConstDefine, global::com.bratedex.lobby.vo.DataTypeConstDefine.Builder>(internal__static_com_bratedex_lobby_vo_DataTypeConstDefine__Descriptor,
                new string[] { "ETopType", "EMoneyType", "EPlayerInfo", "EBankOpt", "EOptResult", "ERewardResult", "ECommunion", "EPartner", "EKeyState", });
        // Each index from here on assumes the encoded message order is unchanged. If one message
        // were declared earlier in the schema, every following index would shift by one and point
        // the tables at the wrong descriptors.
        internal__static_com_bratedex_lobby_vo_RegistRequestData__Descriptor = Descriptor.MessageTypes[1];
        // Two names for two fields: the descriptor's field 1 binds to Name and field 2 to
        // Password.
        internal__static_com_bratedex_lobby_vo_RegistRequestData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.RegistRequestData, global::com.bratedex.lobby.vo.RegistRequestData.Builder>(internal__static_com_bratedex_lobby_vo_RegistRequestData__Descriptor,
                new string[] { "Name", "Password", });
        internal__static_com_bratedex_lobby_vo_RegistResultData__Descriptor = Descriptor.MessageTypes[2];
        // One name, so only the descriptor's first field gets a property binding.
        internal__static_com_bratedex_lobby_vo_RegistResultData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.RegistResultData, global::com.bratedex.lobby.vo.RegistResultData.Builder>(internal__static_com_bratedex_lobby_vo_RegistResultData__Descriptor,
                new string[] { "IResult", });
        internal__static_com_bratedex_lobby_vo_SystemRegistRequest__Descriptor = Descriptor.MessageTypes[3];
        // An empty array is valid when the descriptor has no fields. The loop that pairs fields
        // with names then does nothing, but the table object still exists for this message.
        internal__static_com_bratedex_lobby_vo_SystemRegistRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SystemRegistRequest, global::com.bratedex.lobby.vo.SystemRegistRequest.Builder>(internal__static_com_bratedex_lobby_vo_SystemRegistRequest__Descriptor,
                new string[] { });
        internal__static_com_bratedex_lobby_vo_SystemRegistResult__Descriptor = Descriptor.MessageTypes[4];
        // Three names; IResult is bound first, ahead of Name and Password, matching this message's
        // own field order.
        internal__static_com_bratedex_lobby_vo_SystemRegistResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SystemRegistResult, global::com.bratedex.lobby.vo.SystemRegistResult.Builder>(internal__static_com_bratedex_lobby_vo_SystemRegistResult__Descriptor,
                new string[] { "IResult", "Name", "Password", });
        internal__static_com_bratedex_lobby_vo_LoginRequestData__Descriptor = Descriptor.MessageTypes[5];
        // Three names bound in order; the table does not validate the values the fields will hold,
        // only which property each field maps to.
        internal__static_com_bratedex_lobby_vo_LoginRequestData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.LoginRequestData, global::com.bratedex.lobby.vo.LoginRequestData.Builder>(internal__static_com_bratedex_lobby_vo_LoginRequestData__Descriptor,
                new string[] { "IPartnerID", "SAccount", "SPassword", });
        internal__static_com_bratedex_lobby_vo_LoginResultData__Descriptor = Descriptor.MessageTypes[6];
        // Four names for LoginResultData. A reflective write to the descriptor's third field goes
        // to the BOK property.
        internal__static_com_bratedex_lobby_vo_LoginResultData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.LoginResultData, global::com.bratedex.lobby.vo.LoginResultData.Builder>(internal__static_com_bratedex_lobby_vo_LoginResultData__Descriptor,
                new string[] { "IPartnerID", "IStatus", "BOK", "IPlayerID", });
        // Index 7, the message with the most fields in the file.
        internal__static_com_bratedex_lobby_vo_PlayerInfoData__Descriptor = Descriptor.MessageTypes[7];
        // Seventeen names, matched in order. For example, the descriptor's sixteenth field binds
        // to IDailyRewardTime and its seventeenth to SHeadImageURL; swapping the two strings would
        // pair each field with a property of a different type.
        internal__static_com_bratedex_lobby_vo_PlayerInfoData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.PlayerInfoData, global::com.bratedex.lobby.vo.PlayerInfoData.Builder>(internal__static_com_bratedex_lobby_vo_PlayerInfoData__Descriptor,
                new string[] { "SNickName", "ILevel", "IExp", "IGold", "IBindGold", "IGoldIngot", "IBindGoldIngot", "IScore", "IMasterScore", "ICurrLevelMaxExp", "ISex", "IHeadImage", "IArea", "SMobileNO", "SMail", "IDailyRewardTime", "SHeadImageURL", });
        internal__static_com_bratedex_lobby_vo_LogoutRequestData__Descriptor = Descriptor.MessageTypes[8];
        // Single name; the same property name IPlayerID recurs in many tables, and each resolves
        // against its own message class.
        internal__static_com_bratedex_lobby_vo_LogoutRequestData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.LogoutRequestData, global::com.bratedex.lobby.vo.LogoutRequestData.Builder>(internal__static_com_bratedex_lobby_vo_LogoutRequestData__Descriptor,
                new string[] { "IPlayerID", });
        internal__static_com_bratedex_lobby_vo_LogoutResultData__Descriptor = Descriptor.MessageTypes[9];
        // One name, BOK, resolved on LogoutResultData and its Builder.
        internal__static_com_bratedex_lobby_vo_LogoutResultData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.LogoutResultData, global::com.bratedex.lobby.vo.LogoutResultData.Builder>(internal__static_com_bratedex_lobby_vo_LogoutResultData__Descriptor,
                new string[] { "BOK", });
        internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameRequest__Descriptor = Descriptor.MessageTypes[10];
        // SNickName is the only bound name, resolved on the request class.
        internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameRequest, global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameRequest.Builder>(internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameRequest__Descriptor,
                new string[] { "SNickName", });
        internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameResult__Descriptor = Descriptor.MessageTypes[11];
        // Pairs with the request at index 10; its one field binds to IPlayerID.
        internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameResult, global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameResult.Builder>(internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameResult__Descriptor,
                new string[] { "IPlayerID", });
        internal__static_com_bratedex_lobby_vo_TimeInfoData__Descriptor = Descriptor.MessageTypes[12];
        // One name, InfoTxt.
        internal__static_com_bratedex_lobby_vo_TimeInfoData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.TimeInfoData, global::com.bratedex.lobby.vo.TimeInfoData.Builder>(internal__static_com_bratedex_lobby_vo_TimeInfoData__Descriptor,
                new string[] { "InfoTxt", });
        internal__static_com_bratedex_lobby_vo_RegistGameServerData__Descriptor = Descriptor.MessageTypes[13];
        // Three names; Serverip and Serverport use the lower-case spelling that this message's
        // properties carry.
        internal__static_com_bratedex_lobby_vo_RegistGameServerData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.RegistGameServerData, global::com.bratedex.lobby.vo.RegistGameServerData.Builder>(internal__static_com_bratedex_lobby_vo_RegistGameServerData__Descriptor,
                new string[] { "GameId", "Serverip", "Serverport", });
        // Index 14. This descriptor must be set before the nested Player assignment further down,
        // which reads it.
        internal__static_com_bratedex_lobby_vo_MatchStartData__Descriptor = Descriptor.MessageTypes[14];
        // Four names, and Players is the fourth. Its accessor resolves against the Players
        // property of MatchStartData and its Builder.
        internal__static_com_bratedex_lobby_vo_MatchStartData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.MatchStartData, global::com.bratedex.lobby.vo.MatchStartData.Builder>(internal__static_com_bratedex_lobby_vo_MatchStartData__Descriptor,
                new string[] { "IMatchID", "IScheduleID", "IBranchIndex", "Players", });
        // Read from the parent's NestedTypes, not from MessageTypes, so this assignment must come
        // after the MatchStartData descriptor is set. Index 0 is the first message declared inside
        // MatchStartData.
        internal__static_com_bratedex_lobby_vo_MatchStartData_Player__Descriptor = internal__static_com_bratedex_lobby_vo_MatchStartData__Descriptor.NestedTypes[0];
        // Six names for the nested Player; IAILevel and IPartnerID are bound fourth and fifth.
        internal__static_com_bratedex_lobby_vo_MatchStartData_Player__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.MatchStartData.Types.Player, global::com.bratedex.lobby.vo.MatchStartData.Types.Player.Builder>(internal__static_com_bratedex_lobby_vo_MatchStartData_Player__Descriptor,
                new string[] { "IUserID", "SNickName", "SSession", "IAILevel", "IPartnerID", "SUserName", });
        // Index 15 comes straight after MatchStartData's 14, because the nested Player declared
        // between them takes no MessageTypes slot.
        internal__static_com_bratedex_lobby_vo_RegistGameServerResult__Descriptor = Descriptor.MessageTypes[15];
        // One name, Isok, spelled to match this message's property exactly.
        internal__static_com_bratedex_lobby_vo_RegistGameServerResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.RegistGameServerResult, global::com.bratedex.lobby.vo.RegistGameServerResult.Builder>(internal__static_com_bratedex_lobby_vo_RegistGameServerResult__Descriptor,
                new string[] { "Isok", });
        internal__static_com_bratedex_lobby_vo_SignUpRequestData__Descriptor = Descriptor.MessageTypes[16];
        // Two names, IPlayerID and IScheduleID, bound to fields one and two.
        internal__static_com_bratedex_lobby_vo_SignUpRequestData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SignUpRequestData, global::com.bratedex.lobby.vo.SignUpRequestData.Builder>(internal__static_com_bratedex_lobby_vo_SignUpRequestData__Descriptor,
                new string[] { "IPlayerID", "IScheduleID", });
        internal__static_com_bratedex_lobby_vo_SignUpResultData__Descriptor = Descriptor.MessageTypes[17];
        // One name, IResult.
        internal__static_com_bratedex_lobby_vo_SignUpResultData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SignUpResultData, global::com.bratedex.lobby.vo.SignUpResultData.Builder>(internal__static_com_bratedex_lobby_vo_SignUpResultData__Descriptor,
                new string[] { "IResult", });
        internal__static_com_bratedex_lobby_vo_UnSignUpRequestData__Descriptor = Descriptor.MessageTypes[18];
        // Index 18 request, paired with the result at 19 below; one name, IPlayerID.
        internal__static_com_bratedex_lobby_vo_UnSignUpRequestData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UnSignUpRequestData, global::com.bratedex.lobby.vo.UnSignUpRequestData.Builder>(internal__static_com_bratedex_lobby_vo_UnSignUpRequestData__Descriptor,
                new string[] { "IPlayerID", });
        internal__static_com_bratedex_lobby_vo_UnSignUpResultData__Descriptor = Descriptor.MessageTypes[19];
        // One name, BOK.
        internal__static_com_bratedex_lobby_vo_UnSignUpResultData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UnSignUpResultData, global::com.bratedex.lobby.vo.UnSignUpResultData.Builder>(internal__static_com_bratedex_lobby_vo_UnSignUpResultData__Descriptor,
                new string[] { "BOK", });
        internal__static_com_bratedex_lobby_vo_GameStartDataToClient__Descriptor = Descriptor.MessageTypes[20];
        // Four names; SServerIP and IServerPort are the third and fourth bound fields.
        internal__static_com_bratedex_lobby_vo_GameStartDataToClient__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.GameStartDataToClient, global::com.bratedex.lobby.vo.GameStartDataToClient.Builder>(internal__static_com_bratedex_lobby_vo_GameStartDataToClient__Descriptor,
                new string[] { "IGameID", "SSession", "SServerIP", "IServerPort", });
        internal__static_com_bratedex_lobby_vo_ReportMatchEndData__Descriptor = Descriptor.MessageTypes[21];
        // Three names; the middle one, IscheduleID, is resolved against ReportMatchEndData's own
        // property spelling.
        internal__static_com_bratedex_lobby_vo_ReportMatchEndData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.ReportMatchEndData, global::com.bratedex.lobby.vo.ReportMatchEndData.Builder>(internal__static_com_bratedex_lobby_vo_ReportMatchEndData__Descriptor,
                new string[] { "IMatchID", "IscheduleID", "IBranchIndex", });
        internal__static_com_bratedex_lobby_vo_SignUpCountRequest__Descriptor = Descriptor.MessageTypes[22];
        // One name, IScheduleID.
        internal__static_com_bratedex_lobby_vo_SignUpCountRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SignUpCountRequest, global::com.bratedex.lobby.vo.SignUpCountRequest.Builder>(internal__static_com_bratedex_lobby_vo_SignUpCountRequest__Descriptor,
                new string[] { "IScheduleID", });
        internal__static_com_bratedex_lobby_vo_SignUpCountResult__Descriptor = Descriptor.MessageTypes[23];
        // Two names: IScheduleID first, ICount second.
        internal__static_com_bratedex_lobby_vo_SignUpCountResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SignUpCountResult, global::com.bratedex.lobby.vo.SignUpCountResult.Builder>(internal__static_com_bratedex_lobby_vo_SignUpCountResult__Descriptor,
                new string[] { "IScheduleID", "ICount", });
        internal__static_com_bratedex_lobby_vo_PlayerInMatchCountRequest__Descriptor = Descriptor.MessageTypes[24];
        // One name, the same IScheduleID as the sign-up count request at index 22.
        internal__static_com_bratedex_lobby_vo_PlayerInMatchCountRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.PlayerInMatchCountRequest, global::com.bratedex.lobby.vo.PlayerInMatchCountRequest.Builder>(internal__static_com_bratedex_lobby_vo_PlayerInMatchCountRequest__Descriptor,
                new string[] { "IScheduleID", });
        internal__static_com_bratedex_lobby_vo_PlayerInMatchCountResult__Descriptor = Descriptor.MessageTypes[25];
        // Two names, in the same order as SignUpCountResult: IScheduleID, then ICount.
        internal__static_com_bratedex_lobby_vo_PlayerInMatchCountResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.PlayerInMatchCountResult, global::com.bratedex.lobby.vo.PlayerInMatchCountResult.Builder>(internal__static_com_bratedex_lobby_vo_PlayerInMatchCountResult__Descriptor,
                new string[] { "IScheduleID", "ICount", });
        // Index 26. The nested Game below reads this field, so this assignment has to come before
        // it.
        internal__static_com_bratedex_lobby_vo_AttentionGamesData__Descriptor = Descriptor.MessageTypes[26];
        // One name, Games, bound against AttentionGamesData and its Builder.
        internal__static_com_bratedex_lobby_vo_AttentionGamesData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.AttentionGamesData, global::com.bratedex.lobby.vo.AttentionGamesData.Builder>(internal__static_com_bratedex_lobby_vo_AttentionGamesData__Descriptor,
                new string[] { "Games", });
        // NestedTypes[0] of AttentionGamesData, its only nested message among those bound here.
        internal__static_com_bratedex_lobby_vo_AttentionGamesData_Game__Descriptor = internal__static_com_bratedex_lobby_vo_AttentionGamesData__Descriptor.NestedTypes[0];
        // One name, IGameID, resolved on the nested Game class under AttentionGamesData.Types.
        internal__static_com_bratedex_lobby_vo_AttentionGamesData_Game__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game, global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game.Builder>(internal__static_com_bratedex_lobby_vo_AttentionGamesData_Game__Descriptor,
                new string[] { "IGameID", });
        // Index 27. It follows AttentionGamesData's 26 because the nested Game takes no slot in
        // MessageTypes.
        internal__static_com_bratedex_lobby_vo_PlayerBankData__Descriptor = Descriptor.MessageTypes[27];
        // One name, Nodes.
        internal__static_com_bratedex_lobby_vo_PlayerBankData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.PlayerBankData, global::com.bratedex.lobby.vo.PlayerBankData.Builder>(internal__static_com_bratedex_lobby_vo_PlayerBankData__Descriptor,
                new string[] { "Nodes", });
        // The parent descriptor was assigned just above, so its NestedTypes list is available
        // here.
        internal__static_com_bratedex_lobby_vo_PlayerBankData_Node__Descriptor = internal__static_com_bratedex_lobby_vo_PlayerBankData__Descriptor.NestedTypes[0];
        // Two names for the nested Node: IGameID first, IDanJiBi second.
        internal__static_com_bratedex_lobby_vo_PlayerBankData_Node__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.PlayerBankData.Types.Node, global::com.bratedex.lobby.vo.PlayerBankData.Types.Node.Builder>(internal__static_com_bratedex_lobby_vo_PlayerBankData_Node__Descriptor,
                new string[] { "IGameID", "IDanJiBi", });
        internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldRequest__Descriptor = Descriptor.MessageTypes[28];
        // One name, IChangeNum.
        internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.GoldIngotChangeGoldRequest, global::com.bratedex.lobby.vo.GoldIngotChangeGoldRequest.Builder>(internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldRequest__Descriptor,
                new string[] { "IChangeNum", });
        internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldResult__Descriptor = Descriptor.MessageTypes[29];
        // Three names: IResult, ICurrGoldIngot, ICurrGold, in that field order.
        internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.GoldIngotChangeGoldResult, global::com.bratedex.lobby.vo.GoldIngotChangeGoldResult.Builder>(internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldResult__Descriptor,
                new string[] { "IResult", "ICurrGoldIngot", "ICurrGold", });
        internal__static_com_bratedex_lobby_vo_SpendMoneyRequestData__Descriptor = Descriptor.MessageTypes[30];
        // Four names; SOrder binds the descriptor's fourth field.
        internal__static_com_bratedex_lobby_vo_SpendMoneyRequestData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SpendMoneyRequestData, global::com.bratedex.lobby.vo.SpendMoneyRequestData.Builder>(internal__static_com_bratedex_lobby_vo_SpendMoneyRequestData__Descriptor,
                new string[] { "IPlayerID", "ISpendMoneyType", "ISpendMoneyNum", "SOrder", });
        internal__static_com_bratedex_lobby_vo_SpendMoneyResultData__Descriptor = Descriptor.MessageTypes[31];
        // Five names. ICurrMoneyNum is third and ISpendMoneyNum fifth, following this result
        // message's own field order rather than the request's.
        internal__static_com_bratedex_lobby_vo_SpendMoneyResultData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SpendMoneyResultData, global::com.bratedex.lobby.vo.SpendMoneyResultData.Builder>(internal__static_com_bratedex_lobby_vo_SpendMoneyResultData__Descriptor,
                new string[] { "IResult", "ISpendMoneyType", "ICurrMoneyNum", "SOrder", "ISpendMoneyNum", });
        internal__static_com_bratedex_lobby_vo_SelectMoneyRequestData__Descriptor = Descriptor.MessageTypes[32];
        // One name, IPlayerID.
        internal__static_com_bratedex_lobby_vo_SelectMoneyRequestData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectMoneyRequestData, global::com.bratedex.lobby.vo.SelectMoneyRequestData.Builder>(internal__static_com_bratedex_lobby_vo_SelectMoneyRequestData__Descriptor,
                new string[] { "IPlayerID", });
        internal__static_com_bratedex_lobby_vo_SelectMoneyResultData__Descriptor = Descriptor.MessageTypes[33];
        // Two names, ICurrGoldIngot and ITotalGoldIngot.
        internal__static_com_bratedex_lobby_vo_SelectMoneyResultData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectMoneyResultData, global::com.bratedex.lobby.vo.SelectMoneyResultData.Builder>(internal__static_com_bratedex_lobby_vo_SelectMoneyResultData__Descriptor,
                new string[] { "ICurrGoldIngot", "ITotalGoldIngot", });
        internal__static_com_bratedex_lobby_vo_SelectTopRequestData__Descriptor = Descriptor.MessageTypes[34];
        // Two names, IPlayerID then ITopType.
        internal__static_com_bratedex_lobby_vo_SelectTopRequestData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectTopRequestData, global::com.bratedex.lobby.vo.SelectTopRequestData.Builder>(internal__static_com_bratedex_lobby_vo_SelectTopRequestData__Descriptor,
                new string[] { "IPlayerID", "ITopType", });
        // Index 35. Its descriptor is the parent for the nested TopInfo assigned two steps later.
        internal__static_com_bratedex_lobby_vo_SelectTopResultData__Descriptor = Descriptor.MessageTypes[35];
        // Two names: ITopType and VTopInfos.
        internal__static_com_bratedex_lobby_vo_SelectTopResultData__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectTopResultData, global::com.bratedex.lobby.vo.SelectTopResultData.Builder>(internal__static_com_bratedex_lobby_vo_SelectTopResultData__Descriptor,
                new string[] { "ITopType", "VTopInfos", });
        // NestedTypes[0] of SelectTopResultData; this is the last nested descriptor assigned.
        internal__static_com_bratedex_lobby_vo_SelectTopResultData_TopInfo__Descriptor = internal__static_com_bratedex_lobby_vo_SelectTopResultData__Descriptor.NestedTypes[0];
        // Six names. For example, IRank binds the second field and SNickName the third.
        internal__static_com_bratedex_lobby_vo_SelectTopResultData_TopInfo__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo, global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo.Builder>(internal__static_com_bratedex_lobby_vo_SelectTopResultData_TopInfo__Descriptor,
                new string[] { "IPlayerID", "IRank", "SNickName", "ILevel", "IGold", "IGoldIngot", });
        internal__static_com_bratedex_lobby_vo_SelectPlayerRankRequest__Descriptor = Descriptor.MessageTypes[36];
        // Two names, IPlayerID and ITopType, in the same order as SelectTopRequestData at index
        // 34.
        internal__static_com_bratedex_lobby_vo_SelectPlayerRankRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectPlayerRankRequest, global::com.bratedex.lobby.vo.SelectPlayerRankRequest.Builder>(internal__static_com_bratedex_lobby_vo_SelectPlayerRankRequest__Descriptor,
                new string[] { "IPlayerID", "ITopType", });
        internal__static_com_bratedex_lobby_vo_SelectPlayerRankResult__Descriptor = Descriptor.MessageTypes[37];
        // Two names: ITopType, then IRank.
        internal__static_com_bratedex_lobby_vo_SelectPlayerRankResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SelectPlayerRankResult, global::com.bratedex.lobby.vo.SelectPlayerRankResult.Builder>(internal__static_com_bratedex_lobby_vo_SelectPlayerRankResult__Descriptor,
                new string[] { "ITopType", "IRank", });
        internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoRequest__Descriptor = Descriptor.MessageTypes[38];
        // Two names, IType and SValue.
        internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UpdatePlayerInfoRequest, global::com.bratedex.lobby.vo.UpdatePlayerInfoRequest.Builder>(internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoRequest__Descriptor,
                new string[] { "IType", "SValue", });
        internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoResult__Descriptor = Descriptor.MessageTypes[39];
        // Three names; BOK comes first, so here IType and SValue are the second and third fields.
        internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UpdatePlayerInfoResult, global::com.bratedex.lobby.vo.UpdatePlayerInfoResult.Builder>(internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoResult__Descriptor,
                new string[] { "BOK", "IType", "SValue", });
        internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoNotify__Descriptor = Descriptor.MessageTypes[40];
        // Three names; IPlayerID is last, after IType and SValue.
        internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoNotify__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UpdatePlayerInfoNotify, global::com.bratedex.lobby.vo.UpdatePlayerInfoNotify.Builder>(internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoNotify__Descriptor,
                new string[] { "IType", "SValue", "IPlayerID", });
        internal__static_com_bratedex_lobby_vo_UpdateBankRequest__Descriptor = Descriptor.MessageTypes[41];
        // Three names: IOptType, IGameID, INum.
        internal__static_com_bratedex_lobby_vo_UpdateBankRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UpdateBankRequest, global::com.bratedex.lobby.vo.UpdateBankRequest.Builder>(internal__static_com_bratedex_lobby_vo_UpdateBankRequest__Descriptor,
                new string[] { "IOptType", "IGameID", "INum", });
        internal__static_com_bratedex_lobby_vo_UpdateBankResult__Descriptor = Descriptor.MessageTypes[42];
        // Three names: IResult, IGameID, ICurrNum.
        internal__static_com_bratedex_lobby_vo_UpdateBankResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UpdateBankResult, global::com.bratedex.lobby.vo.UpdateBankResult.Builder>(internal__static_com_bratedex_lobby_vo_UpdateBankResult__Descriptor,
                new string[] { "IResult", "IGameID", "ICurrNum", });
        internal__static_com_bratedex_lobby_vo_DailyRewardRequest__Descriptor = Descriptor.MessageTypes[43];
        // Another empty array, for the field-less DailyRewardRequest.
        internal__static_com_bratedex_lobby_vo_DailyRewardRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.DailyRewardRequest, global::com.bratedex.lobby.vo.DailyRewardRequest.Builder>(internal__static_com_bratedex_lobby_vo_DailyRewardRequest__Descriptor,
                new string[] { });
        internal__static_com_bratedex_lobby_vo_DailyRewardResult__Descriptor = Descriptor.MessageTypes[44];
        // Four names, with IRewardNum and ICurrGold bound second and third.
        internal__static_com_bratedex_lobby_vo_DailyRewardResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.DailyRewardResult, global::com.bratedex.lobby.vo.DailyRewardResult.Builder>(internal__static_com_bratedex_lobby_vo_DailyRewardResult__Descriptor,
                new string[] { "IResult", "IRewardNum", "ICurrGold", "IDailyRewardTime", });
        internal__static_com_bratedex_lobby_vo_IAPReceiptRequest__Descriptor = Descriptor.MessageTypes[45];
        // One name, SReceiptData.
        internal__static_com_bratedex_lobby_vo_IAPReceiptRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.IAPReceiptRequest, global::com.bratedex.lobby.vo.IAPReceiptRequest.Builder>(internal__static_com_bratedex_lobby_vo_IAPReceiptRequest__Descriptor,
                new string[] { "SReceiptData", });
        internal__static_com_bratedex_lobby_vo_IAPReceiptResult__Descriptor = Descriptor.MessageTypes[46];
        // Four names: IStatus, SProductID, IQuantity, ICurrGoldIngot.
        internal__static_com_bratedex_lobby_vo_IAPReceiptResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.IAPReceiptResult, global::com.bratedex.lobby.vo.IAPReceiptResult.Builder>(internal__static_com_bratedex_lobby_vo_IAPReceiptResult__Descriptor,
                new string[] { "IStatus", "SProductID", "IQuantity", "ICurrGoldIngot", });
        internal__static_com_bratedex_lobby_vo_AddGoldIngotNotify__Descriptor = Descriptor.MessageTypes[47];
        // Two names, IPlayerID and IAddNum.
        internal__static_com_bratedex_lobby_vo_AddGoldIngotNotify__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.AddGoldIngotNotify, global::com.bratedex.lobby.vo.AddGoldIngotNotify.Builder>(internal__static_com_bratedex_lobby_vo_AddGoldIngotNotify__Descriptor,
                new string[] { "IPlayerID", "IAddNum", });
        internal__static_com_bratedex_lobby_vo_CommunionRequest__Descriptor = Descriptor.MessageTypes[48];
        // Five names; SMobileNO and SMail are fourth and fifth, the same property names that
        // PlayerInfoData binds at fourteen and fifteen.
        internal__static_com_bratedex_lobby_vo_CommunionRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.CommunionRequest, global::com.bratedex.lobby.vo.CommunionRequest.Builder>(internal__static_com_bratedex_lobby_vo_CommunionRequest__Descriptor,
                new string[] { "IType", "SContent", "SGameName", "SMobileNO", "SMail", });
        internal__static_com_bratedex_lobby_vo_CommunionResult__Descriptor = Descriptor.MessageTypes[49];
        // One name, BSucc.
        internal__static_com_bratedex_lobby_vo_CommunionResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.CommunionResult, global::com.bratedex.lobby.vo.CommunionResult.Builder>(internal__static_com_bratedex_lobby_vo_CommunionResult__Descriptor,
                new string[] { "BSucc", });
        internal__static_com_bratedex_lobby_vo_ServerTimeRequest__Descriptor = Descriptor.MessageTypes[50];
        // An empty array for ServerTimeRequest.
        internal__static_com_bratedex_lobby_vo_ServerTimeRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.ServerTimeRequest, global::com.bratedex.lobby.vo.ServerTimeRequest.Builder>(internal__static_com_bratedex_lobby_vo_ServerTimeRequest__Descriptor,
                new string[] { });
        internal__static_com_bratedex_lobby_vo_ServerTimeResult__Descriptor = Descriptor.MessageTypes[51];
        // One name, ITotalSeconds.
        internal__static_com_bratedex_lobby_vo_ServerTimeResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.ServerTimeResult, global::com.bratedex.lobby.vo.ServerTimeResult.Builder>(internal__static_com_bratedex_lobby_vo_ServerTimeResult__Descriptor,
                new string[] { "ITotalSeconds", });
        internal__static_com_bratedex_lobby_vo_UseActivationKeyRequest__Descriptor = Descriptor.MessageTypes[52];
        // Two names: SValue first, IPlayerID second.
        internal__static_com_bratedex_lobby_vo_UseActivationKeyRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UseActivationKeyRequest, global::com.bratedex.lobby.vo.UseActivationKeyRequest.Builder>(internal__static_com_bratedex_lobby_vo_UseActivationKeyRequest__Descriptor,
                new string[] { "SValue", "IPlayerID", });
        internal__static_com_bratedex_lobby_vo_UseActivationKeyResult__Descriptor = Descriptor.MessageTypes[53];
        // Three names: IResult, SValue, IKeyType.
        internal__static_com_bratedex_lobby_vo_UseActivationKeyResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.UseActivationKeyResult, global::com.bratedex.lobby.vo.UseActivationKeyResult.Builder>(internal__static_com_bratedex_lobby_vo_UseActivationKeyResult__Descriptor,
                new string[] { "IResult", "SValue", "IKeyType", });
        internal__static_com_bratedex_lobby_vo_SDKOrderRequest__Descriptor = Descriptor.MessageTypes[54];
        // An empty array for SDKOrderRequest.
        internal__static_com_bratedex_lobby_vo_SDKOrderRequest__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SDKOrderRequest, global::com.bratedex.lobby.vo.SDKOrderRequest.Builder>(internal__static_com_bratedex_lobby_vo_SDKOrderRequest__Descriptor,
                new string[] { });
        internal__static_com_bratedex_lobby_vo_SDKOrderResult__Descriptor = Descriptor.MessageTypes[55];
        // The last table, with three names: SOrderID, SNode, SParam.
        internal__static_com_bratedex_lobby_vo_SDKOrderResult__FieldAccessorTable = 
            new Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<global::com.bratedex.lobby.vo.SDKOrderResult, global::com.bratedex.lobby.vo.SDKOrderResult.Builder>(internal__static_com_bratedex_lobby_vo_SDKOrderResult__Descriptor,
                new string[] { "SOrderID", "SNode", "SParam", });
        // A new, empty registry, filled by the next two calls and handed back to the library.
        Google.ProtocolBuffers.ExtensionRegistry registry = Google.ProtocolBuffers.ExtensionRegistry.CreateInstance();
        // Adds this file's own extensions. RegisterAllExtensions has an empty body, so this call
        // leaves the registry unchanged.
        RegisterAllExtensions(registry);
        // The CSharpOptions extensions are registered because that file is the declared
        // dependency. Without them, options defined by it could not be read back as typed values.
        // The global:: prefix makes lookup start at the root namespace, so Google cannot resolve
        // to a namespace nested under com.bratedex.lobby.vo.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        // A non-null return tells the library to parse the encoded descriptor again with this
        // registry and to replace the stored proto with that result.
        return registry;
      };
      // Parses the bytes, builds and cross-links the FileDescriptor against the dependency array,
      // then invokes the assigner. The dependency array must name the same files, in the same
      // order, as the imports recorded in the bytes, or the build throws.
      Google.ProtocolBuffers.Descriptors.FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new Google.ProtocolBuffers.Descriptors.FileDescriptor[] {
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    
    /// <summary>
    /// Adds this file's extensions to a caller-supplied registry. The body is empty, so any
    /// registry passed in comes back as it was. The assigner still calls it before registering the
    /// CSharpOptions extensions.
    /// </summary>
    public static void RegisterAllExtensions(Google.ProtocolBuffers.ExtensionRegistry registry) {
    }
  }
}
