namespace com.bratedex.lobby.vo {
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
}
