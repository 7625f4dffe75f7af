namespace com.bratedex.lobby.vo {
    public sealed class DataTypeConstDefine : Google.ProtocolBuffers.GeneratedMessage<DataTypeConstDefine, DataTypeConstDefine.Builder> {
		private static readonly DataTypeConstDefine defaultInstance;
		private bool hasETopType;
		private global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ETopType eTopType_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ETopType.OrderBy_Exp;
		private bool hasEMoneyType;
		private global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EMoneyType eMoneyType_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EMoneyType.Gold;
		private bool hasEPlayerInfo;
		private global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPlayerInfo ePlayerInfo_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPlayerInfo.NickName;
		private bool hasEBankOpt;
		private global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptType eBankOpt_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptType.Save;
		private bool hasEOptResult;
		private global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptResult eOptResult_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptResult.Succ;
		private bool hasERewardResult;
		private global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EDailyRewardResult eRewardResult_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EDailyRewardResult.RewardSucc;
		private bool hasECommunion;
		private global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ECommunionType eCommunion_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ECommunionType.Default;
		private bool hasEPartner;
		private global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPartnerID ePartner_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPartnerID.Game798;
		private bool hasEKeyState;
		private global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EActivationKeyState eKeyState_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EActivationKeyState.Initial;

		public DataTypeConstDefine()
		{
		}

		static DataTypeConstDefine()
		{
			defaultInstance = new DataTypeConstDefine.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static DataTypeConstDefine DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override DataTypeConstDefine DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override DataTypeConstDefine ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_DataTypeConstDefine__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<DataTypeConstDefine, DataTypeConstDefine.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_DataTypeConstDefine__FieldAccessorTable; }
		}
		
		public bool HasETopType {
			get { return hasETopType; }
		}
		public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ETopType ETopType {
			get { return eTopType_; }
		}
		
		public bool HasEMoneyType {
			get { return hasEMoneyType; }
		}
		public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EMoneyType EMoneyType {
			get { return eMoneyType_; }
		}
		
		public bool HasEPlayerInfo {
			get { return hasEPlayerInfo; }
		}
		public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPlayerInfo EPlayerInfo {
			get { return ePlayerInfo_; }
		}
		
		public bool HasEBankOpt {
			get { return hasEBankOpt; }
		}
		public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptType EBankOpt {
			get { return eBankOpt_; }
		}
		
		public bool HasEOptResult {
			get { return hasEOptResult; }
		}
		public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptResult EOptResult {
			get { return eOptResult_; }
		}
		
		public bool HasERewardResult {
			get { return hasERewardResult; }
		}
		public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EDailyRewardResult ERewardResult {
			get { return eRewardResult_; }
		}
		
		public bool HasECommunion {
			get { return hasECommunion; }
		}
		public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ECommunionType ECommunion {
			get { return eCommunion_; }
		}
		
		public bool HasEPartner {
			get { return hasEPartner; }
		}
		public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPartnerID EPartner {
			get { return ePartner_; }
		}
		
		public bool HasEKeyState {
			get { return hasEKeyState; }
		}
		public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EActivationKeyState EKeyState {
			get { return eKeyState_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(DataTypeConstDefine prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<DataTypeConstDefine, Builder> {
			private DataTypeConstDefine result = new DataTypeConstDefine();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override DataTypeConstDefine MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new DataTypeConstDefine();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.DataTypeConstDefine.Descriptor; }
				}
				
				public override DataTypeConstDefine DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.DataTypeConstDefine.DefaultInstance; }
				}
				
				public override DataTypeConstDefine BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					DataTypeConstDefine returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(DataTypeConstDefine other) {
					if (other == global::com.bratedex.lobby.vo.DataTypeConstDefine.DefaultInstance) return this;
					if (other.HasETopType) {
						ETopType = other.ETopType;
					}
					if (other.HasEMoneyType) {
						EMoneyType = other.EMoneyType;
					}
					if (other.HasEPlayerInfo) {
						EPlayerInfo = other.EPlayerInfo;
					}
					if (other.HasEBankOpt) {
						EBankOpt = other.EBankOpt;
					}
					if (other.HasEOptResult) {
						EOptResult = other.EOptResult;
					}
					if (other.HasERewardResult) {
						ERewardResult = other.ERewardResult;
					}
					if (other.HasECommunion) {
						ECommunion = other.ECommunion;
					}
					if (other.HasEPartner) {
						EPartner = other.EPartner;
					}
					if (other.HasEKeyState) {
						EKeyState = other.EKeyState;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasETopType {
					get { return result.HasETopType; }
				}
				public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ETopType ETopType {
					get { return result.ETopType; }
					set { SetETopType(value); }
				}
				public Builder SetETopType(global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ETopType value) {
					result.hasETopType = true;
					result.eTopType_ = value;
					return this;
				}
				public Builder ClearETopType() {
					result.hasETopType = false;
					result.eTopType_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ETopType.OrderBy_Exp;
					return this;
				}
				
				public bool HasEMoneyType {
					get { return result.HasEMoneyType; }
				}
				public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EMoneyType EMoneyType {
					get { return result.EMoneyType; }
					set { SetEMoneyType(value); }
				}
				public Builder SetEMoneyType(global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EMoneyType value) {
					result.hasEMoneyType = true;
					result.eMoneyType_ = value;
					return this;
				}
				public Builder ClearEMoneyType() {
					result.hasEMoneyType = false;
					result.eMoneyType_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EMoneyType.Gold;
					return this;
				}
				
				public bool HasEPlayerInfo {
					get { return result.HasEPlayerInfo; }
				}
				public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPlayerInfo EPlayerInfo {
					get { return result.EPlayerInfo; }
					set { SetEPlayerInfo(value); }
				}
				public Builder SetEPlayerInfo(global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPlayerInfo value) {
					result.hasEPlayerInfo = true;
					result.ePlayerInfo_ = value;
					return this;
				}
				public Builder ClearEPlayerInfo() {
					result.hasEPlayerInfo = false;
					result.ePlayerInfo_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPlayerInfo.NickName;
					return this;
				}
				
				public bool HasEBankOpt {
					get { return result.HasEBankOpt; }
				}
				public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptType EBankOpt {
					get { return result.EBankOpt; }
					set { SetEBankOpt(value); }
				}
				public Builder SetEBankOpt(global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptType value) {
					result.hasEBankOpt = true;
					result.eBankOpt_ = value;
					return this;
				}
				public Builder ClearEBankOpt() {
					result.hasEBankOpt = false;
					result.eBankOpt_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptType.Save;
					return this;
				}
				
				public bool HasEOptResult {
					get { return result.HasEOptResult; }
				}
				public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptResult EOptResult {
					get { return result.EOptResult; }
					set { SetEOptResult(value); }
				}
				public Builder SetEOptResult(global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptResult value) {
					result.hasEOptResult = true;
					result.eOptResult_ = value;
					return this;
				}
				public Builder ClearEOptResult() {
					result.hasEOptResult = false;
					result.eOptResult_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EBankOptResult.Succ;
					return this;
				}
				
				public bool HasERewardResult {
					get { return result.HasERewardResult; }
				}
				public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EDailyRewardResult ERewardResult {
					get { return result.ERewardResult; }
					set { SetERewardResult(value); }
				}
				public Builder SetERewardResult(global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EDailyRewardResult value) {
					result.hasERewardResult = true;
					result.eRewardResult_ = value;
					return this;
				}
				public Builder ClearERewardResult() {
					result.hasERewardResult = false;
					result.eRewardResult_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EDailyRewardResult.RewardSucc;
					return this;
				}
				
				public bool HasECommunion {
					get { return result.HasECommunion; }
				}
				public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ECommunionType ECommunion {
					get { return result.ECommunion; }
					set { SetECommunion(value); }
				}
				public Builder SetECommunion(global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ECommunionType value) {
					result.hasECommunion = true;
					result.eCommunion_ = value;
					return this;
				}
				public Builder ClearECommunion() {
					result.hasECommunion = false;
					result.eCommunion_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.ECommunionType.Default;
					return this;
				}
				
				public bool HasEPartner {
					get { return result.HasEPartner; }
				}
				public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPartnerID EPartner {
					get { return result.EPartner; }
					set { SetEPartner(value); }
				}
				public Builder SetEPartner(global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPartnerID value) {
					result.hasEPartner = true;
					result.ePartner_ = value;
					return this;
				}
				public Builder ClearEPartner() {
					result.hasEPartner = false;
					result.ePartner_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EPartnerID.Game798;
					return this;
				}
				
				public bool HasEKeyState {
					get { return result.HasEKeyState; }
				}
				public global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EActivationKeyState EKeyState {
					get { return result.EKeyState; }
					set { SetEKeyState(value); }
				}
				public Builder SetEKeyState(global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EActivationKeyState value) {
					result.hasEKeyState = true;
					result.eKeyState_ = value;
					return this;
				}
				public Builder ClearEKeyState() {
					result.hasEKeyState = false;
					result.eKeyState_ = global::com.bratedex.lobby.vo.DataTypeConstDefine.Types.EActivationKeyState.Initial;
					return this;
				}
			}

		public static class Types {
			public enum EPartnerID {
				Game798 = 1,
				Fox17 = 2,
				DCN = 3,
				UC = 4,
				ND91 = 5,
				VsPlatform = 6,
			}
			
			public enum ETopType {
				OrderBy_Exp = 1,
				OrderBy_Gold = 2,
				OrderBy_GoldIngot = 4,
			}
			
			public enum EMoneyType {
				Gold = 1,
				GoldIngot = 2,
			}
			
			public enum EPlayerInfo {
				NickName = 1,
				Sex = 2,
				Area = 4,
				HeadImage = 8,
				Password = 16,
				MobileNO = 32,
				Mail = 64,
				HeadImageURL = 128,
				ALL = 16777215,
			}
			
			public enum EBankOptType {
				Save = 1,
				Get = 2,
			}
			
			public enum EBankOptResult {
				Succ = 0,
				ErrorData = 1,
				BeyondBankMax = 2,
				BankNotEnough = 4,
			}
			
			public enum EDailyRewardResult {
				RewardSucc = 0,
				NotToTime = 1,
				OwnGoldMore = 2,
			}
			
			public enum ECommunionType {
				Default = 0,
				Advice = 1,
				Bug = 2,
			}
			
			public enum EActivationKeyState {
				Initial = 0,
				Used = 1,
				Invalid = 2,
				Delete = 4,
				Error = 16,
			}
		}

		}
    public sealed class RegistRequestData : Google.ProtocolBuffers.GeneratedMessage<RegistRequestData, RegistRequestData.Builder> {
		private static readonly RegistRequestData defaultInstance;
		private bool hasName;
		private string name_ = "";
		private bool hasPassword;
		private string password_ = "";

		public RegistRequestData()
		{
		}

		static RegistRequestData()
		{
			defaultInstance = new RegistRequestData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static RegistRequestData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override RegistRequestData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override RegistRequestData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_RegistRequestData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<RegistRequestData, RegistRequestData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_RegistRequestData__FieldAccessorTable; }
		}
		
		public bool HasName {
			get { return hasName; }
		}
		public string Name {
			get { return name_; }
		}
		
		public bool HasPassword {
			get { return hasPassword; }
		}
		public string Password {
			get { return password_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(RegistRequestData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<RegistRequestData, Builder> {
			private RegistRequestData result = new RegistRequestData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override RegistRequestData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new RegistRequestData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.RegistRequestData.Descriptor; }
				}
				
				public override RegistRequestData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.RegistRequestData.DefaultInstance; }
				}
				
				public override RegistRequestData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					RegistRequestData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(RegistRequestData other) {
					if (other == global::com.bratedex.lobby.vo.RegistRequestData.DefaultInstance) return this;
					if (other.HasName) {
						Name = other.Name;
					}
					if (other.HasPassword) {
						Password = other.Password;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasName {
					get { return result.HasName; }
				}
				public string Name {
					get { return result.Name; }
					set { SetName(value); }
				}
				public Builder SetName(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasName = true;
					result.name_ = value;
					return this;
				}
				public Builder ClearName() {
					result.hasName = false;
					result.name_ = "";
					return this;
				}
				
				public bool HasPassword {
					get { return result.HasPassword; }
				}
				public string Password {
					get { return result.Password; }
					set { SetPassword(value); }
				}
				public Builder SetPassword(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasPassword = true;
					result.password_ = value;
					return this;
				}
				public Builder ClearPassword() {
					result.hasPassword = false;
					result.password_ = "";
					return this;
				}
			}

		}
    public sealed class RegistResultData : Google.ProtocolBuffers.GeneratedMessage<RegistResultData, RegistResultData.Builder> {
		private static readonly RegistResultData defaultInstance;
		private bool hasIResult;
		private int iResult_ = 0;

		public RegistResultData()
		{
		}

		static RegistResultData()
		{
			defaultInstance = new RegistResultData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static RegistResultData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override RegistResultData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override RegistResultData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_RegistResultData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<RegistResultData, RegistResultData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_RegistResultData__FieldAccessorTable; }
		}
		
		public bool HasIResult {
			get { return hasIResult; }
		}
		public int IResult {
			get { return iResult_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(RegistResultData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<RegistResultData, Builder> {
			private RegistResultData result = new RegistResultData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override RegistResultData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new RegistResultData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.RegistResultData.Descriptor; }
				}
				
				public override RegistResultData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.RegistResultData.DefaultInstance; }
				}
				
				public override RegistResultData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					RegistResultData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(RegistResultData other) {
					if (other == global::com.bratedex.lobby.vo.RegistResultData.DefaultInstance) return this;
					if (other.HasIResult) {
						IResult = other.IResult;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIResult {
					get { return result.HasIResult; }
				}
				public int IResult {
					get { return result.IResult; }
					set { SetIResult(value); }
				}
				public Builder SetIResult(int value) {
					result.hasIResult = true;
					result.iResult_ = value;
					return this;
				}
				public Builder ClearIResult() {
					result.hasIResult = false;
					result.iResult_ = 0;
					return this;
				}
			}

		}
    public sealed class SystemRegistRequest : Google.ProtocolBuffers.GeneratedMessage<SystemRegistRequest, SystemRegistRequest.Builder> {
		private static readonly SystemRegistRequest defaultInstance;

		public SystemRegistRequest()
		{
		}

		static SystemRegistRequest()
		{
			defaultInstance = new SystemRegistRequest.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SystemRegistRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SystemRegistRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SystemRegistRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SystemRegistRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SystemRegistRequest, SystemRegistRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SystemRegistRequest__FieldAccessorTable; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SystemRegistRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SystemRegistRequest, Builder> {
			private SystemRegistRequest result = new SystemRegistRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SystemRegistRequest MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SystemRegistRequest();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SystemRegistRequest.Descriptor; }
				}
				
				public override SystemRegistRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SystemRegistRequest.DefaultInstance; }
				}
				
				public override SystemRegistRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SystemRegistRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SystemRegistRequest other) {
					if (other == global::com.bratedex.lobby.vo.SystemRegistRequest.DefaultInstance) return this;
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
			}

		}
    public sealed class SystemRegistResult : Google.ProtocolBuffers.GeneratedMessage<SystemRegistResult, SystemRegistResult.Builder> {
		private static readonly SystemRegistResult defaultInstance;
		private bool hasIResult;
		private int iResult_ = 0;
		private bool hasName;
		private string name_ = "";
		private bool hasPassword;
		private string password_ = "";

		public SystemRegistResult()
		{
		}

		static SystemRegistResult()
		{
			defaultInstance = new SystemRegistResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SystemRegistResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SystemRegistResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SystemRegistResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SystemRegistResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SystemRegistResult, SystemRegistResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SystemRegistResult__FieldAccessorTable; }
		}
		
		public bool HasIResult {
			get { return hasIResult; }
		}
		public int IResult {
			get { return iResult_; }
		}
		
		public bool HasName {
			get { return hasName; }
		}
		public string Name {
			get { return name_; }
		}
		
		public bool HasPassword {
			get { return hasPassword; }
		}
		public string Password {
			get { return password_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SystemRegistResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SystemRegistResult, Builder> {
			private SystemRegistResult result = new SystemRegistResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SystemRegistResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SystemRegistResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SystemRegistResult.Descriptor; }
				}
				
				public override SystemRegistResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SystemRegistResult.DefaultInstance; }
				}
				
				public override SystemRegistResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SystemRegistResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SystemRegistResult other) {
					if (other == global::com.bratedex.lobby.vo.SystemRegistResult.DefaultInstance) return this;
					if (other.HasIResult) {
						IResult = other.IResult;
					}
					if (other.HasName) {
						Name = other.Name;
					}
					if (other.HasPassword) {
						Password = other.Password;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIResult {
					get { return result.HasIResult; }
				}
				public int IResult {
					get { return result.IResult; }
					set { SetIResult(value); }
				}
				public Builder SetIResult(int value) {
					result.hasIResult = true;
					result.iResult_ = value;
					return this;
				}
				public Builder ClearIResult() {
					result.hasIResult = false;
					result.iResult_ = 0;
					return this;
				}
				
				public bool HasName {
					get { return result.HasName; }
				}
				public string Name {
					get { return result.Name; }
					set { SetName(value); }
				}
				public Builder SetName(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasName = true;
					result.name_ = value;
					return this;
				}
				public Builder ClearName() {
					result.hasName = false;
					result.name_ = "";
					return this;
				}
				
				public bool HasPassword {
					get { return result.HasPassword; }
				}
				public string Password {
					get { return result.Password; }
					set { SetPassword(value); }
				}
				public Builder SetPassword(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasPassword = true;
					result.password_ = value;
					return this;
				}
				public Builder ClearPassword() {
					result.hasPassword = false;
					result.password_ = "";
					return this;
				}
			}

		}
    public sealed class LoginRequestData : Google.ProtocolBuffers.GeneratedMessage<LoginRequestData, LoginRequestData.Builder> {
		private static readonly LoginRequestData defaultInstance;
		private bool hasIPartnerID;
		private int iPartnerID_ = 0;
		private bool hasSAccount;
		private string sAccount_ = "";
		private bool hasSPassword;
		private string sPassword_ = "";

		public LoginRequestData()
		{
		}

		static LoginRequestData()
		{
			defaultInstance = new LoginRequestData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static LoginRequestData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override LoginRequestData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override LoginRequestData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_LoginRequestData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<LoginRequestData, LoginRequestData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_LoginRequestData__FieldAccessorTable; }
		}
		
		public bool HasIPartnerID {
			get { return hasIPartnerID; }
		}
		public int IPartnerID {
			get { return iPartnerID_; }
		}
		
		public bool HasSAccount {
			get { return hasSAccount; }
		}
		public string SAccount {
			get { return sAccount_; }
		}
		
		public bool HasSPassword {
			get { return hasSPassword; }
		}
		public string SPassword {
			get { return sPassword_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(LoginRequestData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<LoginRequestData, Builder> {
			private LoginRequestData result = new LoginRequestData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override LoginRequestData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new LoginRequestData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.LoginRequestData.Descriptor; }
				}
				
				public override LoginRequestData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.LoginRequestData.DefaultInstance; }
				}
				
				public override LoginRequestData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					LoginRequestData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(LoginRequestData other) {
					if (other == global::com.bratedex.lobby.vo.LoginRequestData.DefaultInstance) return this;
					if (other.HasIPartnerID) {
						IPartnerID = other.IPartnerID;
					}
					if (other.HasSAccount) {
						SAccount = other.SAccount;
					}
					if (other.HasSPassword) {
						SPassword = other.SPassword;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIPartnerID {
					get { return result.HasIPartnerID; }
				}
				public int IPartnerID {
					get { return result.IPartnerID; }
					set { SetIPartnerID(value); }
				}
				public Builder SetIPartnerID(int value) {
					result.hasIPartnerID = true;
					result.iPartnerID_ = value;
					return this;
				}
				public Builder ClearIPartnerID() {
					result.hasIPartnerID = false;
					result.iPartnerID_ = 0;
					return this;
				}
				
				public bool HasSAccount {
					get { return result.HasSAccount; }
				}
				public string SAccount {
					get { return result.SAccount; }
					set { SetSAccount(value); }
				}
				public Builder SetSAccount(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSAccount = true;
					result.sAccount_ = value;
					return this;
				}
				public Builder ClearSAccount() {
					result.hasSAccount = false;
					result.sAccount_ = "";
					return this;
				}
				
				public bool HasSPassword {
					get { return result.HasSPassword; }
				}
				public string SPassword {
					get { return result.SPassword; }
					set { SetSPassword(value); }
				}
				public Builder SetSPassword(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSPassword = true;
					result.sPassword_ = value;
					return this;
				}
				public Builder ClearSPassword() {
					result.hasSPassword = false;
					result.sPassword_ = "";
					return this;
				}
			}

		}
    public sealed class LoginResultData : Google.ProtocolBuffers.GeneratedMessage<LoginResultData, LoginResultData.Builder> {
		private static readonly LoginResultData defaultInstance;
		private bool hasIPartnerID;
		private int iPartnerID_ = 0;
		private bool hasIStatus;
		private int iStatus_ = 0;
		private bool hasBOK;
		private bool bOK_ = false;
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;

		public LoginResultData()
		{
		}

		static LoginResultData()
		{
			defaultInstance = new LoginResultData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static LoginResultData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override LoginResultData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override LoginResultData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_LoginResultData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<LoginResultData, LoginResultData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_LoginResultData__FieldAccessorTable; }
		}
		
		public bool HasIPartnerID {
			get { return hasIPartnerID; }
		}
		public int IPartnerID {
			get { return iPartnerID_; }
		}
		
		public bool HasIStatus {
			get { return hasIStatus; }
		}
		public int IStatus {
			get { return iStatus_; }
		}
		
		public bool HasBOK {
			get { return hasBOK; }
		}
		public bool BOK {
			get { return bOK_; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(LoginResultData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<LoginResultData, Builder> {
			private LoginResultData result = new LoginResultData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override LoginResultData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new LoginResultData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.LoginResultData.Descriptor; }
				}
				
				public override LoginResultData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.LoginResultData.DefaultInstance; }
				}
				
				public override LoginResultData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					LoginResultData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(LoginResultData other) {
					if (other == global::com.bratedex.lobby.vo.LoginResultData.DefaultInstance) return this;
					if (other.HasIPartnerID) {
						IPartnerID = other.IPartnerID;
					}
					if (other.HasIStatus) {
						IStatus = other.IStatus;
					}
					if (other.HasBOK) {
						BOK = other.BOK;
					}
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIPartnerID {
					get { return result.HasIPartnerID; }
				}
				public int IPartnerID {
					get { return result.IPartnerID; }
					set { SetIPartnerID(value); }
				}
				public Builder SetIPartnerID(int value) {
					result.hasIPartnerID = true;
					result.iPartnerID_ = value;
					return this;
				}
				public Builder ClearIPartnerID() {
					result.hasIPartnerID = false;
					result.iPartnerID_ = 0;
					return this;
				}
				
				public bool HasIStatus {
					get { return result.HasIStatus; }
				}
				public int IStatus {
					get { return result.IStatus; }
					set { SetIStatus(value); }
				}
				public Builder SetIStatus(int value) {
					result.hasIStatus = true;
					result.iStatus_ = value;
					return this;
				}
				public Builder ClearIStatus() {
					result.hasIStatus = false;
					result.iStatus_ = 0;
					return this;
				}
				
				public bool HasBOK {
					get { return result.HasBOK; }
				}
				public bool BOK {
					get { return result.BOK; }
					set { SetBOK(value); }
				}
				public Builder SetBOK(bool value) {
					result.hasBOK = true;
					result.bOK_ = value;
					return this;
				}
				public Builder ClearBOK() {
					result.hasBOK = false;
					result.bOK_ = false;
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
			}

		}
    public sealed class PlayerInfoData : Google.ProtocolBuffers.GeneratedMessage<PlayerInfoData, PlayerInfoData.Builder> {
		private static readonly PlayerInfoData defaultInstance;
		private bool hasSNickName;
		private string sNickName_ = "";
		private bool hasILevel;
		private int iLevel_ = 0;
		private bool hasIExp;
		private int iExp_ = 0;
		private bool hasIGold;
		private int iGold_ = 0;
		private bool hasIBindGold;
		private int iBindGold_ = 0;
		private bool hasIGoldIngot;
		private int iGoldIngot_ = 0;
		private bool hasIBindGoldIngot;
		private int iBindGoldIngot_ = 0;
		private bool hasIScore;
		private int iScore_ = 0;
		private bool hasIMasterScore;
		private int iMasterScore_ = 0;
		private bool hasICurrLevelMaxExp;
		private int iCurrLevelMaxExp_ = 0;
		private bool hasISex;
		private int iSex_ = 0;
		private bool hasIHeadImage;
		private int iHeadImage_ = 0;
		private bool hasIArea;
		private int iArea_ = 0;
		private bool hasSMobileNO;
		private string sMobileNO_ = "";
		private bool hasSMail;
		private string sMail_ = "";
		private bool hasIDailyRewardTime;
		private uint iDailyRewardTime_ = 0;
		private bool hasSHeadImageURL;
		private string sHeadImageURL_ = "";

		public PlayerInfoData()
		{
		}

		static PlayerInfoData()
		{
			defaultInstance = new PlayerInfoData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static PlayerInfoData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override PlayerInfoData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override PlayerInfoData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_PlayerInfoData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<PlayerInfoData, PlayerInfoData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_PlayerInfoData__FieldAccessorTable; }
		}
		
		public bool HasSNickName {
			get { return hasSNickName; }
		}
		public string SNickName {
			get { return sNickName_; }
		}
		
		public bool HasILevel {
			get { return hasILevel; }
		}
		public int ILevel {
			get { return iLevel_; }
		}
		
		public bool HasIExp {
			get { return hasIExp; }
		}
		public int IExp {
			get { return iExp_; }
		}
		
		public bool HasIGold {
			get { return hasIGold; }
		}
		public int IGold {
			get { return iGold_; }
		}
		
		public bool HasIBindGold {
			get { return hasIBindGold; }
		}
		public int IBindGold {
			get { return iBindGold_; }
		}
		
		public bool HasIGoldIngot {
			get { return hasIGoldIngot; }
		}
		public int IGoldIngot {
			get { return iGoldIngot_; }
		}
		
		public bool HasIBindGoldIngot {
			get { return hasIBindGoldIngot; }
		}
		public int IBindGoldIngot {
			get { return iBindGoldIngot_; }
		}
		
		public bool HasIScore {
			get { return hasIScore; }
		}
		public int IScore {
			get { return iScore_; }
		}
		
		public bool HasIMasterScore {
			get { return hasIMasterScore; }
		}
		public int IMasterScore {
			get { return iMasterScore_; }
		}
		
		public bool HasICurrLevelMaxExp {
			get { return hasICurrLevelMaxExp; }
		}
		public int ICurrLevelMaxExp {
			get { return iCurrLevelMaxExp_; }
		}
		
		public bool HasISex {
			get { return hasISex; }
		}
		public int ISex {
			get { return iSex_; }
		}
		
		public bool HasIHeadImage {
			get { return hasIHeadImage; }
		}
		public int IHeadImage {
			get { return iHeadImage_; }
		}
		
		public bool HasIArea {
			get { return hasIArea; }
		}
		public int IArea {
			get { return iArea_; }
		}
		
		public bool HasSMobileNO {
			get { return hasSMobileNO; }
		}
		public string SMobileNO {
			get { return sMobileNO_; }
		}
		
		public bool HasSMail {
			get { return hasSMail; }
		}
		public string SMail {
			get { return sMail_; }
		}
		
		public bool HasIDailyRewardTime {
			get { return hasIDailyRewardTime; }
		}
		public uint IDailyRewardTime {
			get { return iDailyRewardTime_; }
		}
		
		public bool HasSHeadImageURL {
			get { return hasSHeadImageURL; }
		}
		public string SHeadImageURL {
			get { return sHeadImageURL_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(PlayerInfoData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<PlayerInfoData, Builder> {
			private PlayerInfoData result = new PlayerInfoData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override PlayerInfoData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new PlayerInfoData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.PlayerInfoData.Descriptor; }
				}
				
				public override PlayerInfoData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.PlayerInfoData.DefaultInstance; }
				}
				
				public override PlayerInfoData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					PlayerInfoData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(PlayerInfoData other) {
					if (other == global::com.bratedex.lobby.vo.PlayerInfoData.DefaultInstance) return this;
					if (other.HasSNickName) {
						SNickName = other.SNickName;
					}
					if (other.HasILevel) {
						ILevel = other.ILevel;
					}
					if (other.HasIExp) {
						IExp = other.IExp;
					}
					if (other.HasIGold) {
						IGold = other.IGold;
					}
					if (other.HasIBindGold) {
						IBindGold = other.IBindGold;
					}
					if (other.HasIGoldIngot) {
						IGoldIngot = other.IGoldIngot;
					}
					if (other.HasIBindGoldIngot) {
						IBindGoldIngot = other.IBindGoldIngot;
					}
					if (other.HasIScore) {
						IScore = other.IScore;
					}
					if (other.HasIMasterScore) {
						IMasterScore = other.IMasterScore;
					}
					if (other.HasICurrLevelMaxExp) {
						ICurrLevelMaxExp = other.ICurrLevelMaxExp;
					}
					if (other.HasISex) {
						ISex = other.ISex;
					}
					if (other.HasIHeadImage) {
						IHeadImage = other.IHeadImage;
					}
					if (other.HasIArea) {
						IArea = other.IArea;
					}
					if (other.HasSMobileNO) {
						SMobileNO = other.SMobileNO;
					}
					if (other.HasSMail) {
						SMail = other.SMail;
					}
					if (other.HasIDailyRewardTime) {
						IDailyRewardTime = other.IDailyRewardTime;
					}
					if (other.HasSHeadImageURL) {
						SHeadImageURL = other.SHeadImageURL;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasSNickName {
					get { return result.HasSNickName; }
				}
				public string SNickName {
					get { return result.SNickName; }
					set { SetSNickName(value); }
				}
				public Builder SetSNickName(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSNickName = true;
					result.sNickName_ = value;
					return this;
				}
				public Builder ClearSNickName() {
					result.hasSNickName = false;
					result.sNickName_ = "";
					return this;
				}
				
				public bool HasILevel {
					get { return result.HasILevel; }
				}
				public int ILevel {
					get { return result.ILevel; }
					set { SetILevel(value); }
				}
				public Builder SetILevel(int value) {
					result.hasILevel = true;
					result.iLevel_ = value;
					return this;
				}
				public Builder ClearILevel() {
					result.hasILevel = false;
					result.iLevel_ = 0;
					return this;
				}
				
				public bool HasIExp {
					get { return result.HasIExp; }
				}
				public int IExp {
					get { return result.IExp; }
					set { SetIExp(value); }
				}
				public Builder SetIExp(int value) {
					result.hasIExp = true;
					result.iExp_ = value;
					return this;
				}
				public Builder ClearIExp() {
					result.hasIExp = false;
					result.iExp_ = 0;
					return this;
				}
				
				public bool HasIGold {
					get { return result.HasIGold; }
				}
				public int IGold {
					get { return result.IGold; }
					set { SetIGold(value); }
				}
				public Builder SetIGold(int value) {
					result.hasIGold = true;
					result.iGold_ = value;
					return this;
				}
				public Builder ClearIGold() {
					result.hasIGold = false;
					result.iGold_ = 0;
					return this;
				}
				
				public bool HasIBindGold {
					get { return result.HasIBindGold; }
				}
				public int IBindGold {
					get { return result.IBindGold; }
					set { SetIBindGold(value); }
				}
				public Builder SetIBindGold(int value) {
					result.hasIBindGold = true;
					result.iBindGold_ = value;
					return this;
				}
				public Builder ClearIBindGold() {
					result.hasIBindGold = false;
					result.iBindGold_ = 0;
					return this;
				}
				
				public bool HasIGoldIngot {
					get { return result.HasIGoldIngot; }
				}
				public int IGoldIngot {
					get { return result.IGoldIngot; }
					set { SetIGoldIngot(value); }
				}
				public Builder SetIGoldIngot(int value) {
					result.hasIGoldIngot = true;
					result.iGoldIngot_ = value;
					return this;
				}
				public Builder ClearIGoldIngot() {
					result.hasIGoldIngot = false;
					result.iGoldIngot_ = 0;
					return this;
				}
				
				public bool HasIBindGoldIngot {
					get { return result.HasIBindGoldIngot; }
				}
				public int IBindGoldIngot {
					get { return result.IBindGoldIngot; }
					set { SetIBindGoldIngot(value); }
				}
				public Builder SetIBindGoldIngot(int value) {
					result.hasIBindGoldIngot = true;
					result.iBindGoldIngot_ = value;
					return this;
				}
				public Builder ClearIBindGoldIngot() {
					result.hasIBindGoldIngot = false;
					result.iBindGoldIngot_ = 0;
					return this;
				}
				
				public bool HasIScore {
					get { return result.HasIScore; }
				}
				public int IScore {
					get { return result.IScore; }
					set { SetIScore(value); }
				}
				public Builder SetIScore(int value) {
					result.hasIScore = true;
					result.iScore_ = value;
					return this;
				}
				public Builder ClearIScore() {
					result.hasIScore = false;
					result.iScore_ = 0;
					return this;
				}
				
				public bool HasIMasterScore {
					get { return result.HasIMasterScore; }
				}
				public int IMasterScore {
					get { return result.IMasterScore; }
					set { SetIMasterScore(value); }
				}
				public Builder SetIMasterScore(int value) {
					result.hasIMasterScore = true;
					result.iMasterScore_ = value;
					return this;
				}
				public Builder ClearIMasterScore() {
					result.hasIMasterScore = false;
					result.iMasterScore_ = 0;
					return this;
				}
				
				public bool HasICurrLevelMaxExp {
					get { return result.HasICurrLevelMaxExp; }
				}
				public int ICurrLevelMaxExp {
					get { return result.ICurrLevelMaxExp; }
					set { SetICurrLevelMaxExp(value); }
				}
				public Builder SetICurrLevelMaxExp(int value) {
					result.hasICurrLevelMaxExp = true;
					result.iCurrLevelMaxExp_ = value;
					return this;
				}
				public Builder ClearICurrLevelMaxExp() {
					result.hasICurrLevelMaxExp = false;
					result.iCurrLevelMaxExp_ = 0;
					return this;
				}
				
				public bool HasISex {
					get { return result.HasISex; }
				}
				public int ISex {
					get { return result.ISex; }
					set { SetISex(value); }
				}
				public Builder SetISex(int value) {
					result.hasISex = true;
					result.iSex_ = value;
					return this;
				}
				public Builder ClearISex() {
					result.hasISex = false;
					result.iSex_ = 0;
					return this;
				}
				
				public bool HasIHeadImage {
					get { return result.HasIHeadImage; }
				}
				public int IHeadImage {
					get { return result.IHeadImage; }
					set { SetIHeadImage(value); }
				}
				public Builder SetIHeadImage(int value) {
					result.hasIHeadImage = true;
					result.iHeadImage_ = value;
					return this;
				}
				public Builder ClearIHeadImage() {
					result.hasIHeadImage = false;
					result.iHeadImage_ = 0;
					return this;
				}
				
				public bool HasIArea {
					get { return result.HasIArea; }
				}
				public int IArea {
					get { return result.IArea; }
					set { SetIArea(value); }
				}
				public Builder SetIArea(int value) {
					result.hasIArea = true;
					result.iArea_ = value;
					return this;
				}
				public Builder ClearIArea() {
					result.hasIArea = false;
					result.iArea_ = 0;
					return this;
				}
				
				public bool HasSMobileNO {
					get { return result.HasSMobileNO; }
				}
				public string SMobileNO {
					get { return result.SMobileNO; }
					set { SetSMobileNO(value); }
				}
				public Builder SetSMobileNO(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSMobileNO = true;
					result.sMobileNO_ = value;
					return this;
				}
				public Builder ClearSMobileNO() {
					result.hasSMobileNO = false;
					result.sMobileNO_ = "";
					return this;
				}
				
				public bool HasSMail {
					get { return result.HasSMail; }
				}
				public string SMail {
					get { return result.SMail; }
					set { SetSMail(value); }
				}
				public Builder SetSMail(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSMail = true;
					result.sMail_ = value;
					return this;
				}
				public Builder ClearSMail() {
					result.hasSMail = false;
					result.sMail_ = "";
					return this;
				}
				
				public bool HasIDailyRewardTime {
					get { return result.HasIDailyRewardTime; }
				}
				public uint IDailyRewardTime {
					get { return result.IDailyRewardTime; }
					set { SetIDailyRewardTime(value); }
				}
				public Builder SetIDailyRewardTime(uint value) {
					result.hasIDailyRewardTime = true;
					result.iDailyRewardTime_ = value;
					return this;
				}
				public Builder ClearIDailyRewardTime() {
					result.hasIDailyRewardTime = false;
					result.iDailyRewardTime_ = 0;
					return this;
				}
				
				public bool HasSHeadImageURL {
					get { return result.HasSHeadImageURL; }
				}
				public string SHeadImageURL {
					get { return result.SHeadImageURL; }
					set { SetSHeadImageURL(value); }
				}
				public Builder SetSHeadImageURL(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSHeadImageURL = true;
					result.sHeadImageURL_ = value;
					return this;
				}
				public Builder ClearSHeadImageURL() {
					result.hasSHeadImageURL = false;
					result.sHeadImageURL_ = "";
					return this;
				}
			}

		}
    public sealed class LogoutRequestData : Google.ProtocolBuffers.GeneratedMessage<LogoutRequestData, LogoutRequestData.Builder> {
		private static readonly LogoutRequestData defaultInstance;
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;

		public LogoutRequestData()
		{
		}

		static LogoutRequestData()
		{
			defaultInstance = new LogoutRequestData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static LogoutRequestData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override LogoutRequestData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override LogoutRequestData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_LogoutRequestData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<LogoutRequestData, LogoutRequestData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_LogoutRequestData__FieldAccessorTable; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(LogoutRequestData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<LogoutRequestData, Builder> {
			private LogoutRequestData result = new LogoutRequestData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override LogoutRequestData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new LogoutRequestData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.LogoutRequestData.Descriptor; }
				}
				
				public override LogoutRequestData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.LogoutRequestData.DefaultInstance; }
				}
				
				public override LogoutRequestData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					LogoutRequestData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(LogoutRequestData other) {
					if (other == global::com.bratedex.lobby.vo.LogoutRequestData.DefaultInstance) return this;
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
			}

		}
    public sealed class LogoutResultData : Google.ProtocolBuffers.GeneratedMessage<LogoutResultData, LogoutResultData.Builder> {
		private static readonly LogoutResultData defaultInstance;
		private bool hasBOK;
		private bool bOK_ = false;

		public LogoutResultData()
		{
		}

		static LogoutResultData()
		{
			defaultInstance = new LogoutResultData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static LogoutResultData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override LogoutResultData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override LogoutResultData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_LogoutResultData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<LogoutResultData, LogoutResultData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_LogoutResultData__FieldAccessorTable; }
		}
		
		public bool HasBOK {
			get { return hasBOK; }
		}
		public bool BOK {
			get { return bOK_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(LogoutResultData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<LogoutResultData, Builder> {
			private LogoutResultData result = new LogoutResultData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override LogoutResultData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new LogoutResultData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.LogoutResultData.Descriptor; }
				}
				
				public override LogoutResultData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.LogoutResultData.DefaultInstance; }
				}
				
				public override LogoutResultData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					LogoutResultData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(LogoutResultData other) {
					if (other == global::com.bratedex.lobby.vo.LogoutResultData.DefaultInstance) return this;
					if (other.HasBOK) {
						BOK = other.BOK;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasBOK {
					get { return result.HasBOK; }
				}
				public bool BOK {
					get { return result.BOK; }
					set { SetBOK(value); }
				}
				public Builder SetBOK(bool value) {
					result.hasBOK = true;
					result.bOK_ = value;
					return this;
				}
				public Builder ClearBOK() {
					result.hasBOK = false;
					result.bOK_ = false;
					return this;
				}
			}

		}
    public sealed class SelectPlayerIDByNickNameRequest : Google.ProtocolBuffers.GeneratedMessage<SelectPlayerIDByNickNameRequest, SelectPlayerIDByNickNameRequest.Builder> {
		private static readonly SelectPlayerIDByNickNameRequest defaultInstance;
		private bool hasSNickName;
		private string sNickName_ = "";

		public SelectPlayerIDByNickNameRequest()
		{
		}

		static SelectPlayerIDByNickNameRequest()
		{
			defaultInstance = new SelectPlayerIDByNickNameRequest.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SelectPlayerIDByNickNameRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SelectPlayerIDByNickNameRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SelectPlayerIDByNickNameRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SelectPlayerIDByNickNameRequest, SelectPlayerIDByNickNameRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameRequest__FieldAccessorTable; }
		}
		
		public bool HasSNickName {
			get { return hasSNickName; }
		}
		public string SNickName {
			get { return sNickName_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SelectPlayerIDByNickNameRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SelectPlayerIDByNickNameRequest, Builder> {
			private SelectPlayerIDByNickNameRequest result = new SelectPlayerIDByNickNameRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SelectPlayerIDByNickNameRequest MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SelectPlayerIDByNickNameRequest();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameRequest.Descriptor; }
				}
				
				public override SelectPlayerIDByNickNameRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameRequest.DefaultInstance; }
				}
				
				public override SelectPlayerIDByNickNameRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SelectPlayerIDByNickNameRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SelectPlayerIDByNickNameRequest other) {
					if (other == global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameRequest.DefaultInstance) return this;
					if (other.HasSNickName) {
						SNickName = other.SNickName;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasSNickName {
					get { return result.HasSNickName; }
				}
				public string SNickName {
					get { return result.SNickName; }
					set { SetSNickName(value); }
				}
				public Builder SetSNickName(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSNickName = true;
					result.sNickName_ = value;
					return this;
				}
				public Builder ClearSNickName() {
					result.hasSNickName = false;
					result.sNickName_ = "";
					return this;
				}
			}

		}
    public sealed class SelectPlayerIDByNickNameResult : Google.ProtocolBuffers.GeneratedMessage<SelectPlayerIDByNickNameResult, SelectPlayerIDByNickNameResult.Builder> {
		private static readonly SelectPlayerIDByNickNameResult defaultInstance;
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;

		public SelectPlayerIDByNickNameResult()
		{
		}

		static SelectPlayerIDByNickNameResult()
		{
			defaultInstance = new SelectPlayerIDByNickNameResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SelectPlayerIDByNickNameResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SelectPlayerIDByNickNameResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SelectPlayerIDByNickNameResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SelectPlayerIDByNickNameResult, SelectPlayerIDByNickNameResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectPlayerIDByNickNameResult__FieldAccessorTable; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SelectPlayerIDByNickNameResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SelectPlayerIDByNickNameResult, Builder> {
			private SelectPlayerIDByNickNameResult result = new SelectPlayerIDByNickNameResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SelectPlayerIDByNickNameResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SelectPlayerIDByNickNameResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameResult.Descriptor; }
				}
				
				public override SelectPlayerIDByNickNameResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameResult.DefaultInstance; }
				}
				
				public override SelectPlayerIDByNickNameResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SelectPlayerIDByNickNameResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SelectPlayerIDByNickNameResult other) {
					if (other == global::com.bratedex.lobby.vo.SelectPlayerIDByNickNameResult.DefaultInstance) return this;
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
			}

		}
    public sealed class TimeInfoData : Google.ProtocolBuffers.GeneratedMessage<TimeInfoData, TimeInfoData.Builder> {
		private static readonly TimeInfoData defaultInstance;
		private bool hasInfoTxt;
		private string infoTxt_ = "";

		public TimeInfoData()
		{
		}

		static TimeInfoData()
		{
			defaultInstance = new TimeInfoData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static TimeInfoData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override TimeInfoData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override TimeInfoData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_TimeInfoData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<TimeInfoData, TimeInfoData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_TimeInfoData__FieldAccessorTable; }
		}
		
		public bool HasInfoTxt {
			get { return hasInfoTxt; }
		}
		public string InfoTxt {
			get { return infoTxt_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(TimeInfoData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<TimeInfoData, Builder> {
			private TimeInfoData result = new TimeInfoData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override TimeInfoData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new TimeInfoData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.TimeInfoData.Descriptor; }
				}
				
				public override TimeInfoData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.TimeInfoData.DefaultInstance; }
				}
				
				public override TimeInfoData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					TimeInfoData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(TimeInfoData other) {
					if (other == global::com.bratedex.lobby.vo.TimeInfoData.DefaultInstance) return this;
					if (other.HasInfoTxt) {
						InfoTxt = other.InfoTxt;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasInfoTxt {
					get { return result.HasInfoTxt; }
				}
				public string InfoTxt {
					get { return result.InfoTxt; }
					set { SetInfoTxt(value); }
				}
				public Builder SetInfoTxt(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasInfoTxt = true;
					result.infoTxt_ = value;
					return this;
				}
				public Builder ClearInfoTxt() {
					result.hasInfoTxt = false;
					result.infoTxt_ = "";
					return this;
				}
			}

		}
    public sealed class RegistGameServerData : Google.ProtocolBuffers.GeneratedMessage<RegistGameServerData, RegistGameServerData.Builder> {
		private static readonly RegistGameServerData defaultInstance;
		private bool hasGameId;
		private int gameId_ = 0;
		private bool hasServerip;
		private string serverip_ = "";
		private bool hasServerport;
		private int serverport_ = 0;

		public RegistGameServerData()
		{
		}

		static RegistGameServerData()
		{
			defaultInstance = new RegistGameServerData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static RegistGameServerData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override RegistGameServerData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override RegistGameServerData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_RegistGameServerData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<RegistGameServerData, RegistGameServerData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_RegistGameServerData__FieldAccessorTable; }
		}
		
		public bool HasGameId {
			get { return hasGameId; }
		}
		public int GameId {
			get { return gameId_; }
		}
		
		public bool HasServerip {
			get { return hasServerip; }
		}
		public string Serverip {
			get { return serverip_; }
		}
		
		public bool HasServerport {
			get { return hasServerport; }
		}
		public int Serverport {
			get { return serverport_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(RegistGameServerData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<RegistGameServerData, Builder> {
			private RegistGameServerData result = new RegistGameServerData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override RegistGameServerData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new RegistGameServerData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.RegistGameServerData.Descriptor; }
				}
				
				public override RegistGameServerData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.RegistGameServerData.DefaultInstance; }
				}
				
				public override RegistGameServerData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					RegistGameServerData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(RegistGameServerData other) {
					if (other == global::com.bratedex.lobby.vo.RegistGameServerData.DefaultInstance) return this;
					if (other.HasGameId) {
						GameId = other.GameId;
					}
					if (other.HasServerip) {
						Serverip = other.Serverip;
					}
					if (other.HasServerport) {
						Serverport = other.Serverport;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasGameId {
					get { return result.HasGameId; }
				}
				public int GameId {
					get { return result.GameId; }
					set { SetGameId(value); }
				}
				public Builder SetGameId(int value) {
					result.hasGameId = true;
					result.gameId_ = value;
					return this;
				}
				public Builder ClearGameId() {
					result.hasGameId = false;
					result.gameId_ = 0;
					return this;
				}
				
				public bool HasServerip {
					get { return result.HasServerip; }
				}
				public string Serverip {
					get { return result.Serverip; }
					set { SetServerip(value); }
				}
				public Builder SetServerip(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasServerip = true;
					result.serverip_ = value;
					return this;
				}
				public Builder ClearServerip() {
					result.hasServerip = false;
					result.serverip_ = "";
					return this;
				}
				
				public bool HasServerport {
					get { return result.HasServerport; }
				}
				public int Serverport {
					get { return result.Serverport; }
					set { SetServerport(value); }
				}
				public Builder SetServerport(int value) {
					result.hasServerport = true;
					result.serverport_ = value;
					return this;
				}
				public Builder ClearServerport() {
					result.hasServerport = false;
					result.serverport_ = 0;
					return this;
				}
			}

		}
    public sealed class MatchStartData : Google.ProtocolBuffers.GeneratedMessage<MatchStartData, MatchStartData.Builder> {
		private static readonly MatchStartData defaultInstance;
		private bool hasIMatchID;
		private int iMatchID_ = 0;
		private bool hasIScheduleID;
		private int iScheduleID_ = 0;
		private bool hasIBranchIndex;
		private int iBranchIndex_ = 0;
		private System.Collections.Generic.List<global::com.bratedex.lobby.vo.MatchStartData.Types.Player> players_ = new System.Collections.Generic.List<global::com.bratedex.lobby.vo.MatchStartData.Types.Player>();

		public MatchStartData()
		{
		}

		static MatchStartData()
		{
			defaultInstance = new MatchStartData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static MatchStartData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override MatchStartData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override MatchStartData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_MatchStartData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<MatchStartData, MatchStartData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_MatchStartData__FieldAccessorTable; }
		}
		
		public bool HasIMatchID {
			get { return hasIMatchID; }
		}
		public int IMatchID {
			get { return iMatchID_; }
		}
		
		public bool HasIScheduleID {
			get { return hasIScheduleID; }
		}
		public int IScheduleID {
			get { return iScheduleID_; }
		}
		
		public bool HasIBranchIndex {
			get { return hasIBranchIndex; }
		}
		public int IBranchIndex {
			get { return iBranchIndex_; }
		}
		
		public System.Collections.Generic.IList<global::com.bratedex.lobby.vo.MatchStartData.Types.Player> PlayersList {
			get { return players_; }
		}
		public int PlayersCount {
			get { return players_.Count; }
		}
		public global::com.bratedex.lobby.vo.MatchStartData.Types.Player GetPlayers(int index) {
			return players_[index];
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(MatchStartData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<MatchStartData, Builder> {
			private MatchStartData result = new MatchStartData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override MatchStartData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new MatchStartData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.MatchStartData.Descriptor; }
				}
				
				public override MatchStartData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.MatchStartData.DefaultInstance; }
				}
				
				public override MatchStartData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					MatchStartData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(MatchStartData other) {
					if (other == global::com.bratedex.lobby.vo.MatchStartData.DefaultInstance) return this;
					if (other.HasIMatchID) {
						IMatchID = other.IMatchID;
					}
					if (other.HasIScheduleID) {
						IScheduleID = other.IScheduleID;
					}
					if (other.HasIBranchIndex) {
						IBranchIndex = other.IBranchIndex;
					}
					if (other.players_.Count != 0) {
						result.players_.AddRange(other.players_);
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIMatchID {
					get { return result.HasIMatchID; }
				}
				public int IMatchID {
					get { return result.IMatchID; }
					set { SetIMatchID(value); }
				}
				public Builder SetIMatchID(int value) {
					result.hasIMatchID = true;
					result.iMatchID_ = value;
					return this;
				}
				public Builder ClearIMatchID() {
					result.hasIMatchID = false;
					result.iMatchID_ = 0;
					return this;
				}
				
				public bool HasIScheduleID {
					get { return result.HasIScheduleID; }
				}
				public int IScheduleID {
					get { return result.IScheduleID; }
					set { SetIScheduleID(value); }
				}
				public Builder SetIScheduleID(int value) {
					result.hasIScheduleID = true;
					result.iScheduleID_ = value;
					return this;
				}
				public Builder ClearIScheduleID() {
					result.hasIScheduleID = false;
					result.iScheduleID_ = 0;
					return this;
				}
				
				public bool HasIBranchIndex {
					get { return result.HasIBranchIndex; }
				}
				public int IBranchIndex {
					get { return result.IBranchIndex; }
					set { SetIBranchIndex(value); }
				}
				public Builder SetIBranchIndex(int value) {
					result.hasIBranchIndex = true;
					result.iBranchIndex_ = value;
					return this;
				}
				public Builder ClearIBranchIndex() {
					result.hasIBranchIndex = false;
					result.iBranchIndex_ = 0;
					return this;
				}
				
				public System.Collections.Generic.IList<global::com.bratedex.lobby.vo.MatchStartData.Types.Player> PlayersList {
					get { return result.players_; }
				}
				public int PlayersCount {
					get { return result.PlayersCount; }
				}
				public global::com.bratedex.lobby.vo.MatchStartData.Types.Player GetPlayers(int index) {
					return result.GetPlayers(index);
				}
				public Builder AddPlayers(global::com.bratedex.lobby.vo.MatchStartData.Types.Player value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.players_.Add(value);
					return this;
				}
				public Builder ClearPlayers() {
					result.players_.Clear();
					return this;
				}
			}

		public static class Types {
			public sealed class Player : Google.ProtocolBuffers.GeneratedMessage<Player, Player.Builder> {
				private static readonly Player defaultInstance;
				private bool hasIUserID;
				private int iUserID_ = 0;
				private bool hasSNickName;
				private string sNickName_ = "";
				private bool hasSSession;
				private string sSession_ = "";
				private bool hasIAILevel;
				private int iAILevel_ = 0;
				private bool hasIPartnerID;
				private int iPartnerID_ = 0;
				private bool hasSUserName;
				private string sUserName_ = "";

				public Player()
				{
				}

				static Player()
				{
					defaultInstance = new Player.Builder().BuildPartial();
					object.ReferenceEquals(ProtosLobby.Descriptor, null);
				}

				public static Player DefaultInstance
				{
					get
					{
						return defaultInstance;
					}
				}

				public override Player DefaultInstanceForType
				{
					get
					{
						return defaultInstance;
					}
				}

				protected override Player ThisMessage
				{
					get
					{
						return this;
					}
				}

				public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
					get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_MatchStartData_Player__Descriptor; }
				}
				
				protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<Player, Player.Builder> InternalFieldAccessors {
					get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_MatchStartData_Player__FieldAccessorTable; }
				}
				
				public bool HasIUserID {
					get { return hasIUserID; }
				}
				public int IUserID {
					get { return iUserID_; }
				}
				
				public bool HasSNickName {
					get { return hasSNickName; }
				}
				public string SNickName {
					get { return sNickName_; }
				}
				
				public bool HasSSession {
					get { return hasSSession; }
				}
				public string SSession {
					get { return sSession_; }
				}
				
				public bool HasIAILevel {
					get { return hasIAILevel; }
				}
				public int IAILevel {
					get { return iAILevel_; }
				}
				
				public bool HasIPartnerID {
					get { return hasIPartnerID; }
				}
				public int IPartnerID {
					get { return iPartnerID_; }
				}
				
				public bool HasSUserName {
					get { return hasSUserName; }
				}
				public string SUserName {
					get { return sUserName_; }
				}
				
				public static Builder CreateBuilder() { return new Builder(); }
				public override Builder ToBuilder() { return CreateBuilder(this); }
				public override Builder CreateBuilderForType() { return new Builder(); }
				public static Builder CreateBuilder(Player prototype) {
					return new Builder().MergeFrom(prototype);
				}
		sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<Player, Builder> {
					private Player result = new Player();
					
					public Builder() {}
					
				protected override Builder ThisBuilder {
					get { return this; }
				}
						protected override Player MessageBeingBuilt {
							get { return result; }
						}
										
						public override Builder Clear() {
							result = new Player();
							return this;
						}
						
						public override Builder Clone() {
							return new Builder().MergeFrom(result);
						}
						
						public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
							get { return global::com.bratedex.lobby.vo.MatchStartData.Types.Player.Descriptor; }
						}
						
						public override Player DefaultInstanceForType {
							get { return global::com.bratedex.lobby.vo.MatchStartData.Types.Player.DefaultInstance; }
						}
						
						public override Player BuildPartial() {
							if (result == null) {
								throw new System.InvalidOperationException("build() has already been called on this Builder");
							}
							Player returnMe = result;
							result = null;
							return returnMe;
						}
						
						public override Builder MergeFrom(Player other) {
							if (other == global::com.bratedex.lobby.vo.MatchStartData.Types.Player.DefaultInstance) return this;
							if (other.HasIUserID) {
								IUserID = other.IUserID;
							}
							if (other.HasSNickName) {
								SNickName = other.SNickName;
							}
							if (other.HasSSession) {
								SSession = other.SSession;
							}
							if (other.HasIAILevel) {
								IAILevel = other.IAILevel;
							}
							if (other.HasIPartnerID) {
								IPartnerID = other.IPartnerID;
							}
							if (other.HasSUserName) {
								SUserName = other.SUserName;
							}
							this.MergeUnknownFields(other.UnknownFields);
							return this;
						}
						
						public bool HasIUserID {
							get { return result.HasIUserID; }
						}
						public int IUserID {
							get { return result.IUserID; }
							set { SetIUserID(value); }
						}
						public Builder SetIUserID(int value) {
							result.hasIUserID = true;
							result.iUserID_ = value;
							return this;
						}
						public Builder ClearIUserID() {
							result.hasIUserID = false;
							result.iUserID_ = 0;
							return this;
						}
						
						public bool HasSNickName {
							get { return result.HasSNickName; }
						}
						public string SNickName {
							get { return result.SNickName; }
							set { SetSNickName(value); }
						}
						public Builder SetSNickName(string value) {
							Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
							result.hasSNickName = true;
							result.sNickName_ = value;
							return this;
						}
						public Builder ClearSNickName() {
							result.hasSNickName = false;
							result.sNickName_ = "";
							return this;
						}
						
						public bool HasSSession {
							get { return result.HasSSession; }
						}
						public string SSession {
							get { return result.SSession; }
							set { SetSSession(value); }
						}
						public Builder SetSSession(string value) {
							Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
							result.hasSSession = true;
							result.sSession_ = value;
							return this;
						}
						public Builder ClearSSession() {
							result.hasSSession = false;
							result.sSession_ = "";
							return this;
						}
						
						public bool HasIAILevel {
							get { return result.HasIAILevel; }
						}
						public int IAILevel {
							get { return result.IAILevel; }
							set { SetIAILevel(value); }
						}
						public Builder SetIAILevel(int value) {
							result.hasIAILevel = true;
							result.iAILevel_ = value;
							return this;
						}
						public Builder ClearIAILevel() {
							result.hasIAILevel = false;
							result.iAILevel_ = 0;
							return this;
						}
						
						public bool HasIPartnerID {
							get { return result.HasIPartnerID; }
						}
						public int IPartnerID {
							get { return result.IPartnerID; }
							set { SetIPartnerID(value); }
						}
						public Builder SetIPartnerID(int value) {
							result.hasIPartnerID = true;
							result.iPartnerID_ = value;
							return this;
						}
						public Builder ClearIPartnerID() {
							result.hasIPartnerID = false;
							result.iPartnerID_ = 0;
							return this;
						}
						
						public bool HasSUserName {
							get { return result.HasSUserName; }
						}
						public string SUserName {
							get { return result.SUserName; }
							set { SetSUserName(value); }
						}
						public Builder SetSUserName(string value) {
							Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
							result.hasSUserName = true;
							result.sUserName_ = value;
							return this;
						}
						public Builder ClearSUserName() {
							result.hasSUserName = false;
							result.sUserName_ = "";
							return this;
						}
					}

				}
		}

		}
    public sealed class RegistGameServerResult : Google.ProtocolBuffers.GeneratedMessage<RegistGameServerResult, RegistGameServerResult.Builder> {
		private static readonly RegistGameServerResult defaultInstance;
		private bool hasIsok;
		private bool isok_ = false;

		public RegistGameServerResult()
		{
		}

		static RegistGameServerResult()
		{
			defaultInstance = new RegistGameServerResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static RegistGameServerResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override RegistGameServerResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override RegistGameServerResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_RegistGameServerResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<RegistGameServerResult, RegistGameServerResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_RegistGameServerResult__FieldAccessorTable; }
		}
		
		public bool HasIsok {
			get { return hasIsok; }
		}
		public bool Isok {
			get { return isok_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(RegistGameServerResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<RegistGameServerResult, Builder> {
			private RegistGameServerResult result = new RegistGameServerResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override RegistGameServerResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new RegistGameServerResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.RegistGameServerResult.Descriptor; }
				}
				
				public override RegistGameServerResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.RegistGameServerResult.DefaultInstance; }
				}
				
				public override RegistGameServerResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					RegistGameServerResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(RegistGameServerResult other) {
					if (other == global::com.bratedex.lobby.vo.RegistGameServerResult.DefaultInstance) return this;
					if (other.HasIsok) {
						Isok = other.Isok;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIsok {
					get { return result.HasIsok; }
				}
				public bool Isok {
					get { return result.Isok; }
					set { SetIsok(value); }
				}
				public Builder SetIsok(bool value) {
					result.hasIsok = true;
					result.isok_ = value;
					return this;
				}
				public Builder ClearIsok() {
					result.hasIsok = false;
					result.isok_ = false;
					return this;
				}
			}

		}
    public sealed class SignUpRequestData : Google.ProtocolBuffers.GeneratedMessage<SignUpRequestData, SignUpRequestData.Builder> {
		private static readonly SignUpRequestData defaultInstance;
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;
		private bool hasIScheduleID;
		private int iScheduleID_ = 0;

		public SignUpRequestData()
		{
		}

		static SignUpRequestData()
		{
			defaultInstance = new SignUpRequestData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SignUpRequestData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SignUpRequestData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SignUpRequestData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SignUpRequestData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SignUpRequestData, SignUpRequestData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SignUpRequestData__FieldAccessorTable; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public bool HasIScheduleID {
			get { return hasIScheduleID; }
		}
		public int IScheduleID {
			get { return iScheduleID_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SignUpRequestData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SignUpRequestData, Builder> {
			private SignUpRequestData result = new SignUpRequestData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SignUpRequestData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SignUpRequestData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SignUpRequestData.Descriptor; }
				}
				
				public override SignUpRequestData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SignUpRequestData.DefaultInstance; }
				}
				
				public override SignUpRequestData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SignUpRequestData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SignUpRequestData other) {
					if (other == global::com.bratedex.lobby.vo.SignUpRequestData.DefaultInstance) return this;
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					if (other.HasIScheduleID) {
						IScheduleID = other.IScheduleID;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
				
				public bool HasIScheduleID {
					get { return result.HasIScheduleID; }
				}
				public int IScheduleID {
					get { return result.IScheduleID; }
					set { SetIScheduleID(value); }
				}
				public Builder SetIScheduleID(int value) {
					result.hasIScheduleID = true;
					result.iScheduleID_ = value;
					return this;
				}
				public Builder ClearIScheduleID() {
					result.hasIScheduleID = false;
					result.iScheduleID_ = 0;
					return this;
				}
			}

		}
    public sealed class SignUpResultData : Google.ProtocolBuffers.GeneratedMessage<SignUpResultData, SignUpResultData.Builder> {
		private static readonly SignUpResultData defaultInstance;
		private bool hasIResult;
		private int iResult_ = 0;

		public SignUpResultData()
		{
		}

		static SignUpResultData()
		{
			defaultInstance = new SignUpResultData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SignUpResultData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SignUpResultData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SignUpResultData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SignUpResultData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SignUpResultData, SignUpResultData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SignUpResultData__FieldAccessorTable; }
		}
		
		public bool HasIResult {
			get { return hasIResult; }
		}
		public int IResult {
			get { return iResult_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SignUpResultData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SignUpResultData, Builder> {
			private SignUpResultData result = new SignUpResultData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SignUpResultData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SignUpResultData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SignUpResultData.Descriptor; }
				}
				
				public override SignUpResultData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SignUpResultData.DefaultInstance; }
				}
				
				public override SignUpResultData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SignUpResultData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SignUpResultData other) {
					if (other == global::com.bratedex.lobby.vo.SignUpResultData.DefaultInstance) return this;
					if (other.HasIResult) {
						IResult = other.IResult;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIResult {
					get { return result.HasIResult; }
				}
				public int IResult {
					get { return result.IResult; }
					set { SetIResult(value); }
				}
				public Builder SetIResult(int value) {
					result.hasIResult = true;
					result.iResult_ = value;
					return this;
				}
				public Builder ClearIResult() {
					result.hasIResult = false;
					result.iResult_ = 0;
					return this;
				}
			}

		}
    public sealed class UnSignUpRequestData : Google.ProtocolBuffers.GeneratedMessage<UnSignUpRequestData, UnSignUpRequestData.Builder> {
		private static readonly UnSignUpRequestData defaultInstance;
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;

		public UnSignUpRequestData()
		{
		}

		static UnSignUpRequestData()
		{
			defaultInstance = new UnSignUpRequestData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static UnSignUpRequestData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override UnSignUpRequestData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override UnSignUpRequestData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UnSignUpRequestData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<UnSignUpRequestData, UnSignUpRequestData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UnSignUpRequestData__FieldAccessorTable; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(UnSignUpRequestData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<UnSignUpRequestData, Builder> {
			private UnSignUpRequestData result = new UnSignUpRequestData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override UnSignUpRequestData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new UnSignUpRequestData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.UnSignUpRequestData.Descriptor; }
				}
				
				public override UnSignUpRequestData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.UnSignUpRequestData.DefaultInstance; }
				}
				
				public override UnSignUpRequestData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					UnSignUpRequestData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(UnSignUpRequestData other) {
					if (other == global::com.bratedex.lobby.vo.UnSignUpRequestData.DefaultInstance) return this;
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
			}

		}
    public sealed class UnSignUpResultData : Google.ProtocolBuffers.GeneratedMessage<UnSignUpResultData, UnSignUpResultData.Builder> {
		private static readonly UnSignUpResultData defaultInstance;
		private bool hasBOK;
		private bool bOK_ = false;

		public UnSignUpResultData()
		{
		}

		static UnSignUpResultData()
		{
			defaultInstance = new UnSignUpResultData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static UnSignUpResultData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override UnSignUpResultData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override UnSignUpResultData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UnSignUpResultData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<UnSignUpResultData, UnSignUpResultData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UnSignUpResultData__FieldAccessorTable; }
		}
		
		public bool HasBOK {
			get { return hasBOK; }
		}
		public bool BOK {
			get { return bOK_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(UnSignUpResultData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<UnSignUpResultData, Builder> {
			private UnSignUpResultData result = new UnSignUpResultData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override UnSignUpResultData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new UnSignUpResultData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.UnSignUpResultData.Descriptor; }
				}
				
				public override UnSignUpResultData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.UnSignUpResultData.DefaultInstance; }
				}
				
				public override UnSignUpResultData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					UnSignUpResultData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(UnSignUpResultData other) {
					if (other == global::com.bratedex.lobby.vo.UnSignUpResultData.DefaultInstance) return this;
					if (other.HasBOK) {
						BOK = other.BOK;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasBOK {
					get { return result.HasBOK; }
				}
				public bool BOK {
					get { return result.BOK; }
					set { SetBOK(value); }
				}
				public Builder SetBOK(bool value) {
					result.hasBOK = true;
					result.bOK_ = value;
					return this;
				}
				public Builder ClearBOK() {
					result.hasBOK = false;
					result.bOK_ = false;
					return this;
				}
			}

		}
    public sealed class GameStartDataToClient : Google.ProtocolBuffers.GeneratedMessage<GameStartDataToClient, GameStartDataToClient.Builder> {
		private static readonly GameStartDataToClient defaultInstance;
		private bool hasIGameID;
		private int iGameID_ = 0;
		private bool hasSSession;
		private string sSession_ = "";
		private bool hasSServerIP;
		private string sServerIP_ = "";
		private bool hasIServerPort;
		private int iServerPort_ = 0;

		public GameStartDataToClient()
		{
		}

		static GameStartDataToClient()
		{
			defaultInstance = new GameStartDataToClient.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static GameStartDataToClient DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override GameStartDataToClient DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override GameStartDataToClient ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_GameStartDataToClient__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<GameStartDataToClient, GameStartDataToClient.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_GameStartDataToClient__FieldAccessorTable; }
		}
		
		public bool HasIGameID {
			get { return hasIGameID; }
		}
		public int IGameID {
			get { return iGameID_; }
		}
		
		public bool HasSSession {
			get { return hasSSession; }
		}
		public string SSession {
			get { return sSession_; }
		}
		
		public bool HasSServerIP {
			get { return hasSServerIP; }
		}
		public string SServerIP {
			get { return sServerIP_; }
		}
		
		public bool HasIServerPort {
			get { return hasIServerPort; }
		}
		public int IServerPort {
			get { return iServerPort_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(GameStartDataToClient prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<GameStartDataToClient, Builder> {
			private GameStartDataToClient result = new GameStartDataToClient();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override GameStartDataToClient MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new GameStartDataToClient();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.GameStartDataToClient.Descriptor; }
				}
				
				public override GameStartDataToClient DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.GameStartDataToClient.DefaultInstance; }
				}
				
				public override GameStartDataToClient BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					GameStartDataToClient returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(GameStartDataToClient other) {
					if (other == global::com.bratedex.lobby.vo.GameStartDataToClient.DefaultInstance) return this;
					if (other.HasIGameID) {
						IGameID = other.IGameID;
					}
					if (other.HasSSession) {
						SSession = other.SSession;
					}
					if (other.HasSServerIP) {
						SServerIP = other.SServerIP;
					}
					if (other.HasIServerPort) {
						IServerPort = other.IServerPort;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIGameID {
					get { return result.HasIGameID; }
				}
				public int IGameID {
					get { return result.IGameID; }
					set { SetIGameID(value); }
				}
				public Builder SetIGameID(int value) {
					result.hasIGameID = true;
					result.iGameID_ = value;
					return this;
				}
				public Builder ClearIGameID() {
					result.hasIGameID = false;
					result.iGameID_ = 0;
					return this;
				}
				
				public bool HasSSession {
					get { return result.HasSSession; }
				}
				public string SSession {
					get { return result.SSession; }
					set { SetSSession(value); }
				}
				public Builder SetSSession(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSSession = true;
					result.sSession_ = value;
					return this;
				}
				public Builder ClearSSession() {
					result.hasSSession = false;
					result.sSession_ = "";
					return this;
				}
				
				public bool HasSServerIP {
					get { return result.HasSServerIP; }
				}
				public string SServerIP {
					get { return result.SServerIP; }
					set { SetSServerIP(value); }
				}
				public Builder SetSServerIP(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSServerIP = true;
					result.sServerIP_ = value;
					return this;
				}
				public Builder ClearSServerIP() {
					result.hasSServerIP = false;
					result.sServerIP_ = "";
					return this;
				}
				
				public bool HasIServerPort {
					get { return result.HasIServerPort; }
				}
				public int IServerPort {
					get { return result.IServerPort; }
					set { SetIServerPort(value); }
				}
				public Builder SetIServerPort(int value) {
					result.hasIServerPort = true;
					result.iServerPort_ = value;
					return this;
				}
				public Builder ClearIServerPort() {
					result.hasIServerPort = false;
					result.iServerPort_ = 0;
					return this;
				}
			}

		}
    public sealed class ReportMatchEndData : Google.ProtocolBuffers.GeneratedMessage<ReportMatchEndData, ReportMatchEndData.Builder> {
		private static readonly ReportMatchEndData defaultInstance;
		private bool hasIMatchID;
		private int iMatchID_ = 0;
		private bool hasIscheduleID;
		private int ischeduleID_ = 0;
		private bool hasIBranchIndex;
		private int iBranchIndex_ = 0;

		public ReportMatchEndData()
		{
		}

		static ReportMatchEndData()
		{
			defaultInstance = new ReportMatchEndData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static ReportMatchEndData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override ReportMatchEndData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override ReportMatchEndData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_ReportMatchEndData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<ReportMatchEndData, ReportMatchEndData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_ReportMatchEndData__FieldAccessorTable; }
		}
		
		public bool HasIMatchID {
			get { return hasIMatchID; }
		}
		public int IMatchID {
			get { return iMatchID_; }
		}
		
		public bool HasIscheduleID {
			get { return hasIscheduleID; }
		}
		public int IscheduleID {
			get { return ischeduleID_; }
		}
		
		public bool HasIBranchIndex {
			get { return hasIBranchIndex; }
		}
		public int IBranchIndex {
			get { return iBranchIndex_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(ReportMatchEndData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<ReportMatchEndData, Builder> {
			private ReportMatchEndData result = new ReportMatchEndData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override ReportMatchEndData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new ReportMatchEndData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.ReportMatchEndData.Descriptor; }
				}
				
				public override ReportMatchEndData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.ReportMatchEndData.DefaultInstance; }
				}
				
				public override ReportMatchEndData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					ReportMatchEndData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(ReportMatchEndData other) {
					if (other == global::com.bratedex.lobby.vo.ReportMatchEndData.DefaultInstance) return this;
					if (other.HasIMatchID) {
						IMatchID = other.IMatchID;
					}
					if (other.HasIscheduleID) {
						IscheduleID = other.IscheduleID;
					}
					if (other.HasIBranchIndex) {
						IBranchIndex = other.IBranchIndex;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIMatchID {
					get { return result.HasIMatchID; }
				}
				public int IMatchID {
					get { return result.IMatchID; }
					set { SetIMatchID(value); }
				}
				public Builder SetIMatchID(int value) {
					result.hasIMatchID = true;
					result.iMatchID_ = value;
					return this;
				}
				public Builder ClearIMatchID() {
					result.hasIMatchID = false;
					result.iMatchID_ = 0;
					return this;
				}
				
				public bool HasIscheduleID {
					get { return result.HasIscheduleID; }
				}
				public int IscheduleID {
					get { return result.IscheduleID; }
					set { SetIscheduleID(value); }
				}
				public Builder SetIscheduleID(int value) {
					result.hasIscheduleID = true;
					result.ischeduleID_ = value;
					return this;
				}
				public Builder ClearIscheduleID() {
					result.hasIscheduleID = false;
					result.ischeduleID_ = 0;
					return this;
				}
				
				public bool HasIBranchIndex {
					get { return result.HasIBranchIndex; }
				}
				public int IBranchIndex {
					get { return result.IBranchIndex; }
					set { SetIBranchIndex(value); }
				}
				public Builder SetIBranchIndex(int value) {
					result.hasIBranchIndex = true;
					result.iBranchIndex_ = value;
					return this;
				}
				public Builder ClearIBranchIndex() {
					result.hasIBranchIndex = false;
					result.iBranchIndex_ = 0;
					return this;
				}
			}

		}
    public sealed class SignUpCountRequest : Google.ProtocolBuffers.GeneratedMessage<SignUpCountRequest, SignUpCountRequest.Builder> {
		private static readonly SignUpCountRequest defaultInstance;
		private bool hasIScheduleID;
		private int iScheduleID_ = 0;

		public SignUpCountRequest()
		{
		}

		static SignUpCountRequest()
		{
			defaultInstance = new SignUpCountRequest.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SignUpCountRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SignUpCountRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SignUpCountRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SignUpCountRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SignUpCountRequest, SignUpCountRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SignUpCountRequest__FieldAccessorTable; }
		}
		
		public bool HasIScheduleID {
			get { return hasIScheduleID; }
		}
		public int IScheduleID {
			get { return iScheduleID_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SignUpCountRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SignUpCountRequest, Builder> {
			private SignUpCountRequest result = new SignUpCountRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SignUpCountRequest MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SignUpCountRequest();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SignUpCountRequest.Descriptor; }
				}
				
				public override SignUpCountRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SignUpCountRequest.DefaultInstance; }
				}
				
				public override SignUpCountRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SignUpCountRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SignUpCountRequest other) {
					if (other == global::com.bratedex.lobby.vo.SignUpCountRequest.DefaultInstance) return this;
					if (other.HasIScheduleID) {
						IScheduleID = other.IScheduleID;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIScheduleID {
					get { return result.HasIScheduleID; }
				}
				public int IScheduleID {
					get { return result.IScheduleID; }
					set { SetIScheduleID(value); }
				}
				public Builder SetIScheduleID(int value) {
					result.hasIScheduleID = true;
					result.iScheduleID_ = value;
					return this;
				}
				public Builder ClearIScheduleID() {
					result.hasIScheduleID = false;
					result.iScheduleID_ = 0;
					return this;
				}
			}

		}
    public sealed class SignUpCountResult : Google.ProtocolBuffers.GeneratedMessage<SignUpCountResult, SignUpCountResult.Builder> {
		private static readonly SignUpCountResult defaultInstance;
		private bool hasIScheduleID;
		private int iScheduleID_ = 0;
		private bool hasICount;
		private int iCount_ = 0;

		public SignUpCountResult()
		{
		}

		static SignUpCountResult()
		{
			defaultInstance = new SignUpCountResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SignUpCountResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SignUpCountResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SignUpCountResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SignUpCountResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SignUpCountResult, SignUpCountResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SignUpCountResult__FieldAccessorTable; }
		}
		
		public bool HasIScheduleID {
			get { return hasIScheduleID; }
		}
		public int IScheduleID {
			get { return iScheduleID_; }
		}
		
		public bool HasICount {
			get { return hasICount; }
		}
		public int ICount {
			get { return iCount_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SignUpCountResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SignUpCountResult, Builder> {
			private SignUpCountResult result = new SignUpCountResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SignUpCountResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SignUpCountResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SignUpCountResult.Descriptor; }
				}
				
				public override SignUpCountResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SignUpCountResult.DefaultInstance; }
				}
				
				public override SignUpCountResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SignUpCountResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SignUpCountResult other) {
					if (other == global::com.bratedex.lobby.vo.SignUpCountResult.DefaultInstance) return this;
					if (other.HasIScheduleID) {
						IScheduleID = other.IScheduleID;
					}
					if (other.HasICount) {
						ICount = other.ICount;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIScheduleID {
					get { return result.HasIScheduleID; }
				}
				public int IScheduleID {
					get { return result.IScheduleID; }
					set { SetIScheduleID(value); }
				}
				public Builder SetIScheduleID(int value) {
					result.hasIScheduleID = true;
					result.iScheduleID_ = value;
					return this;
				}
				public Builder ClearIScheduleID() {
					result.hasIScheduleID = false;
					result.iScheduleID_ = 0;
					return this;
				}
				
				public bool HasICount {
					get { return result.HasICount; }
				}
				public int ICount {
					get { return result.ICount; }
					set { SetICount(value); }
				}
				public Builder SetICount(int value) {
					result.hasICount = true;
					result.iCount_ = value;
					return this;
				}
				public Builder ClearICount() {
					result.hasICount = false;
					result.iCount_ = 0;
					return this;
				}
			}

		}
    public sealed class PlayerInMatchCountRequest : Google.ProtocolBuffers.GeneratedMessage<PlayerInMatchCountRequest, PlayerInMatchCountRequest.Builder> {
		private static readonly PlayerInMatchCountRequest defaultInstance;
		private bool hasIScheduleID;
		private int iScheduleID_ = 0;

		public PlayerInMatchCountRequest()
		{
		}

		static PlayerInMatchCountRequest()
		{
			defaultInstance = new PlayerInMatchCountRequest.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static PlayerInMatchCountRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override PlayerInMatchCountRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override PlayerInMatchCountRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_PlayerInMatchCountRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<PlayerInMatchCountRequest, PlayerInMatchCountRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_PlayerInMatchCountRequest__FieldAccessorTable; }
		}
		
		public bool HasIScheduleID {
			get { return hasIScheduleID; }
		}
		public int IScheduleID {
			get { return iScheduleID_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(PlayerInMatchCountRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<PlayerInMatchCountRequest, Builder> {
			private PlayerInMatchCountRequest result = new PlayerInMatchCountRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override PlayerInMatchCountRequest MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new PlayerInMatchCountRequest();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.PlayerInMatchCountRequest.Descriptor; }
				}
				
				public override PlayerInMatchCountRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.PlayerInMatchCountRequest.DefaultInstance; }
				}
				
				public override PlayerInMatchCountRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					PlayerInMatchCountRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(PlayerInMatchCountRequest other) {
					if (other == global::com.bratedex.lobby.vo.PlayerInMatchCountRequest.DefaultInstance) return this;
					if (other.HasIScheduleID) {
						IScheduleID = other.IScheduleID;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIScheduleID {
					get { return result.HasIScheduleID; }
				}
				public int IScheduleID {
					get { return result.IScheduleID; }
					set { SetIScheduleID(value); }
				}
				public Builder SetIScheduleID(int value) {
					result.hasIScheduleID = true;
					result.iScheduleID_ = value;
					return this;
				}
				public Builder ClearIScheduleID() {
					result.hasIScheduleID = false;
					result.iScheduleID_ = 0;
					return this;
				}
			}

		}
    public sealed class PlayerInMatchCountResult : Google.ProtocolBuffers.GeneratedMessage<PlayerInMatchCountResult, PlayerInMatchCountResult.Builder> {
		private static readonly PlayerInMatchCountResult defaultInstance;
		private bool hasIScheduleID;
		private int iScheduleID_ = 0;
		private bool hasICount;
		private int iCount_ = 0;

		public PlayerInMatchCountResult()
		{
		}

		static PlayerInMatchCountResult()
		{
			defaultInstance = new PlayerInMatchCountResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static PlayerInMatchCountResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override PlayerInMatchCountResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override PlayerInMatchCountResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_PlayerInMatchCountResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<PlayerInMatchCountResult, PlayerInMatchCountResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_PlayerInMatchCountResult__FieldAccessorTable; }
		}
		
		public bool HasIScheduleID {
			get { return hasIScheduleID; }
		}
		public int IScheduleID {
			get { return iScheduleID_; }
		}
		
		public bool HasICount {
			get { return hasICount; }
		}
		public int ICount {
			get { return iCount_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(PlayerInMatchCountResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<PlayerInMatchCountResult, Builder> {
			private PlayerInMatchCountResult result = new PlayerInMatchCountResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override PlayerInMatchCountResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new PlayerInMatchCountResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.PlayerInMatchCountResult.Descriptor; }
				}
				
				public override PlayerInMatchCountResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.PlayerInMatchCountResult.DefaultInstance; }
				}
				
				public override PlayerInMatchCountResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					PlayerInMatchCountResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(PlayerInMatchCountResult other) {
					if (other == global::com.bratedex.lobby.vo.PlayerInMatchCountResult.DefaultInstance) return this;
					if (other.HasIScheduleID) {
						IScheduleID = other.IScheduleID;
					}
					if (other.HasICount) {
						ICount = other.ICount;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIScheduleID {
					get { return result.HasIScheduleID; }
				}
				public int IScheduleID {
					get { return result.IScheduleID; }
					set { SetIScheduleID(value); }
				}
				public Builder SetIScheduleID(int value) {
					result.hasIScheduleID = true;
					result.iScheduleID_ = value;
					return this;
				}
				public Builder ClearIScheduleID() {
					result.hasIScheduleID = false;
					result.iScheduleID_ = 0;
					return this;
				}
				
				public bool HasICount {
					get { return result.HasICount; }
				}
				public int ICount {
					get { return result.ICount; }
					set { SetICount(value); }
				}
				public Builder SetICount(int value) {
					result.hasICount = true;
					result.iCount_ = value;
					return this;
				}
				public Builder ClearICount() {
					result.hasICount = false;
					result.iCount_ = 0;
					return this;
				}
			}

		}
    public sealed class AttentionGamesData : Google.ProtocolBuffers.GeneratedMessage<AttentionGamesData, AttentionGamesData.Builder> {
		private static readonly AttentionGamesData defaultInstance;
		private System.Collections.Generic.List<global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game> games_ = new System.Collections.Generic.List<global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game>();

		public AttentionGamesData()
		{
		}

		static AttentionGamesData()
		{
			defaultInstance = new AttentionGamesData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static AttentionGamesData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override AttentionGamesData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override AttentionGamesData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_AttentionGamesData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<AttentionGamesData, AttentionGamesData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_AttentionGamesData__FieldAccessorTable; }
		}
		
		public System.Collections.Generic.IList<global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game> GamesList {
			get { return games_; }
		}
		public int GamesCount {
			get { return games_.Count; }
		}
		public global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game GetGames(int index) {
			return games_[index];
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(AttentionGamesData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<AttentionGamesData, Builder> {
			private AttentionGamesData result = new AttentionGamesData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override AttentionGamesData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new AttentionGamesData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.AttentionGamesData.Descriptor; }
				}
				
				public override AttentionGamesData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.AttentionGamesData.DefaultInstance; }
				}
				
				public override AttentionGamesData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					AttentionGamesData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(AttentionGamesData other) {
					if (other == global::com.bratedex.lobby.vo.AttentionGamesData.DefaultInstance) return this;
					if (other.games_.Count != 0) {
						result.games_.AddRange(other.games_);
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public System.Collections.Generic.IList<global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game> GamesList {
					get { return result.games_; }
				}
				public int GamesCount {
					get { return result.GamesCount; }
				}
				public global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game GetGames(int index) {
					return result.GetGames(index);
				}
				public Builder AddGames(global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.games_.Add(value);
					return this;
				}
				public Builder ClearGames() {
					result.games_.Clear();
					return this;
				}
			}

		public static class Types {
			public sealed class Game : Google.ProtocolBuffers.GeneratedMessage<Game, Game.Builder> {
				private static readonly Game defaultInstance;
				private bool hasIGameID;
				private int iGameID_ = 0;

				public Game()
				{
				}

				static Game()
				{
					defaultInstance = new Game.Builder().BuildPartial();
					object.ReferenceEquals(ProtosLobby.Descriptor, null);
				}

				public static Game DefaultInstance
				{
					get
					{
						return defaultInstance;
					}
				}

				public override Game DefaultInstanceForType
				{
					get
					{
						return defaultInstance;
					}
				}

				protected override Game ThisMessage
				{
					get
					{
						return this;
					}
				}

				public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
					get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_AttentionGamesData_Game__Descriptor; }
				}
				
				protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<Game, Game.Builder> InternalFieldAccessors {
					get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_AttentionGamesData_Game__FieldAccessorTable; }
				}
				
				public bool HasIGameID {
					get { return hasIGameID; }
				}
				public int IGameID {
					get { return iGameID_; }
				}
				
				public static Builder CreateBuilder() { return new Builder(); }
				public override Builder ToBuilder() { return CreateBuilder(this); }
				public override Builder CreateBuilderForType() { return new Builder(); }
				public static Builder CreateBuilder(Game prototype) {
					return new Builder().MergeFrom(prototype);
				}
		sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<Game, Builder> {
					private Game result = new Game();
					
					public Builder() {}
					
				protected override Builder ThisBuilder {
					get { return this; }
				}
						protected override Game MessageBeingBuilt {
							get { return result; }
						}
										
						public override Builder Clear() {
							result = new Game();
							return this;
						}
						
						public override Builder Clone() {
							return new Builder().MergeFrom(result);
						}
						
						public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
							get { return global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game.Descriptor; }
						}
						
						public override Game DefaultInstanceForType {
							get { return global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game.DefaultInstance; }
						}
						
						public override Game BuildPartial() {
							if (result == null) {
								throw new System.InvalidOperationException("build() has already been called on this Builder");
							}
							Game returnMe = result;
							result = null;
							return returnMe;
						}
						
						public override Builder MergeFrom(Game other) {
							if (other == global::com.bratedex.lobby.vo.AttentionGamesData.Types.Game.DefaultInstance) return this;
							if (other.HasIGameID) {
								IGameID = other.IGameID;
							}
							this.MergeUnknownFields(other.UnknownFields);
							return this;
						}
						
						public bool HasIGameID {
							get { return result.HasIGameID; }
						}
						public int IGameID {
							get { return result.IGameID; }
							set { SetIGameID(value); }
						}
						public Builder SetIGameID(int value) {
							result.hasIGameID = true;
							result.iGameID_ = value;
							return this;
						}
						public Builder ClearIGameID() {
							result.hasIGameID = false;
							result.iGameID_ = 0;
							return this;
						}
					}

				}
		}

		}
    public sealed class PlayerBankData : Google.ProtocolBuffers.GeneratedMessage<PlayerBankData, PlayerBankData.Builder> {
		private static readonly PlayerBankData defaultInstance;
		private System.Collections.Generic.List<global::com.bratedex.lobby.vo.PlayerBankData.Types.Node> nodes_ = new System.Collections.Generic.List<global::com.bratedex.lobby.vo.PlayerBankData.Types.Node>();

		public PlayerBankData()
		{
		}

		static PlayerBankData()
		{
			defaultInstance = new PlayerBankData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static PlayerBankData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override PlayerBankData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override PlayerBankData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_PlayerBankData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<PlayerBankData, PlayerBankData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_PlayerBankData__FieldAccessorTable; }
		}
		
		public System.Collections.Generic.IList<global::com.bratedex.lobby.vo.PlayerBankData.Types.Node> NodesList {
			get { return nodes_; }
		}
		public int NodesCount {
			get { return nodes_.Count; }
		}
		public global::com.bratedex.lobby.vo.PlayerBankData.Types.Node GetNodes(int index) {
			return nodes_[index];
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(PlayerBankData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<PlayerBankData, Builder> {
			private PlayerBankData result = new PlayerBankData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override PlayerBankData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new PlayerBankData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.PlayerBankData.Descriptor; }
				}
				
				public override PlayerBankData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.PlayerBankData.DefaultInstance; }
				}
				
				public override PlayerBankData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					PlayerBankData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(PlayerBankData other) {
					if (other == global::com.bratedex.lobby.vo.PlayerBankData.DefaultInstance) return this;
					if (other.nodes_.Count != 0) {
						result.nodes_.AddRange(other.nodes_);
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public System.Collections.Generic.IList<global::com.bratedex.lobby.vo.PlayerBankData.Types.Node> NodesList {
					get { return result.nodes_; }
				}
				public int NodesCount {
					get { return result.NodesCount; }
				}
				public global::com.bratedex.lobby.vo.PlayerBankData.Types.Node GetNodes(int index) {
					return result.GetNodes(index);
				}
				public Builder AddNodes(global::com.bratedex.lobby.vo.PlayerBankData.Types.Node value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.nodes_.Add(value);
					return this;
				}
				public Builder ClearNodes() {
					result.nodes_.Clear();
					return this;
				}
			}

		public static class Types {
			public sealed class Node : Google.ProtocolBuffers.GeneratedMessage<Node, Node.Builder> {
				private static readonly Node defaultInstance;
				private bool hasIGameID;
				private int iGameID_ = 0;
				private bool hasIDanJiBi;
				private int iDanJiBi_ = 0;

				public Node()
				{
				}

				static Node()
				{
					defaultInstance = new Node.Builder().BuildPartial();
					object.ReferenceEquals(ProtosLobby.Descriptor, null);
				}

				public static Node DefaultInstance
				{
					get
					{
						return defaultInstance;
					}
				}

				public override Node DefaultInstanceForType
				{
					get
					{
						return defaultInstance;
					}
				}

				protected override Node ThisMessage
				{
					get
					{
						return this;
					}
				}

				public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
					get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_PlayerBankData_Node__Descriptor; }
				}
				
				protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<Node, Node.Builder> InternalFieldAccessors {
					get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_PlayerBankData_Node__FieldAccessorTable; }
				}
				
				public bool HasIGameID {
					get { return hasIGameID; }
				}
				public int IGameID {
					get { return iGameID_; }
				}
				
				public bool HasIDanJiBi {
					get { return hasIDanJiBi; }
				}
				public int IDanJiBi {
					get { return iDanJiBi_; }
				}
				
				public static Builder CreateBuilder() { return new Builder(); }
				public override Builder ToBuilder() { return CreateBuilder(this); }
				public override Builder CreateBuilderForType() { return new Builder(); }
				public static Builder CreateBuilder(Node prototype) {
					return new Builder().MergeFrom(prototype);
				}
		sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<Node, Builder> {
					private Node result = new Node();
					
					public Builder() {}
					
				protected override Builder ThisBuilder {
					get { return this; }
				}
						protected override Node MessageBeingBuilt {
							get { return result; }
						}
										
						public override Builder Clear() {
							result = new Node();
							return this;
						}
						
						public override Builder Clone() {
							return new Builder().MergeFrom(result);
						}
						
						public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
							get { return global::com.bratedex.lobby.vo.PlayerBankData.Types.Node.Descriptor; }
						}
						
						public override Node DefaultInstanceForType {
							get { return global::com.bratedex.lobby.vo.PlayerBankData.Types.Node.DefaultInstance; }
						}
						
						public override Node BuildPartial() {
							if (result == null) {
								throw new System.InvalidOperationException("build() has already been called on this Builder");
							}
							Node returnMe = result;
							result = null;
							return returnMe;
						}
						
						public override Builder MergeFrom(Node other) {
							if (other == global::com.bratedex.lobby.vo.PlayerBankData.Types.Node.DefaultInstance) return this;
							if (other.HasIGameID) {
								IGameID = other.IGameID;
							}
							if (other.HasIDanJiBi) {
								IDanJiBi = other.IDanJiBi;
							}
							this.MergeUnknownFields(other.UnknownFields);
							return this;
						}
						
						public bool HasIGameID {
							get { return result.HasIGameID; }
						}
						public int IGameID {
							get { return result.IGameID; }
							set { SetIGameID(value); }
						}
						public Builder SetIGameID(int value) {
							result.hasIGameID = true;
							result.iGameID_ = value;
							return this;
						}
						public Builder ClearIGameID() {
							result.hasIGameID = false;
							result.iGameID_ = 0;
							return this;
						}
						
						public bool HasIDanJiBi {
							get { return result.HasIDanJiBi; }
						}
						public int IDanJiBi {
							get { return result.IDanJiBi; }
							set { SetIDanJiBi(value); }
						}
						public Builder SetIDanJiBi(int value) {
							result.hasIDanJiBi = true;
							result.iDanJiBi_ = value;
							return this;
						}
						public Builder ClearIDanJiBi() {
							result.hasIDanJiBi = false;
							result.iDanJiBi_ = 0;
							return this;
						}
					}

				}
		}

		}
    /// <summary>
    /// Request to convert premium ingots into gold; field 1 carries the amount to convert.
    /// </summary>
    public sealed class GoldIngotChangeGoldRequest : Google.ProtocolBuffers.GeneratedMessage<GoldIngotChangeGoldRequest, GoldIngotChangeGoldRequest.Builder> {
    public const int IChangeNumFieldNumber = 1;
		private static readonly GoldIngotChangeGoldRequest defaultInstance;
		private bool hasIChangeNum;
		private int iChangeNum_ = 0;

		public GoldIngotChangeGoldRequest()
		{
		}

		static GoldIngotChangeGoldRequest()
		{
			// BuildPartial is used because the default instance has no fields set, and the
			// required-field check would reject it.
			defaultInstance = new GoldIngotChangeGoldRequest.Builder().BuildPartial();
			// Reading ProtosLobby.Descriptor forces that type's static initializer to run, so the
			// descriptor and accessor tables below exist before any reflection-based access; the
			// comparison result is discarded.
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static GoldIngotChangeGoldRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override GoldIngotChangeGoldRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override GoldIngotChangeGoldRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<GoldIngotChangeGoldRequest, GoldIngotChangeGoldRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldRequest__FieldAccessorTable; }
		}
		
		public bool HasIChangeNum {
			get { return hasIChangeNum; }
		}
		public int IChangeNum {
			get { return iChangeNum_; }
		}
		
		/// <summary>
		/// The amount is required: BuildParsed rejects input that lacks field 1, even when the
		/// value would be zero.
		/// </summary>
		public override bool IsInitialized {
			get {
				if (!hasIChangeNum) return false;
				return true;
			}
		}
		
		public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
			int size = SerializedSize;
			// An unset field is omitted from the output entirely, not written as 0.
			if (HasIChangeNum) {
				output.WriteInt32(1, IChangeNum);
			}
			// Unknown fields are written after the known ones, so fields from a newer schema
			// survive a round trip.
			UnknownFields.WriteTo(output);
		}
		
		/// <summary>
		/// -1 marks "not yet computed"; a real size is never negative.
		/// </summary>
		private int memoizedSerializedSize = -1;
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;
				
				size = 0;
				if (HasIChangeNum) {
					// One tag byte plus the varint value: 100 takes 2 bytes, 300 takes 3, and a
					// negative amount such as -1 is sign-extended to 10 bytes, giving 11.
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, IChangeNum);
				}
				size += UnknownFields.SerializedSize;
				memoizedSerializedSize = size;
				return size;
			}
		}
		
		public static GoldIngotChangeGoldRequest ParseFrom(Google.ProtocolBuffers.ByteString data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static GoldIngotChangeGoldRequest ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static GoldIngotChangeGoldRequest ParseFrom(byte[] data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static GoldIngotChangeGoldRequest ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static GoldIngotChangeGoldRequest ParseFrom(System.IO.Stream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static GoldIngotChangeGoldRequest ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		/// <summary>
		/// Expects a varint length prefix before the message bytes, which allows several messages
		/// to share one stream.
		/// </summary>
		public static GoldIngotChangeGoldRequest ParseDelimitedFrom(System.IO.Stream input) {
			return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
		}
		public static GoldIngotChangeGoldRequest ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
		}
		public static GoldIngotChangeGoldRequest ParseFrom(Google.ProtocolBuffers.CodedInputStream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static GoldIngotChangeGoldRequest ParseFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(GoldIngotChangeGoldRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<GoldIngotChangeGoldRequest, Builder> {
			private GoldIngotChangeGoldRequest result = new GoldIngotChangeGoldRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override GoldIngotChangeGoldRequest MessageBeingBuilt {
					get { return result; }
				}
								
				/// <summary>
				/// Replaces the message being built, which also makes the builder usable again
				/// after a build.
				/// </summary>
				public override Builder Clear() {
					result = new GoldIngotChangeGoldRequest();
					return this;
				}
				
				/// <summary>
				/// The copy goes through MergeFrom, so only set fields and unknown fields carry
				/// over.
				/// </summary>
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.GoldIngotChangeGoldRequest.Descriptor; }
				}
				
				public override GoldIngotChangeGoldRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.GoldIngotChangeGoldRequest.DefaultInstance; }
				}
				
				/// <summary>
				/// The builder gives up its message so later setters cannot change an instance
				/// already handed out; any further build on this builder throws.
				/// </summary>
				public override GoldIngotChangeGoldRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					GoldIngotChangeGoldRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
					if (other is GoldIngotChangeGoldRequest) {
						return MergeFrom((GoldIngotChangeGoldRequest) other);
					} else {
						base.MergeFrom(other);
						return this;
					}
				}
				
				public override Builder MergeFrom(GoldIngotChangeGoldRequest other) {
					// The default instance has no fields set, so merging it changes nothing.
					if (other == global::com.bratedex.lobby.vo.GoldIngotChangeGoldRequest.DefaultInstance) return this;
					// Only fields set on the other message are copied; unset ones leave this
					// builder's values alone.
					if (other.HasIChangeNum) {
						IChangeNum = other.IChangeNum;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
					return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
				}
				
				public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
					// A field that appears more than once keeps the last value read.
					Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
					while (true) {
						uint tag = input.ReadTag();
						switch (tag) {
							// A zero tag means the input is exhausted; any collected unknown
							// fields are stored before returning.
							case 0: {
								if (unknownFields != null) {
									this.UnknownFields = unknownFields.Build();
								}
								return this;
							}
							default: {
								// An end-group tag ends this message inside an enclosing group, so
								// parsing stops here and the caller continues.
								if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
									if (unknownFields != null) {
										this.UnknownFields = unknownFields.Build();
									}
									return this;
								}
								// Created on first use and seeded with the existing unknown
								// fields, so a merge adds to them rather than replacing them.
								if (unknownFields == null) {
									unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(UnknownFields);
								}
								ParseUnknownField(input, unknownFields, extensionRegistry, tag);
								break;
							}
							// Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
							// Changing the field number or type changes this constant.
							case 8: {
								IChangeNum = input.ReadInt32();
								break;
							}
						}
					}
				}
				
				
				public bool HasIChangeNum {
					get { return result.HasIChangeNum; }
				}
				public int IChangeNum {
					get { return result.IChangeNum; }
					set { SetIChangeNum(value); }
				}
				public Builder SetIChangeNum(int value) {
					// Setting marks the field present, so it is serialized even when the value is
					// 0.
					result.hasIChangeNum = true;
					result.iChangeNum_ = value;
					return this;
				}
				public Builder ClearIChangeNum() {
					// Clears the presence flag as well as the value, so the field is no longer
					// written and the message fails IsInitialized again.
					result.hasIChangeNum = false;
					result.iChangeNum_ = 0;
					return this;
				}
			}

		}
    /// <summary>
    /// Reply to a conversion: field 1 is the result code, and fields 2 and 3 are the ingot and gold
    /// balances after the exchange.
    /// </summary>
    public sealed class GoldIngotChangeGoldResult : Google.ProtocolBuffers.GeneratedMessage<GoldIngotChangeGoldResult, GoldIngotChangeGoldResult.Builder> {
    public const int IResultFieldNumber = 1;
		public const int ICurrGoldIngotFieldNumber = 2;
		public const int ICurrGoldFieldNumber = 3;
		private static readonly GoldIngotChangeGoldResult defaultInstance;
		private bool hasIResult;
		private int iResult_ = 0;
		private bool hasICurrGoldIngot;
		private int iCurrGoldIngot_ = 0;
		private bool hasICurrGold;
		private int iCurrGold_ = 0;

		public GoldIngotChangeGoldResult()
		{
		}

		static GoldIngotChangeGoldResult()
		{
			// BuildPartial is used because the default instance has no fields set, and the
			// required-field checks would reject it.
			defaultInstance = new GoldIngotChangeGoldResult.Builder().BuildPartial();
			// Reading ProtosLobby.Descriptor forces that type's static initializer to run, so the
			// descriptor and accessor tables below exist before any reflection-based access; the
			// comparison result is discarded.
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static GoldIngotChangeGoldResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override GoldIngotChangeGoldResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override GoldIngotChangeGoldResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<GoldIngotChangeGoldResult, GoldIngotChangeGoldResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_GoldIngotChangeGoldResult__FieldAccessorTable; }
		}
		
		public bool HasIResult {
			get { return hasIResult; }
		}
		public int IResult {
			get { return iResult_; }
		}
		
		public bool HasICurrGoldIngot {
			get { return hasICurrGoldIngot; }
		}
		public int ICurrGoldIngot {
			get { return iCurrGoldIngot_; }
		}
		
		public bool HasICurrGold {
			get { return hasICurrGold; }
		}
		public int ICurrGold {
			get { return iCurrGold_; }
		}
		
		/// <summary>
		/// All three fields are required, so a reply missing any of them fails to parse.
		/// </summary>
		public override bool IsInitialized {
			get {
				if (!hasIResult) return false;
				if (!hasICurrGoldIngot) return false;
				if (!hasICurrGold) return false;
				return true;
			}
		}
		
		public override void WriteTo(Google.ProtocolBuffers.CodedOutputStream output) {
			int size = SerializedSize;
			if (HasIResult) {
				output.WriteInt32(1, IResult);
			}
			if (HasICurrGoldIngot) {
				output.WriteInt32(2, ICurrGoldIngot);
			}
			if (HasICurrGold) {
				output.WriteInt32(3, ICurrGold);
			}
			// Fields go out in ascending field number, followed by any unknown fields that were
			// kept.
			UnknownFields.WriteTo(output);
		}
		
		/// <summary>
		/// -1 marks "not yet computed"; a real size is never negative.
		/// </summary>
		private int memoizedSerializedSize = -1;
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;
				
				size = 0;
				if (HasIResult) {
					// Each field costs one tag byte plus its varint; a negative value takes 10
					// bytes.
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, IResult);
				}
				if (HasICurrGoldIngot) {
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, ICurrGoldIngot);
				}
				if (HasICurrGold) {
					size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, ICurrGold);
				}
				size += UnknownFields.SerializedSize;
				memoizedSerializedSize = size;
				return size;
			}
		}
		
		public static GoldIngotChangeGoldResult ParseFrom(Google.ProtocolBuffers.ByteString data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static GoldIngotChangeGoldResult ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static GoldIngotChangeGoldResult ParseFrom(byte[] data) {
			return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
		}
		public static GoldIngotChangeGoldResult ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
		}
		public static GoldIngotChangeGoldResult ParseFrom(System.IO.Stream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static GoldIngotChangeGoldResult ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		/// <summary>
		/// Expects a varint length prefix before the message bytes.
		/// </summary>
		public static GoldIngotChangeGoldResult ParseDelimitedFrom(System.IO.Stream input) {
			return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
		}
		public static GoldIngotChangeGoldResult ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
		}
		public static GoldIngotChangeGoldResult ParseFrom(Google.ProtocolBuffers.CodedInputStream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}
		public static GoldIngotChangeGoldResult ParseFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
		}
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(GoldIngotChangeGoldResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<GoldIngotChangeGoldResult, Builder> {
			private GoldIngotChangeGoldResult result = new GoldIngotChangeGoldResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override GoldIngotChangeGoldResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new GoldIngotChangeGoldResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.GoldIngotChangeGoldResult.Descriptor; }
				}
				
				public override GoldIngotChangeGoldResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.GoldIngotChangeGoldResult.DefaultInstance; }
				}
				
				/// <summary>
				/// The builder gives up its message so later setters cannot change an instance
				/// already handed out; any further build on this builder throws.
				/// </summary>
				public override GoldIngotChangeGoldResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					GoldIngotChangeGoldResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
					if (other is GoldIngotChangeGoldResult) {
						return MergeFrom((GoldIngotChangeGoldResult) other);
					} else {
						base.MergeFrom(other);
						return this;
					}
				}
				
				public override Builder MergeFrom(GoldIngotChangeGoldResult other) {
					// The default instance has no fields set, so merging it changes nothing.
					// Otherwise only set fields are copied.
					if (other == global::com.bratedex.lobby.vo.GoldIngotChangeGoldResult.DefaultInstance) return this;
					if (other.HasIResult) {
						IResult = other.IResult;
					}
					if (other.HasICurrGoldIngot) {
						ICurrGoldIngot = other.ICurrGoldIngot;
					}
					if (other.HasICurrGold) {
						ICurrGold = other.ICurrGold;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input) {
					return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
				}
				
				public override Builder MergeFrom(Google.ProtocolBuffers.CodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
					Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
					while (true) {
						uint tag = input.ReadTag();
						switch (tag) {
							case 0: {
								if (unknownFields != null) {
									this.UnknownFields = unknownFields.Build();
								}
								return this;
							}
							default: {
								if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
									if (unknownFields != null) {
										this.UnknownFields = unknownFields.Build();
									}
									return this;
								}
								if (unknownFields == null) {
									unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(UnknownFields);
								}
								ParseUnknownField(input, unknownFields, extensionRegistry, tag);
								break;
							}
							// Tag 8 is field 1 as a varint: (1 << 3) | 0.
							case 8: {
								IResult = input.ReadInt32();
								break;
							}
							// Tag 16 is field 2 as a varint: (2 << 3) | 0.
							case 16: {
								ICurrGoldIngot = input.ReadInt32();
								break;
							}
							// Tag 24 is field 3 as a varint: (3 << 3) | 0.
							case 24: {
								ICurrGold = input.ReadInt32();
								break;
							}
						}
					}
				}
				
				
				public bool HasIResult {
					get { return result.HasIResult; }
				}
				public int IResult {
					get { return result.IResult; }
					set { SetIResult(value); }
				}
				public Builder SetIResult(int value) {
					result.hasIResult = true;
					result.iResult_ = value;
					return this;
				}
				public Builder ClearIResult() {
					// Clearing also drops presence, so the reply no longer passes IsInitialized.
					result.hasIResult = false;
					result.iResult_ = 0;
					return this;
				}
				
				public bool HasICurrGoldIngot {
					get { return result.HasICurrGoldIngot; }
				}
				public int ICurrGoldIngot {
					get { return result.ICurrGoldIngot; }
					set { SetICurrGoldIngot(value); }
				}
				public Builder SetICurrGoldIngot(int value) {
					result.hasICurrGoldIngot = true;
					result.iCurrGoldIngot_ = value;
					return this;
				}
				public Builder ClearICurrGoldIngot() {
					result.hasICurrGoldIngot = false;
					result.iCurrGoldIngot_ = 0;
					return this;
				}
				
				public bool HasICurrGold {
					get { return result.HasICurrGold; }
				}
				public int ICurrGold {
					get { return result.ICurrGold; }
					set { SetICurrGold(value); }
				}
				public Builder SetICurrGold(int value) {
					result.hasICurrGold = true;
					result.iCurrGold_ = value;
					return this;
				}
				public Builder ClearICurrGold() {
					result.hasICurrGold = false;
					result.iCurrGold_ = 0;
					return this;
				}
			}

		}
    public sealed class SpendMoneyRequestData : Google.ProtocolBuffers.GeneratedMessage<SpendMoneyRequestData, SpendMoneyRequestData.Builder> {
		private static readonly SpendMoneyRequestData defaultInstance;
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;
		private bool hasISpendMoneyType;
		private int iSpendMoneyType_ = 0;
		private bool hasISpendMoneyNum;
		private int iSpendMoneyNum_ = 0;
		private bool hasSOrder;
		private string sOrder_ = "";

		public SpendMoneyRequestData()
		{
		}

		static SpendMoneyRequestData()
		{
			defaultInstance = new SpendMoneyRequestData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SpendMoneyRequestData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SpendMoneyRequestData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SpendMoneyRequestData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SpendMoneyRequestData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SpendMoneyRequestData, SpendMoneyRequestData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SpendMoneyRequestData__FieldAccessorTable; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public bool HasISpendMoneyType {
			get { return hasISpendMoneyType; }
		}
		public int ISpendMoneyType {
			get { return iSpendMoneyType_; }
		}
		
		public bool HasISpendMoneyNum {
			get { return hasISpendMoneyNum; }
		}
		public int ISpendMoneyNum {
			get { return iSpendMoneyNum_; }
		}
		
		public bool HasSOrder {
			get { return hasSOrder; }
		}
		public string SOrder {
			get { return sOrder_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SpendMoneyRequestData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SpendMoneyRequestData, Builder> {
			private SpendMoneyRequestData result = new SpendMoneyRequestData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SpendMoneyRequestData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SpendMoneyRequestData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SpendMoneyRequestData.Descriptor; }
				}
				
				public override SpendMoneyRequestData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SpendMoneyRequestData.DefaultInstance; }
				}
				
				public override SpendMoneyRequestData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SpendMoneyRequestData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SpendMoneyRequestData other) {
					if (other == global::com.bratedex.lobby.vo.SpendMoneyRequestData.DefaultInstance) return this;
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					if (other.HasISpendMoneyType) {
						ISpendMoneyType = other.ISpendMoneyType;
					}
					if (other.HasISpendMoneyNum) {
						ISpendMoneyNum = other.ISpendMoneyNum;
					}
					if (other.HasSOrder) {
						SOrder = other.SOrder;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
				
				public bool HasISpendMoneyType {
					get { return result.HasISpendMoneyType; }
				}
				public int ISpendMoneyType {
					get { return result.ISpendMoneyType; }
					set { SetISpendMoneyType(value); }
				}
				public Builder SetISpendMoneyType(int value) {
					result.hasISpendMoneyType = true;
					result.iSpendMoneyType_ = value;
					return this;
				}
				public Builder ClearISpendMoneyType() {
					result.hasISpendMoneyType = false;
					result.iSpendMoneyType_ = 0;
					return this;
				}
				
				public bool HasISpendMoneyNum {
					get { return result.HasISpendMoneyNum; }
				}
				public int ISpendMoneyNum {
					get { return result.ISpendMoneyNum; }
					set { SetISpendMoneyNum(value); }
				}
				public Builder SetISpendMoneyNum(int value) {
					result.hasISpendMoneyNum = true;
					result.iSpendMoneyNum_ = value;
					return this;
				}
				public Builder ClearISpendMoneyNum() {
					result.hasISpendMoneyNum = false;
					result.iSpendMoneyNum_ = 0;
					return this;
				}
				
				public bool HasSOrder {
					get { return result.HasSOrder; }
				}
				public string SOrder {
					get { return result.SOrder; }
					set { SetSOrder(value); }
				}
				public Builder SetSOrder(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSOrder = true;
					result.sOrder_ = value;
					return this;
				}
				public Builder ClearSOrder() {
					result.hasSOrder = false;
					result.sOrder_ = "";
					return this;
				}
			}

		}
    public sealed class SpendMoneyResultData : Google.ProtocolBuffers.GeneratedMessage<SpendMoneyResultData, SpendMoneyResultData.Builder> {
		private static readonly SpendMoneyResultData defaultInstance;
		private bool hasIResult;
		private int iResult_ = 0;
		private bool hasISpendMoneyType;
		private int iSpendMoneyType_ = 0;
		private bool hasICurrMoneyNum;
		private int iCurrMoneyNum_ = 0;
		private bool hasSOrder;
		private string sOrder_ = "";
		private bool hasISpendMoneyNum;
		private int iSpendMoneyNum_ = 0;

		public SpendMoneyResultData()
		{
		}

		static SpendMoneyResultData()
		{
			defaultInstance = new SpendMoneyResultData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SpendMoneyResultData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SpendMoneyResultData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SpendMoneyResultData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SpendMoneyResultData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SpendMoneyResultData, SpendMoneyResultData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SpendMoneyResultData__FieldAccessorTable; }
		}
		
		public bool HasIResult {
			get { return hasIResult; }
		}
		public int IResult {
			get { return iResult_; }
		}
		
		public bool HasISpendMoneyType {
			get { return hasISpendMoneyType; }
		}
		public int ISpendMoneyType {
			get { return iSpendMoneyType_; }
		}
		
		public bool HasICurrMoneyNum {
			get { return hasICurrMoneyNum; }
		}
		public int ICurrMoneyNum {
			get { return iCurrMoneyNum_; }
		}
		
		public bool HasSOrder {
			get { return hasSOrder; }
		}
		public string SOrder {
			get { return sOrder_; }
		}
		
		public bool HasISpendMoneyNum {
			get { return hasISpendMoneyNum; }
		}
		public int ISpendMoneyNum {
			get { return iSpendMoneyNum_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SpendMoneyResultData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SpendMoneyResultData, Builder> {
			private SpendMoneyResultData result = new SpendMoneyResultData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SpendMoneyResultData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SpendMoneyResultData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SpendMoneyResultData.Descriptor; }
				}
				
				public override SpendMoneyResultData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SpendMoneyResultData.DefaultInstance; }
				}
				
				public override SpendMoneyResultData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SpendMoneyResultData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SpendMoneyResultData other) {
					if (other == global::com.bratedex.lobby.vo.SpendMoneyResultData.DefaultInstance) return this;
					if (other.HasIResult) {
						IResult = other.IResult;
					}
					if (other.HasISpendMoneyType) {
						ISpendMoneyType = other.ISpendMoneyType;
					}
					if (other.HasICurrMoneyNum) {
						ICurrMoneyNum = other.ICurrMoneyNum;
					}
					if (other.HasSOrder) {
						SOrder = other.SOrder;
					}
					if (other.HasISpendMoneyNum) {
						ISpendMoneyNum = other.ISpendMoneyNum;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIResult {
					get { return result.HasIResult; }
				}
				public int IResult {
					get { return result.IResult; }
					set { SetIResult(value); }
				}
				public Builder SetIResult(int value) {
					result.hasIResult = true;
					result.iResult_ = value;
					return this;
				}
				public Builder ClearIResult() {
					result.hasIResult = false;
					result.iResult_ = 0;
					return this;
				}
				
				public bool HasISpendMoneyType {
					get { return result.HasISpendMoneyType; }
				}
				public int ISpendMoneyType {
					get { return result.ISpendMoneyType; }
					set { SetISpendMoneyType(value); }
				}
				public Builder SetISpendMoneyType(int value) {
					result.hasISpendMoneyType = true;
					result.iSpendMoneyType_ = value;
					return this;
				}
				public Builder ClearISpendMoneyType() {
					result.hasISpendMoneyType = false;
					result.iSpendMoneyType_ = 0;
					return this;
				}
				
				public bool HasICurrMoneyNum {
					get { return result.HasICurrMoneyNum; }
				}
				public int ICurrMoneyNum {
					get { return result.ICurrMoneyNum; }
					set { SetICurrMoneyNum(value); }
				}
				public Builder SetICurrMoneyNum(int value) {
					result.hasICurrMoneyNum = true;
					result.iCurrMoneyNum_ = value;
					return this;
				}
				public Builder ClearICurrMoneyNum() {
					result.hasICurrMoneyNum = false;
					result.iCurrMoneyNum_ = 0;
					return this;
				}
				
				public bool HasSOrder {
					get { return result.HasSOrder; }
				}
				public string SOrder {
					get { return result.SOrder; }
					set { SetSOrder(value); }
				}
				public Builder SetSOrder(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSOrder = true;
					result.sOrder_ = value;
					return this;
				}
				public Builder ClearSOrder() {
					result.hasSOrder = false;
					result.sOrder_ = "";
					return this;
				}
				
				public bool HasISpendMoneyNum {
					get { return result.HasISpendMoneyNum; }
				}
				public int ISpendMoneyNum {
					get { return result.ISpendMoneyNum; }
					set { SetISpendMoneyNum(value); }
				}
				public Builder SetISpendMoneyNum(int value) {
					result.hasISpendMoneyNum = true;
					result.iSpendMoneyNum_ = value;
					return this;
				}
				public Builder ClearISpendMoneyNum() {
					result.hasISpendMoneyNum = false;
					result.iSpendMoneyNum_ = 0;
					return this;
				}
			}

		}
    public sealed class SelectMoneyRequestData : Google.ProtocolBuffers.GeneratedMessage<SelectMoneyRequestData, SelectMoneyRequestData.Builder> {
		private static readonly SelectMoneyRequestData defaultInstance;
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;

		public SelectMoneyRequestData()
		{
		}

		static SelectMoneyRequestData()
		{
			defaultInstance = new SelectMoneyRequestData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SelectMoneyRequestData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SelectMoneyRequestData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SelectMoneyRequestData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectMoneyRequestData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SelectMoneyRequestData, SelectMoneyRequestData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectMoneyRequestData__FieldAccessorTable; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SelectMoneyRequestData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SelectMoneyRequestData, Builder> {
			private SelectMoneyRequestData result = new SelectMoneyRequestData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SelectMoneyRequestData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SelectMoneyRequestData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SelectMoneyRequestData.Descriptor; }
				}
				
				public override SelectMoneyRequestData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SelectMoneyRequestData.DefaultInstance; }
				}
				
				public override SelectMoneyRequestData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SelectMoneyRequestData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SelectMoneyRequestData other) {
					if (other == global::com.bratedex.lobby.vo.SelectMoneyRequestData.DefaultInstance) return this;
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
			}

		}
    public sealed class SelectMoneyResultData : Google.ProtocolBuffers.GeneratedMessage<SelectMoneyResultData, SelectMoneyResultData.Builder> {
		private static readonly SelectMoneyResultData defaultInstance;
		private bool hasICurrGoldIngot;
		private int iCurrGoldIngot_ = 0;
		private bool hasITotalGoldIngot;
		private int iTotalGoldIngot_ = 0;

		public SelectMoneyResultData()
		{
		}

		static SelectMoneyResultData()
		{
			defaultInstance = new SelectMoneyResultData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SelectMoneyResultData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SelectMoneyResultData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SelectMoneyResultData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectMoneyResultData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SelectMoneyResultData, SelectMoneyResultData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectMoneyResultData__FieldAccessorTable; }
		}
		
		public bool HasICurrGoldIngot {
			get { return hasICurrGoldIngot; }
		}
		public int ICurrGoldIngot {
			get { return iCurrGoldIngot_; }
		}
		
		public bool HasITotalGoldIngot {
			get { return hasITotalGoldIngot; }
		}
		public int ITotalGoldIngot {
			get { return iTotalGoldIngot_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SelectMoneyResultData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SelectMoneyResultData, Builder> {
			private SelectMoneyResultData result = new SelectMoneyResultData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SelectMoneyResultData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SelectMoneyResultData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SelectMoneyResultData.Descriptor; }
				}
				
				public override SelectMoneyResultData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SelectMoneyResultData.DefaultInstance; }
				}
				
				public override SelectMoneyResultData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SelectMoneyResultData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SelectMoneyResultData other) {
					if (other == global::com.bratedex.lobby.vo.SelectMoneyResultData.DefaultInstance) return this;
					if (other.HasICurrGoldIngot) {
						ICurrGoldIngot = other.ICurrGoldIngot;
					}
					if (other.HasITotalGoldIngot) {
						ITotalGoldIngot = other.ITotalGoldIngot;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasICurrGoldIngot {
					get { return result.HasICurrGoldIngot; }
				}
				public int ICurrGoldIngot {
					get { return result.ICurrGoldIngot; }
					set { SetICurrGoldIngot(value); }
				}
				public Builder SetICurrGoldIngot(int value) {
					result.hasICurrGoldIngot = true;
					result.iCurrGoldIngot_ = value;
					return this;
				}
				public Builder ClearICurrGoldIngot() {
					result.hasICurrGoldIngot = false;
					result.iCurrGoldIngot_ = 0;
					return this;
				}
				
				public bool HasITotalGoldIngot {
					get { return result.HasITotalGoldIngot; }
				}
				public int ITotalGoldIngot {
					get { return result.ITotalGoldIngot; }
					set { SetITotalGoldIngot(value); }
				}
				public Builder SetITotalGoldIngot(int value) {
					result.hasITotalGoldIngot = true;
					result.iTotalGoldIngot_ = value;
					return this;
				}
				public Builder ClearITotalGoldIngot() {
					result.hasITotalGoldIngot = false;
					result.iTotalGoldIngot_ = 0;
					return this;
				}
			}

		}
    public sealed class SelectTopRequestData : Google.ProtocolBuffers.GeneratedMessage<SelectTopRequestData, SelectTopRequestData.Builder> {
		private static readonly SelectTopRequestData defaultInstance;
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;
		private bool hasITopType;
		private int iTopType_ = 0;

		public SelectTopRequestData()
		{
		}

		static SelectTopRequestData()
		{
			defaultInstance = new SelectTopRequestData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SelectTopRequestData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SelectTopRequestData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SelectTopRequestData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectTopRequestData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SelectTopRequestData, SelectTopRequestData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectTopRequestData__FieldAccessorTable; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public bool HasITopType {
			get { return hasITopType; }
		}
		public int ITopType {
			get { return iTopType_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SelectTopRequestData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SelectTopRequestData, Builder> {
			private SelectTopRequestData result = new SelectTopRequestData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SelectTopRequestData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SelectTopRequestData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SelectTopRequestData.Descriptor; }
				}
				
				public override SelectTopRequestData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SelectTopRequestData.DefaultInstance; }
				}
				
				public override SelectTopRequestData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SelectTopRequestData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SelectTopRequestData other) {
					if (other == global::com.bratedex.lobby.vo.SelectTopRequestData.DefaultInstance) return this;
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					if (other.HasITopType) {
						ITopType = other.ITopType;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
				
				public bool HasITopType {
					get { return result.HasITopType; }
				}
				public int ITopType {
					get { return result.ITopType; }
					set { SetITopType(value); }
				}
				public Builder SetITopType(int value) {
					result.hasITopType = true;
					result.iTopType_ = value;
					return this;
				}
				public Builder ClearITopType() {
					result.hasITopType = false;
					result.iTopType_ = 0;
					return this;
				}
			}

		}
    public sealed class SelectTopResultData : Google.ProtocolBuffers.GeneratedMessage<SelectTopResultData, SelectTopResultData.Builder> {
		private static readonly SelectTopResultData defaultInstance;
		private bool hasITopType;
		private int iTopType_ = 0;
		private System.Collections.Generic.List<global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo> vTopInfos_ = new System.Collections.Generic.List<global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo>();

		public SelectTopResultData()
		{
		}

		static SelectTopResultData()
		{
			defaultInstance = new SelectTopResultData.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SelectTopResultData DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SelectTopResultData DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SelectTopResultData ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectTopResultData__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SelectTopResultData, SelectTopResultData.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectTopResultData__FieldAccessorTable; }
		}
		
		public bool HasITopType {
			get { return hasITopType; }
		}
		public int ITopType {
			get { return iTopType_; }
		}
		
		public System.Collections.Generic.IList<global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo> VTopInfosList {
			get { return vTopInfos_; }
		}
		public int VTopInfosCount {
			get { return vTopInfos_.Count; }
		}
		public global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo GetVTopInfos(int index) {
			return vTopInfos_[index];
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SelectTopResultData prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SelectTopResultData, Builder> {
			private SelectTopResultData result = new SelectTopResultData();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SelectTopResultData MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SelectTopResultData();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SelectTopResultData.Descriptor; }
				}
				
				public override SelectTopResultData DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SelectTopResultData.DefaultInstance; }
				}
				
				public override SelectTopResultData BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SelectTopResultData returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SelectTopResultData other) {
					if (other == global::com.bratedex.lobby.vo.SelectTopResultData.DefaultInstance) return this;
					if (other.HasITopType) {
						ITopType = other.ITopType;
					}
					if (other.vTopInfos_.Count != 0) {
						result.vTopInfos_.AddRange(other.vTopInfos_);
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasITopType {
					get { return result.HasITopType; }
				}
				public int ITopType {
					get { return result.ITopType; }
					set { SetITopType(value); }
				}
				public Builder SetITopType(int value) {
					result.hasITopType = true;
					result.iTopType_ = value;
					return this;
				}
				public Builder ClearITopType() {
					result.hasITopType = false;
					result.iTopType_ = 0;
					return this;
				}
				
				public System.Collections.Generic.IList<global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo> VTopInfosList {
					get { return result.vTopInfos_; }
				}
				public int VTopInfosCount {
					get { return result.VTopInfosCount; }
				}
				public global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo GetVTopInfos(int index) {
					return result.GetVTopInfos(index);
				}
				public Builder AddVTopInfos(global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.vTopInfos_.Add(value);
					return this;
				}
				public Builder ClearVTopInfos() {
					result.vTopInfos_.Clear();
					return this;
				}
			}

		public static class Types {
			public sealed class TopInfo : Google.ProtocolBuffers.GeneratedMessage<TopInfo, TopInfo.Builder> {
				private static readonly TopInfo defaultInstance;
				private bool hasIPlayerID;
				private int iPlayerID_ = 0;
				private bool hasIRank;
				private int iRank_ = 0;
				private bool hasSNickName;
				private string sNickName_ = "";
				private bool hasILevel;
				private int iLevel_ = 0;
				private bool hasIGold;
				private int iGold_ = 0;
				private bool hasIGoldIngot;
				private int iGoldIngot_ = 0;

				public TopInfo()
				{
				}

				static TopInfo()
				{
					defaultInstance = new TopInfo.Builder().BuildPartial();
					object.ReferenceEquals(ProtosLobby.Descriptor, null);
				}

				public static TopInfo DefaultInstance
				{
					get
					{
						return defaultInstance;
					}
				}

				public override TopInfo DefaultInstanceForType
				{
					get
					{
						return defaultInstance;
					}
				}

				protected override TopInfo ThisMessage
				{
					get
					{
						return this;
					}
				}

				public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
					get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectTopResultData_TopInfo__Descriptor; }
				}
				
				protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<TopInfo, TopInfo.Builder> InternalFieldAccessors {
					get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectTopResultData_TopInfo__FieldAccessorTable; }
				}
				
				public bool HasIPlayerID {
					get { return hasIPlayerID; }
				}
				public int IPlayerID {
					get { return iPlayerID_; }
				}
				
				public bool HasIRank {
					get { return hasIRank; }
				}
				public int IRank {
					get { return iRank_; }
				}
				
				public bool HasSNickName {
					get { return hasSNickName; }
				}
				public string SNickName {
					get { return sNickName_; }
				}
				
				public bool HasILevel {
					get { return hasILevel; }
				}
				public int ILevel {
					get { return iLevel_; }
				}
				
				public bool HasIGold {
					get { return hasIGold; }
				}
				public int IGold {
					get { return iGold_; }
				}
				
				public bool HasIGoldIngot {
					get { return hasIGoldIngot; }
				}
				public int IGoldIngot {
					get { return iGoldIngot_; }
				}
				
				public static Builder CreateBuilder() { return new Builder(); }
				public override Builder ToBuilder() { return CreateBuilder(this); }
				public override Builder CreateBuilderForType() { return new Builder(); }
				public static Builder CreateBuilder(TopInfo prototype) {
					return new Builder().MergeFrom(prototype);
				}
		sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<TopInfo, Builder> {
					private TopInfo result = new TopInfo();
					
					public Builder() {}
					
				protected override Builder ThisBuilder {
					get { return this; }
				}
						protected override TopInfo MessageBeingBuilt {
							get { return result; }
						}
										
						public override Builder Clear() {
							result = new TopInfo();
							return this;
						}
						
						public override Builder Clone() {
							return new Builder().MergeFrom(result);
						}
						
						public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
							get { return global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo.Descriptor; }
						}
						
						public override TopInfo DefaultInstanceForType {
							get { return global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo.DefaultInstance; }
						}
						
						public override TopInfo BuildPartial() {
							if (result == null) {
								throw new System.InvalidOperationException("build() has already been called on this Builder");
							}
							TopInfo returnMe = result;
							result = null;
							return returnMe;
						}
						
						public override Builder MergeFrom(TopInfo other) {
							if (other == global::com.bratedex.lobby.vo.SelectTopResultData.Types.TopInfo.DefaultInstance) return this;
							if (other.HasIPlayerID) {
								IPlayerID = other.IPlayerID;
							}
							if (other.HasIRank) {
								IRank = other.IRank;
							}
							if (other.HasSNickName) {
								SNickName = other.SNickName;
							}
							if (other.HasILevel) {
								ILevel = other.ILevel;
							}
							if (other.HasIGold) {
								IGold = other.IGold;
							}
							if (other.HasIGoldIngot) {
								IGoldIngot = other.IGoldIngot;
							}
							this.MergeUnknownFields(other.UnknownFields);
							return this;
						}
						
						public bool HasIPlayerID {
							get { return result.HasIPlayerID; }
						}
						public int IPlayerID {
							get { return result.IPlayerID; }
							set { SetIPlayerID(value); }
						}
						public Builder SetIPlayerID(int value) {
							result.hasIPlayerID = true;
							result.iPlayerID_ = value;
							return this;
						}
						public Builder ClearIPlayerID() {
							result.hasIPlayerID = false;
							result.iPlayerID_ = 0;
							return this;
						}
						
						public bool HasIRank {
							get { return result.HasIRank; }
						}
						public int IRank {
							get { return result.IRank; }
							set { SetIRank(value); }
						}
						public Builder SetIRank(int value) {
							result.hasIRank = true;
							result.iRank_ = value;
							return this;
						}
						public Builder ClearIRank() {
							result.hasIRank = false;
							result.iRank_ = 0;
							return this;
						}
						
						public bool HasSNickName {
							get { return result.HasSNickName; }
						}
						public string SNickName {
							get { return result.SNickName; }
							set { SetSNickName(value); }
						}
						public Builder SetSNickName(string value) {
							Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
							result.hasSNickName = true;
							result.sNickName_ = value;
							return this;
						}
						public Builder ClearSNickName() {
							result.hasSNickName = false;
							result.sNickName_ = "";
							return this;
						}
						
						public bool HasILevel {
							get { return result.HasILevel; }
						}
						public int ILevel {
							get { return result.ILevel; }
							set { SetILevel(value); }
						}
						public Builder SetILevel(int value) {
							result.hasILevel = true;
							result.iLevel_ = value;
							return this;
						}
						public Builder ClearILevel() {
							result.hasILevel = false;
							result.iLevel_ = 0;
							return this;
						}
						
						public bool HasIGold {
							get { return result.HasIGold; }
						}
						public int IGold {
							get { return result.IGold; }
							set { SetIGold(value); }
						}
						public Builder SetIGold(int value) {
							result.hasIGold = true;
							result.iGold_ = value;
							return this;
						}
						public Builder ClearIGold() {
							result.hasIGold = false;
							result.iGold_ = 0;
							return this;
						}
						
						public bool HasIGoldIngot {
							get { return result.HasIGoldIngot; }
						}
						public int IGoldIngot {
							get { return result.IGoldIngot; }
							set { SetIGoldIngot(value); }
						}
						public Builder SetIGoldIngot(int value) {
							result.hasIGoldIngot = true;
							result.iGoldIngot_ = value;
							return this;
						}
						public Builder ClearIGoldIngot() {
							result.hasIGoldIngot = false;
							result.iGoldIngot_ = 0;
							return this;
						}
					}

				}
		}

		}
    public sealed class SelectPlayerRankRequest : Google.ProtocolBuffers.GeneratedMessage<SelectPlayerRankRequest, SelectPlayerRankRequest.Builder> {
		private static readonly SelectPlayerRankRequest defaultInstance;
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;
		private bool hasITopType;
		private int iTopType_ = 0;

		public SelectPlayerRankRequest()
		{
		}

		static SelectPlayerRankRequest()
		{
			defaultInstance = new SelectPlayerRankRequest.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SelectPlayerRankRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SelectPlayerRankRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SelectPlayerRankRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectPlayerRankRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SelectPlayerRankRequest, SelectPlayerRankRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectPlayerRankRequest__FieldAccessorTable; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public bool HasITopType {
			get { return hasITopType; }
		}
		public int ITopType {
			get { return iTopType_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SelectPlayerRankRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SelectPlayerRankRequest, Builder> {
			private SelectPlayerRankRequest result = new SelectPlayerRankRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SelectPlayerRankRequest MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SelectPlayerRankRequest();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SelectPlayerRankRequest.Descriptor; }
				}
				
				public override SelectPlayerRankRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SelectPlayerRankRequest.DefaultInstance; }
				}
				
				public override SelectPlayerRankRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SelectPlayerRankRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SelectPlayerRankRequest other) {
					if (other == global::com.bratedex.lobby.vo.SelectPlayerRankRequest.DefaultInstance) return this;
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					if (other.HasITopType) {
						ITopType = other.ITopType;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
				
				public bool HasITopType {
					get { return result.HasITopType; }
				}
				public int ITopType {
					get { return result.ITopType; }
					set { SetITopType(value); }
				}
				public Builder SetITopType(int value) {
					result.hasITopType = true;
					result.iTopType_ = value;
					return this;
				}
				public Builder ClearITopType() {
					result.hasITopType = false;
					result.iTopType_ = 0;
					return this;
				}
			}

		}
    public sealed class SelectPlayerRankResult : Google.ProtocolBuffers.GeneratedMessage<SelectPlayerRankResult, SelectPlayerRankResult.Builder> {
		private static readonly SelectPlayerRankResult defaultInstance;
		private bool hasITopType;
		private int iTopType_ = 0;
		private bool hasIRank;
		private int iRank_ = 0;

		public SelectPlayerRankResult()
		{
		}

		static SelectPlayerRankResult()
		{
			defaultInstance = new SelectPlayerRankResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SelectPlayerRankResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SelectPlayerRankResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SelectPlayerRankResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectPlayerRankResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SelectPlayerRankResult, SelectPlayerRankResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SelectPlayerRankResult__FieldAccessorTable; }
		}
		
		public bool HasITopType {
			get { return hasITopType; }
		}
		public int ITopType {
			get { return iTopType_; }
		}
		
		public bool HasIRank {
			get { return hasIRank; }
		}
		public int IRank {
			get { return iRank_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SelectPlayerRankResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SelectPlayerRankResult, Builder> {
			private SelectPlayerRankResult result = new SelectPlayerRankResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SelectPlayerRankResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SelectPlayerRankResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SelectPlayerRankResult.Descriptor; }
				}
				
				public override SelectPlayerRankResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SelectPlayerRankResult.DefaultInstance; }
				}
				
				public override SelectPlayerRankResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SelectPlayerRankResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SelectPlayerRankResult other) {
					if (other == global::com.bratedex.lobby.vo.SelectPlayerRankResult.DefaultInstance) return this;
					if (other.HasITopType) {
						ITopType = other.ITopType;
					}
					if (other.HasIRank) {
						IRank = other.IRank;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasITopType {
					get { return result.HasITopType; }
				}
				public int ITopType {
					get { return result.ITopType; }
					set { SetITopType(value); }
				}
				public Builder SetITopType(int value) {
					result.hasITopType = true;
					result.iTopType_ = value;
					return this;
				}
				public Builder ClearITopType() {
					result.hasITopType = false;
					result.iTopType_ = 0;
					return this;
				}
				
				public bool HasIRank {
					get { return result.HasIRank; }
				}
				public int IRank {
					get { return result.IRank; }
					set { SetIRank(value); }
				}
				public Builder SetIRank(int value) {
					result.hasIRank = true;
					result.iRank_ = value;
					return this;
				}
				public Builder ClearIRank() {
					result.hasIRank = false;
					result.iRank_ = 0;
					return this;
				}
			}

		}
    public sealed class UpdatePlayerInfoRequest : Google.ProtocolBuffers.GeneratedMessage<UpdatePlayerInfoRequest, UpdatePlayerInfoRequest.Builder> {
		private static readonly UpdatePlayerInfoRequest defaultInstance;
		private bool hasIType;
		private int iType_ = 0;
		private bool hasSValue;
		private string sValue_ = "";

		public UpdatePlayerInfoRequest()
		{
		}

		static UpdatePlayerInfoRequest()
		{
			defaultInstance = new UpdatePlayerInfoRequest.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static UpdatePlayerInfoRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override UpdatePlayerInfoRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override UpdatePlayerInfoRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<UpdatePlayerInfoRequest, UpdatePlayerInfoRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoRequest__FieldAccessorTable; }
		}
		
		public bool HasIType {
			get { return hasIType; }
		}
		public int IType {
			get { return iType_; }
		}
		
		public bool HasSValue {
			get { return hasSValue; }
		}
		public string SValue {
			get { return sValue_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(UpdatePlayerInfoRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<UpdatePlayerInfoRequest, Builder> {
			private UpdatePlayerInfoRequest result = new UpdatePlayerInfoRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override UpdatePlayerInfoRequest MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new UpdatePlayerInfoRequest();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.UpdatePlayerInfoRequest.Descriptor; }
				}
				
				public override UpdatePlayerInfoRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.UpdatePlayerInfoRequest.DefaultInstance; }
				}
				
				public override UpdatePlayerInfoRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					UpdatePlayerInfoRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(UpdatePlayerInfoRequest other) {
					if (other == global::com.bratedex.lobby.vo.UpdatePlayerInfoRequest.DefaultInstance) return this;
					if (other.HasIType) {
						IType = other.IType;
					}
					if (other.HasSValue) {
						SValue = other.SValue;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIType {
					get { return result.HasIType; }
				}
				public int IType {
					get { return result.IType; }
					set { SetIType(value); }
				}
				public Builder SetIType(int value) {
					result.hasIType = true;
					result.iType_ = value;
					return this;
				}
				public Builder ClearIType() {
					result.hasIType = false;
					result.iType_ = 0;
					return this;
				}
				
				public bool HasSValue {
					get { return result.HasSValue; }
				}
				public string SValue {
					get { return result.SValue; }
					set { SetSValue(value); }
				}
				public Builder SetSValue(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSValue = true;
					result.sValue_ = value;
					return this;
				}
				public Builder ClearSValue() {
					result.hasSValue = false;
					result.sValue_ = "";
					return this;
				}
			}

		}
    public sealed class UpdatePlayerInfoResult : Google.ProtocolBuffers.GeneratedMessage<UpdatePlayerInfoResult, UpdatePlayerInfoResult.Builder> {
		private static readonly UpdatePlayerInfoResult defaultInstance;
		private bool hasBOK;
		private bool bOK_ = false;
		private bool hasIType;
		private int iType_ = 0;
		private bool hasSValue;
		private string sValue_ = "";

		public UpdatePlayerInfoResult()
		{
		}

		static UpdatePlayerInfoResult()
		{
			defaultInstance = new UpdatePlayerInfoResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static UpdatePlayerInfoResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override UpdatePlayerInfoResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override UpdatePlayerInfoResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<UpdatePlayerInfoResult, UpdatePlayerInfoResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoResult__FieldAccessorTable; }
		}
		
		public bool HasBOK {
			get { return hasBOK; }
		}
		public bool BOK {
			get { return bOK_; }
		}
		
		public bool HasIType {
			get { return hasIType; }
		}
		public int IType {
			get { return iType_; }
		}
		
		public bool HasSValue {
			get { return hasSValue; }
		}
		public string SValue {
			get { return sValue_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(UpdatePlayerInfoResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<UpdatePlayerInfoResult, Builder> {
			private UpdatePlayerInfoResult result = new UpdatePlayerInfoResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override UpdatePlayerInfoResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new UpdatePlayerInfoResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.UpdatePlayerInfoResult.Descriptor; }
				}
				
				public override UpdatePlayerInfoResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.UpdatePlayerInfoResult.DefaultInstance; }
				}
				
				public override UpdatePlayerInfoResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					UpdatePlayerInfoResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(UpdatePlayerInfoResult other) {
					if (other == global::com.bratedex.lobby.vo.UpdatePlayerInfoResult.DefaultInstance) return this;
					if (other.HasBOK) {
						BOK = other.BOK;
					}
					if (other.HasIType) {
						IType = other.IType;
					}
					if (other.HasSValue) {
						SValue = other.SValue;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasBOK {
					get { return result.HasBOK; }
				}
				public bool BOK {
					get { return result.BOK; }
					set { SetBOK(value); }
				}
				public Builder SetBOK(bool value) {
					result.hasBOK = true;
					result.bOK_ = value;
					return this;
				}
				public Builder ClearBOK() {
					result.hasBOK = false;
					result.bOK_ = false;
					return this;
				}
				
				public bool HasIType {
					get { return result.HasIType; }
				}
				public int IType {
					get { return result.IType; }
					set { SetIType(value); }
				}
				public Builder SetIType(int value) {
					result.hasIType = true;
					result.iType_ = value;
					return this;
				}
				public Builder ClearIType() {
					result.hasIType = false;
					result.iType_ = 0;
					return this;
				}
				
				public bool HasSValue {
					get { return result.HasSValue; }
				}
				public string SValue {
					get { return result.SValue; }
					set { SetSValue(value); }
				}
				public Builder SetSValue(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSValue = true;
					result.sValue_ = value;
					return this;
				}
				public Builder ClearSValue() {
					result.hasSValue = false;
					result.sValue_ = "";
					return this;
				}
			}

		}
    public sealed class UpdatePlayerInfoNotify : Google.ProtocolBuffers.GeneratedMessage<UpdatePlayerInfoNotify, UpdatePlayerInfoNotify.Builder> {
		private static readonly UpdatePlayerInfoNotify defaultInstance;
		private bool hasIType;
		private int iType_ = 0;
		private bool hasSValue;
		private string sValue_ = "";
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;

		public UpdatePlayerInfoNotify()
		{
		}

		static UpdatePlayerInfoNotify()
		{
			defaultInstance = new UpdatePlayerInfoNotify.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static UpdatePlayerInfoNotify DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override UpdatePlayerInfoNotify DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override UpdatePlayerInfoNotify ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoNotify__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<UpdatePlayerInfoNotify, UpdatePlayerInfoNotify.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UpdatePlayerInfoNotify__FieldAccessorTable; }
		}
		
		public bool HasIType {
			get { return hasIType; }
		}
		public int IType {
			get { return iType_; }
		}
		
		public bool HasSValue {
			get { return hasSValue; }
		}
		public string SValue {
			get { return sValue_; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(UpdatePlayerInfoNotify prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<UpdatePlayerInfoNotify, Builder> {
			private UpdatePlayerInfoNotify result = new UpdatePlayerInfoNotify();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override UpdatePlayerInfoNotify MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new UpdatePlayerInfoNotify();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.UpdatePlayerInfoNotify.Descriptor; }
				}
				
				public override UpdatePlayerInfoNotify DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.UpdatePlayerInfoNotify.DefaultInstance; }
				}
				
				public override UpdatePlayerInfoNotify BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					UpdatePlayerInfoNotify returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(UpdatePlayerInfoNotify other) {
					if (other == global::com.bratedex.lobby.vo.UpdatePlayerInfoNotify.DefaultInstance) return this;
					if (other.HasIType) {
						IType = other.IType;
					}
					if (other.HasSValue) {
						SValue = other.SValue;
					}
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIType {
					get { return result.HasIType; }
				}
				public int IType {
					get { return result.IType; }
					set { SetIType(value); }
				}
				public Builder SetIType(int value) {
					result.hasIType = true;
					result.iType_ = value;
					return this;
				}
				public Builder ClearIType() {
					result.hasIType = false;
					result.iType_ = 0;
					return this;
				}
				
				public bool HasSValue {
					get { return result.HasSValue; }
				}
				public string SValue {
					get { return result.SValue; }
					set { SetSValue(value); }
				}
				public Builder SetSValue(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSValue = true;
					result.sValue_ = value;
					return this;
				}
				public Builder ClearSValue() {
					result.hasSValue = false;
					result.sValue_ = "";
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
			}

		}
    public sealed class UpdateBankRequest : Google.ProtocolBuffers.GeneratedMessage<UpdateBankRequest, UpdateBankRequest.Builder> {
		private static readonly UpdateBankRequest defaultInstance;
		private bool hasIOptType;
		private int iOptType_ = 0;
		private bool hasIGameID;
		private int iGameID_ = 0;
		private bool hasINum;
		private int iNum_ = 0;

		public UpdateBankRequest()
		{
		}

		static UpdateBankRequest()
		{
			defaultInstance = new UpdateBankRequest.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static UpdateBankRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override UpdateBankRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override UpdateBankRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UpdateBankRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<UpdateBankRequest, UpdateBankRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UpdateBankRequest__FieldAccessorTable; }
		}
		
		public bool HasIOptType {
			get { return hasIOptType; }
		}
		public int IOptType {
			get { return iOptType_; }
		}
		
		public bool HasIGameID {
			get { return hasIGameID; }
		}
		public int IGameID {
			get { return iGameID_; }
		}
		
		public bool HasINum {
			get { return hasINum; }
		}
		public int INum {
			get { return iNum_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(UpdateBankRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<UpdateBankRequest, Builder> {
			private UpdateBankRequest result = new UpdateBankRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override UpdateBankRequest MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new UpdateBankRequest();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.UpdateBankRequest.Descriptor; }
				}
				
				public override UpdateBankRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.UpdateBankRequest.DefaultInstance; }
				}
				
				public override UpdateBankRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					UpdateBankRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(UpdateBankRequest other) {
					if (other == global::com.bratedex.lobby.vo.UpdateBankRequest.DefaultInstance) return this;
					if (other.HasIOptType) {
						IOptType = other.IOptType;
					}
					if (other.HasIGameID) {
						IGameID = other.IGameID;
					}
					if (other.HasINum) {
						INum = other.INum;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIOptType {
					get { return result.HasIOptType; }
				}
				public int IOptType {
					get { return result.IOptType; }
					set { SetIOptType(value); }
				}
				public Builder SetIOptType(int value) {
					result.hasIOptType = true;
					result.iOptType_ = value;
					return this;
				}
				public Builder ClearIOptType() {
					result.hasIOptType = false;
					result.iOptType_ = 0;
					return this;
				}
				
				public bool HasIGameID {
					get { return result.HasIGameID; }
				}
				public int IGameID {
					get { return result.IGameID; }
					set { SetIGameID(value); }
				}
				public Builder SetIGameID(int value) {
					result.hasIGameID = true;
					result.iGameID_ = value;
					return this;
				}
				public Builder ClearIGameID() {
					result.hasIGameID = false;
					result.iGameID_ = 0;
					return this;
				}
				
				public bool HasINum {
					get { return result.HasINum; }
				}
				public int INum {
					get { return result.INum; }
					set { SetINum(value); }
				}
				public Builder SetINum(int value) {
					result.hasINum = true;
					result.iNum_ = value;
					return this;
				}
				public Builder ClearINum() {
					result.hasINum = false;
					result.iNum_ = 0;
					return this;
				}
			}

		}
    public sealed class UpdateBankResult : Google.ProtocolBuffers.GeneratedMessage<UpdateBankResult, UpdateBankResult.Builder> {
		private static readonly UpdateBankResult defaultInstance;
		private bool hasIResult;
		private int iResult_ = 0;
		private bool hasIGameID;
		private int iGameID_ = 0;
		private bool hasICurrNum;
		private int iCurrNum_ = 0;

		public UpdateBankResult()
		{
		}

		static UpdateBankResult()
		{
			defaultInstance = new UpdateBankResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static UpdateBankResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override UpdateBankResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override UpdateBankResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UpdateBankResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<UpdateBankResult, UpdateBankResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UpdateBankResult__FieldAccessorTable; }
		}
		
		public bool HasIResult {
			get { return hasIResult; }
		}
		public int IResult {
			get { return iResult_; }
		}
		
		public bool HasIGameID {
			get { return hasIGameID; }
		}
		public int IGameID {
			get { return iGameID_; }
		}
		
		public bool HasICurrNum {
			get { return hasICurrNum; }
		}
		public int ICurrNum {
			get { return iCurrNum_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(UpdateBankResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<UpdateBankResult, Builder> {
			private UpdateBankResult result = new UpdateBankResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override UpdateBankResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new UpdateBankResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.UpdateBankResult.Descriptor; }
				}
				
				public override UpdateBankResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.UpdateBankResult.DefaultInstance; }
				}
				
				public override UpdateBankResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					UpdateBankResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(UpdateBankResult other) {
					if (other == global::com.bratedex.lobby.vo.UpdateBankResult.DefaultInstance) return this;
					if (other.HasIResult) {
						IResult = other.IResult;
					}
					if (other.HasIGameID) {
						IGameID = other.IGameID;
					}
					if (other.HasICurrNum) {
						ICurrNum = other.ICurrNum;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIResult {
					get { return result.HasIResult; }
				}
				public int IResult {
					get { return result.IResult; }
					set { SetIResult(value); }
				}
				public Builder SetIResult(int value) {
					result.hasIResult = true;
					result.iResult_ = value;
					return this;
				}
				public Builder ClearIResult() {
					result.hasIResult = false;
					result.iResult_ = 0;
					return this;
				}
				
				public bool HasIGameID {
					get { return result.HasIGameID; }
				}
				public int IGameID {
					get { return result.IGameID; }
					set { SetIGameID(value); }
				}
				public Builder SetIGameID(int value) {
					result.hasIGameID = true;
					result.iGameID_ = value;
					return this;
				}
				public Builder ClearIGameID() {
					result.hasIGameID = false;
					result.iGameID_ = 0;
					return this;
				}
				
				public bool HasICurrNum {
					get { return result.HasICurrNum; }
				}
				public int ICurrNum {
					get { return result.ICurrNum; }
					set { SetICurrNum(value); }
				}
				public Builder SetICurrNum(int value) {
					result.hasICurrNum = true;
					result.iCurrNum_ = value;
					return this;
				}
				public Builder ClearICurrNum() {
					result.hasICurrNum = false;
					result.iCurrNum_ = 0;
					return this;
				}
			}

		}
    public sealed class DailyRewardRequest : Google.ProtocolBuffers.GeneratedMessage<DailyRewardRequest, DailyRewardRequest.Builder> {
		private static readonly DailyRewardRequest defaultInstance;

		public DailyRewardRequest()
		{
		}

		static DailyRewardRequest()
		{
			defaultInstance = new DailyRewardRequest.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static DailyRewardRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override DailyRewardRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override DailyRewardRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_DailyRewardRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<DailyRewardRequest, DailyRewardRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_DailyRewardRequest__FieldAccessorTable; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(DailyRewardRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<DailyRewardRequest, Builder> {
			private DailyRewardRequest result = new DailyRewardRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override DailyRewardRequest MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new DailyRewardRequest();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.DailyRewardRequest.Descriptor; }
				}
				
				public override DailyRewardRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.DailyRewardRequest.DefaultInstance; }
				}
				
				public override DailyRewardRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					DailyRewardRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(DailyRewardRequest other) {
					if (other == global::com.bratedex.lobby.vo.DailyRewardRequest.DefaultInstance) return this;
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
			}

		}
    public sealed class DailyRewardResult : Google.ProtocolBuffers.GeneratedMessage<DailyRewardResult, DailyRewardResult.Builder> {
		private static readonly DailyRewardResult defaultInstance;
		private bool hasIResult;
		private int iResult_ = 0;
		private bool hasIRewardNum;
		private int iRewardNum_ = 0;
		private bool hasICurrGold;
		private int iCurrGold_ = 0;
		private bool hasIDailyRewardTime;
		private uint iDailyRewardTime_ = 0;

		public DailyRewardResult()
		{
		}

		static DailyRewardResult()
		{
			defaultInstance = new DailyRewardResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static DailyRewardResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override DailyRewardResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override DailyRewardResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_DailyRewardResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<DailyRewardResult, DailyRewardResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_DailyRewardResult__FieldAccessorTable; }
		}
		
		public bool HasIResult {
			get { return hasIResult; }
		}
		public int IResult {
			get { return iResult_; }
		}
		
		public bool HasIRewardNum {
			get { return hasIRewardNum; }
		}
		public int IRewardNum {
			get { return iRewardNum_; }
		}
		
		public bool HasICurrGold {
			get { return hasICurrGold; }
		}
		public int ICurrGold {
			get { return iCurrGold_; }
		}
		
		public bool HasIDailyRewardTime {
			get { return hasIDailyRewardTime; }
		}
		public uint IDailyRewardTime {
			get { return iDailyRewardTime_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(DailyRewardResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<DailyRewardResult, Builder> {
			private DailyRewardResult result = new DailyRewardResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override DailyRewardResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new DailyRewardResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.DailyRewardResult.Descriptor; }
				}
				
				public override DailyRewardResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.DailyRewardResult.DefaultInstance; }
				}
				
				public override DailyRewardResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					DailyRewardResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(DailyRewardResult other) {
					if (other == global::com.bratedex.lobby.vo.DailyRewardResult.DefaultInstance) return this;
					if (other.HasIResult) {
						IResult = other.IResult;
					}
					if (other.HasIRewardNum) {
						IRewardNum = other.IRewardNum;
					}
					if (other.HasICurrGold) {
						ICurrGold = other.ICurrGold;
					}
					if (other.HasIDailyRewardTime) {
						IDailyRewardTime = other.IDailyRewardTime;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIResult {
					get { return result.HasIResult; }
				}
				public int IResult {
					get { return result.IResult; }
					set { SetIResult(value); }
				}
				public Builder SetIResult(int value) {
					result.hasIResult = true;
					result.iResult_ = value;
					return this;
				}
				public Builder ClearIResult() {
					result.hasIResult = false;
					result.iResult_ = 0;
					return this;
				}
				
				public bool HasIRewardNum {
					get { return result.HasIRewardNum; }
				}
				public int IRewardNum {
					get { return result.IRewardNum; }
					set { SetIRewardNum(value); }
				}
				public Builder SetIRewardNum(int value) {
					result.hasIRewardNum = true;
					result.iRewardNum_ = value;
					return this;
				}
				public Builder ClearIRewardNum() {
					result.hasIRewardNum = false;
					result.iRewardNum_ = 0;
					return this;
				}
				
				public bool HasICurrGold {
					get { return result.HasICurrGold; }
				}
				public int ICurrGold {
					get { return result.ICurrGold; }
					set { SetICurrGold(value); }
				}
				public Builder SetICurrGold(int value) {
					result.hasICurrGold = true;
					result.iCurrGold_ = value;
					return this;
				}
				public Builder ClearICurrGold() {
					result.hasICurrGold = false;
					result.iCurrGold_ = 0;
					return this;
				}
				
				public bool HasIDailyRewardTime {
					get { return result.HasIDailyRewardTime; }
				}
				public uint IDailyRewardTime {
					get { return result.IDailyRewardTime; }
					set { SetIDailyRewardTime(value); }
				}
				public Builder SetIDailyRewardTime(uint value) {
					result.hasIDailyRewardTime = true;
					result.iDailyRewardTime_ = value;
					return this;
				}
				public Builder ClearIDailyRewardTime() {
					result.hasIDailyRewardTime = false;
					result.iDailyRewardTime_ = 0;
					return this;
				}
			}

		}
    public sealed class IAPReceiptRequest : Google.ProtocolBuffers.GeneratedMessage<IAPReceiptRequest, IAPReceiptRequest.Builder> {
		private static readonly IAPReceiptRequest defaultInstance;
		private bool hasSReceiptData;
		private string sReceiptData_ = "";

		public IAPReceiptRequest()
		{
		}

		static IAPReceiptRequest()
		{
			defaultInstance = new IAPReceiptRequest.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static IAPReceiptRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override IAPReceiptRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override IAPReceiptRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_IAPReceiptRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<IAPReceiptRequest, IAPReceiptRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_IAPReceiptRequest__FieldAccessorTable; }
		}
		
		public bool HasSReceiptData {
			get { return hasSReceiptData; }
		}
		public string SReceiptData {
			get { return sReceiptData_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(IAPReceiptRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<IAPReceiptRequest, Builder> {
			private IAPReceiptRequest result = new IAPReceiptRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override IAPReceiptRequest MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new IAPReceiptRequest();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.IAPReceiptRequest.Descriptor; }
				}
				
				public override IAPReceiptRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.IAPReceiptRequest.DefaultInstance; }
				}
				
				public override IAPReceiptRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					IAPReceiptRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(IAPReceiptRequest other) {
					if (other == global::com.bratedex.lobby.vo.IAPReceiptRequest.DefaultInstance) return this;
					if (other.HasSReceiptData) {
						SReceiptData = other.SReceiptData;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasSReceiptData {
					get { return result.HasSReceiptData; }
				}
				public string SReceiptData {
					get { return result.SReceiptData; }
					set { SetSReceiptData(value); }
				}
				public Builder SetSReceiptData(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSReceiptData = true;
					result.sReceiptData_ = value;
					return this;
				}
				public Builder ClearSReceiptData() {
					result.hasSReceiptData = false;
					result.sReceiptData_ = "";
					return this;
				}
			}

		}
    public sealed class IAPReceiptResult : Google.ProtocolBuffers.GeneratedMessage<IAPReceiptResult, IAPReceiptResult.Builder> {
		private static readonly IAPReceiptResult defaultInstance;
		private bool hasIStatus;
		private int iStatus_ = 0;
		private bool hasSProductID;
		private string sProductID_ = "";
		private bool hasIQuantity;
		private int iQuantity_ = 0;
		private bool hasICurrGoldIngot;
		private int iCurrGoldIngot_ = 0;

		public IAPReceiptResult()
		{
		}

		static IAPReceiptResult()
		{
			defaultInstance = new IAPReceiptResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static IAPReceiptResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override IAPReceiptResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override IAPReceiptResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_IAPReceiptResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<IAPReceiptResult, IAPReceiptResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_IAPReceiptResult__FieldAccessorTable; }
		}
		
		public bool HasIStatus {
			get { return hasIStatus; }
		}
		public int IStatus {
			get { return iStatus_; }
		}
		
		public bool HasSProductID {
			get { return hasSProductID; }
		}
		public string SProductID {
			get { return sProductID_; }
		}
		
		public bool HasIQuantity {
			get { return hasIQuantity; }
		}
		public int IQuantity {
			get { return iQuantity_; }
		}
		
		public bool HasICurrGoldIngot {
			get { return hasICurrGoldIngot; }
		}
		public int ICurrGoldIngot {
			get { return iCurrGoldIngot_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(IAPReceiptResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<IAPReceiptResult, Builder> {
			private IAPReceiptResult result = new IAPReceiptResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override IAPReceiptResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new IAPReceiptResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.IAPReceiptResult.Descriptor; }
				}
				
				public override IAPReceiptResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.IAPReceiptResult.DefaultInstance; }
				}
				
				public override IAPReceiptResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					IAPReceiptResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(IAPReceiptResult other) {
					if (other == global::com.bratedex.lobby.vo.IAPReceiptResult.DefaultInstance) return this;
					if (other.HasIStatus) {
						IStatus = other.IStatus;
					}
					if (other.HasSProductID) {
						SProductID = other.SProductID;
					}
					if (other.HasIQuantity) {
						IQuantity = other.IQuantity;
					}
					if (other.HasICurrGoldIngot) {
						ICurrGoldIngot = other.ICurrGoldIngot;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIStatus {
					get { return result.HasIStatus; }
				}
				public int IStatus {
					get { return result.IStatus; }
					set { SetIStatus(value); }
				}
				public Builder SetIStatus(int value) {
					result.hasIStatus = true;
					result.iStatus_ = value;
					return this;
				}
				public Builder ClearIStatus() {
					result.hasIStatus = false;
					result.iStatus_ = 0;
					return this;
				}
				
				public bool HasSProductID {
					get { return result.HasSProductID; }
				}
				public string SProductID {
					get { return result.SProductID; }
					set { SetSProductID(value); }
				}
				public Builder SetSProductID(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSProductID = true;
					result.sProductID_ = value;
					return this;
				}
				public Builder ClearSProductID() {
					result.hasSProductID = false;
					result.sProductID_ = "";
					return this;
				}
				
				public bool HasIQuantity {
					get { return result.HasIQuantity; }
				}
				public int IQuantity {
					get { return result.IQuantity; }
					set { SetIQuantity(value); }
				}
				public Builder SetIQuantity(int value) {
					result.hasIQuantity = true;
					result.iQuantity_ = value;
					return this;
				}
				public Builder ClearIQuantity() {
					result.hasIQuantity = false;
					result.iQuantity_ = 0;
					return this;
				}
				
				public bool HasICurrGoldIngot {
					get { return result.HasICurrGoldIngot; }
				}
				public int ICurrGoldIngot {
					get { return result.ICurrGoldIngot; }
					set { SetICurrGoldIngot(value); }
				}
				public Builder SetICurrGoldIngot(int value) {
					result.hasICurrGoldIngot = true;
					result.iCurrGoldIngot_ = value;
					return this;
				}
				public Builder ClearICurrGoldIngot() {
					result.hasICurrGoldIngot = false;
					result.iCurrGoldIngot_ = 0;
					return this;
				}
			}

		}
    public sealed class AddGoldIngotNotify : Google.ProtocolBuffers.GeneratedMessage<AddGoldIngotNotify, AddGoldIngotNotify.Builder> {
		private static readonly AddGoldIngotNotify defaultInstance;
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;
		private bool hasIAddNum;
		private int iAddNum_ = 0;

		public AddGoldIngotNotify()
		{
		}

		static AddGoldIngotNotify()
		{
			defaultInstance = new AddGoldIngotNotify.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static AddGoldIngotNotify DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override AddGoldIngotNotify DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override AddGoldIngotNotify ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_AddGoldIngotNotify__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<AddGoldIngotNotify, AddGoldIngotNotify.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_AddGoldIngotNotify__FieldAccessorTable; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public bool HasIAddNum {
			get { return hasIAddNum; }
		}
		public int IAddNum {
			get { return iAddNum_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(AddGoldIngotNotify prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<AddGoldIngotNotify, Builder> {
			private AddGoldIngotNotify result = new AddGoldIngotNotify();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override AddGoldIngotNotify MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new AddGoldIngotNotify();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.AddGoldIngotNotify.Descriptor; }
				}
				
				public override AddGoldIngotNotify DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.AddGoldIngotNotify.DefaultInstance; }
				}
				
				public override AddGoldIngotNotify BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					AddGoldIngotNotify returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(AddGoldIngotNotify other) {
					if (other == global::com.bratedex.lobby.vo.AddGoldIngotNotify.DefaultInstance) return this;
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					if (other.HasIAddNum) {
						IAddNum = other.IAddNum;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
				
				public bool HasIAddNum {
					get { return result.HasIAddNum; }
				}
				public int IAddNum {
					get { return result.IAddNum; }
					set { SetIAddNum(value); }
				}
				public Builder SetIAddNum(int value) {
					result.hasIAddNum = true;
					result.iAddNum_ = value;
					return this;
				}
				public Builder ClearIAddNum() {
					result.hasIAddNum = false;
					result.iAddNum_ = 0;
					return this;
				}
			}

		}
    public sealed class ServerTimeResult : Google.ProtocolBuffers.GeneratedMessage<ServerTimeResult, ServerTimeResult.Builder> {
		private static readonly ServerTimeResult defaultInstance;
		private bool hasITotalSeconds;
		private long iTotalSeconds_ = 0L;

		public ServerTimeResult()
		{
		}

		static ServerTimeResult()
		{
			defaultInstance = new ServerTimeResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static ServerTimeResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override ServerTimeResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override ServerTimeResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_ServerTimeResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<ServerTimeResult, ServerTimeResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_ServerTimeResult__FieldAccessorTable; }
		}
		
		public bool HasITotalSeconds {
			get { return hasITotalSeconds; }
		}
		public long ITotalSeconds {
			get { return iTotalSeconds_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(ServerTimeResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<ServerTimeResult, Builder> {
			private ServerTimeResult result = new ServerTimeResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override ServerTimeResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new ServerTimeResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.ServerTimeResult.Descriptor; }
				}
				
				public override ServerTimeResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.ServerTimeResult.DefaultInstance; }
				}
				
				public override ServerTimeResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					ServerTimeResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(ServerTimeResult other) {
					if (other == global::com.bratedex.lobby.vo.ServerTimeResult.DefaultInstance) return this;
					if (other.HasITotalSeconds) {
						ITotalSeconds = other.ITotalSeconds;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasITotalSeconds {
					get { return result.HasITotalSeconds; }
				}
				public long ITotalSeconds {
					get { return result.ITotalSeconds; }
					set { SetITotalSeconds(value); }
				}
				public Builder SetITotalSeconds(long value) {
					result.hasITotalSeconds = true;
					result.iTotalSeconds_ = value;
					return this;
				}
				public Builder ClearITotalSeconds() {
					result.hasITotalSeconds = false;
					result.iTotalSeconds_ = 0L;
					return this;
				}
			}

		}
    public sealed class UseActivationKeyRequest : Google.ProtocolBuffers.GeneratedMessage<UseActivationKeyRequest, UseActivationKeyRequest.Builder> {
		private static readonly UseActivationKeyRequest defaultInstance;
		private bool hasSValue;
		private string sValue_ = "";
		private bool hasIPlayerID;
		private int iPlayerID_ = 0;

		public UseActivationKeyRequest()
		{
		}

		static UseActivationKeyRequest()
		{
			defaultInstance = new UseActivationKeyRequest.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static UseActivationKeyRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override UseActivationKeyRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override UseActivationKeyRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UseActivationKeyRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<UseActivationKeyRequest, UseActivationKeyRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UseActivationKeyRequest__FieldAccessorTable; }
		}
		
		public bool HasSValue {
			get { return hasSValue; }
		}
		public string SValue {
			get { return sValue_; }
		}
		
		public bool HasIPlayerID {
			get { return hasIPlayerID; }
		}
		public int IPlayerID {
			get { return iPlayerID_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(UseActivationKeyRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<UseActivationKeyRequest, Builder> {
			private UseActivationKeyRequest result = new UseActivationKeyRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override UseActivationKeyRequest MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new UseActivationKeyRequest();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.UseActivationKeyRequest.Descriptor; }
				}
				
				public override UseActivationKeyRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.UseActivationKeyRequest.DefaultInstance; }
				}
				
				public override UseActivationKeyRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					UseActivationKeyRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(UseActivationKeyRequest other) {
					if (other == global::com.bratedex.lobby.vo.UseActivationKeyRequest.DefaultInstance) return this;
					if (other.HasSValue) {
						SValue = other.SValue;
					}
					if (other.HasIPlayerID) {
						IPlayerID = other.IPlayerID;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasSValue {
					get { return result.HasSValue; }
				}
				public string SValue {
					get { return result.SValue; }
					set { SetSValue(value); }
				}
				public Builder SetSValue(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSValue = true;
					result.sValue_ = value;
					return this;
				}
				public Builder ClearSValue() {
					result.hasSValue = false;
					result.sValue_ = "";
					return this;
				}
				
				public bool HasIPlayerID {
					get { return result.HasIPlayerID; }
				}
				public int IPlayerID {
					get { return result.IPlayerID; }
					set { SetIPlayerID(value); }
				}
				public Builder SetIPlayerID(int value) {
					result.hasIPlayerID = true;
					result.iPlayerID_ = value;
					return this;
				}
				public Builder ClearIPlayerID() {
					result.hasIPlayerID = false;
					result.iPlayerID_ = 0;
					return this;
				}
			}

		}
    public sealed class UseActivationKeyResult : Google.ProtocolBuffers.GeneratedMessage<UseActivationKeyResult, UseActivationKeyResult.Builder> {
		private static readonly UseActivationKeyResult defaultInstance;
		private bool hasIResult;
		private int iResult_ = 0;
		private bool hasSValue;
		private string sValue_ = "";
		private bool hasIKeyType;
		private int iKeyType_ = 0;

		public UseActivationKeyResult()
		{
		}

		static UseActivationKeyResult()
		{
			defaultInstance = new UseActivationKeyResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static UseActivationKeyResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override UseActivationKeyResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override UseActivationKeyResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UseActivationKeyResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<UseActivationKeyResult, UseActivationKeyResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_UseActivationKeyResult__FieldAccessorTable; }
		}
		
		public bool HasIResult {
			get { return hasIResult; }
		}
		public int IResult {
			get { return iResult_; }
		}
		
		public bool HasSValue {
			get { return hasSValue; }
		}
		public string SValue {
			get { return sValue_; }
		}
		
		public bool HasIKeyType {
			get { return hasIKeyType; }
		}
		public int IKeyType {
			get { return iKeyType_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(UseActivationKeyResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<UseActivationKeyResult, Builder> {
			private UseActivationKeyResult result = new UseActivationKeyResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override UseActivationKeyResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new UseActivationKeyResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.UseActivationKeyResult.Descriptor; }
				}
				
				public override UseActivationKeyResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.UseActivationKeyResult.DefaultInstance; }
				}
				
				public override UseActivationKeyResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					UseActivationKeyResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(UseActivationKeyResult other) {
					if (other == global::com.bratedex.lobby.vo.UseActivationKeyResult.DefaultInstance) return this;
					if (other.HasIResult) {
						IResult = other.IResult;
					}
					if (other.HasSValue) {
						SValue = other.SValue;
					}
					if (other.HasIKeyType) {
						IKeyType = other.IKeyType;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasIResult {
					get { return result.HasIResult; }
				}
				public int IResult {
					get { return result.IResult; }
					set { SetIResult(value); }
				}
				public Builder SetIResult(int value) {
					result.hasIResult = true;
					result.iResult_ = value;
					return this;
				}
				public Builder ClearIResult() {
					result.hasIResult = false;
					result.iResult_ = 0;
					return this;
				}
				
				public bool HasSValue {
					get { return result.HasSValue; }
				}
				public string SValue {
					get { return result.SValue; }
					set { SetSValue(value); }
				}
				public Builder SetSValue(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSValue = true;
					result.sValue_ = value;
					return this;
				}
				public Builder ClearSValue() {
					result.hasSValue = false;
					result.sValue_ = "";
					return this;
				}
				
				public bool HasIKeyType {
					get { return result.HasIKeyType; }
				}
				public int IKeyType {
					get { return result.IKeyType; }
					set { SetIKeyType(value); }
				}
				public Builder SetIKeyType(int value) {
					result.hasIKeyType = true;
					result.iKeyType_ = value;
					return this;
				}
				public Builder ClearIKeyType() {
					result.hasIKeyType = false;
					result.iKeyType_ = 0;
					return this;
				}
			}

		}
    public sealed class SDKOrderRequest : Google.ProtocolBuffers.GeneratedMessage<SDKOrderRequest, SDKOrderRequest.Builder> {
		private static readonly SDKOrderRequest defaultInstance;

		public SDKOrderRequest()
		{
		}

		static SDKOrderRequest()
		{
			defaultInstance = new SDKOrderRequest.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SDKOrderRequest DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SDKOrderRequest DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SDKOrderRequest ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SDKOrderRequest__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SDKOrderRequest, SDKOrderRequest.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SDKOrderRequest__FieldAccessorTable; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SDKOrderRequest prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SDKOrderRequest, Builder> {
			private SDKOrderRequest result = new SDKOrderRequest();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SDKOrderRequest MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SDKOrderRequest();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SDKOrderRequest.Descriptor; }
				}
				
				public override SDKOrderRequest DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SDKOrderRequest.DefaultInstance; }
				}
				
				public override SDKOrderRequest BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SDKOrderRequest returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SDKOrderRequest other) {
					if (other == global::com.bratedex.lobby.vo.SDKOrderRequest.DefaultInstance) return this;
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
			}

		}
    public sealed class SDKOrderResult : Google.ProtocolBuffers.GeneratedMessage<SDKOrderResult, SDKOrderResult.Builder> {
		private static readonly SDKOrderResult defaultInstance;
		private bool hasSOrderID;
		private string sOrderID_ = "";
		private bool hasSNode;
		private string sNode_ = "";
		private bool hasSParam;
		private string sParam_ = "";

		public SDKOrderResult()
		{
		}

		static SDKOrderResult()
		{
			defaultInstance = new SDKOrderResult.Builder().BuildPartial();
			object.ReferenceEquals(ProtosLobby.Descriptor, null);
		}

		public static SDKOrderResult DefaultInstance
		{
			get
			{
				return defaultInstance;
			}
		}

		public override SDKOrderResult DefaultInstanceForType
		{
			get
			{
				return defaultInstance;
			}
		}

		protected override SDKOrderResult ThisMessage
		{
			get
			{
				return this;
			}
		}

		public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SDKOrderResult__Descriptor; }
		}
		
		protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SDKOrderResult, SDKOrderResult.Builder> InternalFieldAccessors {
			get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_SDKOrderResult__FieldAccessorTable; }
		}
		
		public bool HasSOrderID {
			get { return hasSOrderID; }
		}
		public string SOrderID {
			get { return sOrderID_; }
		}
		
		public bool HasSNode {
			get { return hasSNode; }
		}
		public string SNode {
			get { return sNode_; }
		}
		
		public bool HasSParam {
			get { return hasSParam; }
		}
		public string SParam {
			get { return sParam_; }
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(SDKOrderResult prototype) {
			return new Builder().MergeFrom(prototype);
		}
sealed public class Builder : Google.ProtocolBuffers.GeneratedBuilder<SDKOrderResult, Builder> {
			private SDKOrderResult result = new SDKOrderResult();
			
			public Builder() {}
			
		protected override Builder ThisBuilder {
			get { return this; }
		}
				protected override SDKOrderResult MessageBeingBuilt {
					get { return result; }
				}
								
				public override Builder Clear() {
					result = new SDKOrderResult();
					return this;
				}
				
				public override Builder Clone() {
					return new Builder().MergeFrom(result);
				}
				
				public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
					get { return global::com.bratedex.lobby.vo.SDKOrderResult.Descriptor; }
				}
				
				public override SDKOrderResult DefaultInstanceForType {
					get { return global::com.bratedex.lobby.vo.SDKOrderResult.DefaultInstance; }
				}
				
				public override SDKOrderResult BuildPartial() {
					if (result == null) {
						throw new System.InvalidOperationException("build() has already been called on this Builder");
					}
					SDKOrderResult returnMe = result;
					result = null;
					return returnMe;
				}
				
				public override Builder MergeFrom(SDKOrderResult other) {
					if (other == global::com.bratedex.lobby.vo.SDKOrderResult.DefaultInstance) return this;
					if (other.HasSOrderID) {
						SOrderID = other.SOrderID;
					}
					if (other.HasSNode) {
						SNode = other.SNode;
					}
					if (other.HasSParam) {
						SParam = other.SParam;
					}
					this.MergeUnknownFields(other.UnknownFields);
					return this;
				}
				
				public bool HasSOrderID {
					get { return result.HasSOrderID; }
				}
				public string SOrderID {
					get { return result.SOrderID; }
					set { SetSOrderID(value); }
				}
				public Builder SetSOrderID(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSOrderID = true;
					result.sOrderID_ = value;
					return this;
				}
				public Builder ClearSOrderID() {
					result.hasSOrderID = false;
					result.sOrderID_ = "";
					return this;
				}
				
				public bool HasSNode {
					get { return result.HasSNode; }
				}
				public string SNode {
					get { return result.SNode; }
					set { SetSNode(value); }
				}
				public Builder SetSNode(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSNode = true;
					result.sNode_ = value;
					return this;
				}
				public Builder ClearSNode() {
					result.hasSNode = false;
					result.sNode_ = "";
					return this;
				}
				
				public bool HasSParam {
					get { return result.HasSParam; }
				}
				public string SParam {
					get { return result.SParam; }
					set { SetSParam(value); }
				}
				public Builder SetSParam(string value) {
					Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
					result.hasSParam = true;
					result.sParam_ = value;
					return this;
				}
				public Builder ClearSParam() {
					result.hasSParam = false;
					result.sParam_ = "";
					return this;
				}
			}

		}
}
