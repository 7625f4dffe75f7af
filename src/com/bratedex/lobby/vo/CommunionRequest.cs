/*
 * Defines three protocol buffer messages for the lobby: a request with a type number and several
 * text fields, a result with one success flag, and a server time request with no fields. Code
 * outside a message can only read it; each message is filled in through its nested Builder, which
 * writes the message's private fields and then hands that same object over on BuildPartial.
 * Parsing goes from the static ParseFrom overloads through a fresh builder's MergeFrom. MergeFrom
 * reads wire tags until the input ends and keeps tags it does not recognise as unknown fields, so
 * WriteTo can emit them again. Descriptors and field accessor tables come from ProtosLobby, whose
 * static setup each message's static constructor triggers.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace com.bratedex.lobby.vo{
	/// <summary>
	/// Request message whose fields are each kept as a value plus a has-flag, so a field explicitly
	/// set to 0 or "" can be told apart from one never set.
	/// </summary>
	public sealed class CommunionRequest : GeneratedMessage<CommunionRequest, CommunionRequest.Builder> {
		  public CommunionRequest() { }
		  /// <summary>
		  /// Shared instance with no field present, built in the static constructor; the typed
		  /// MergeFrom returns at once when handed it.
		  /// </summary>
		  private static readonly CommunionRequest defaultInstance;
		  public static CommunionRequest DefaultInstance {
		    get { return defaultInstance; }
		  }
		  
		  public override CommunionRequest DefaultInstanceForType {
		    get { return defaultInstance; }
		  }
		  
		  protected override CommunionRequest ThisMessage {
		    get { return this; }
		  }
		  
		  /// <summary>
		  /// Schema descriptor held by ProtosLobby; reflection-based access in the base class goes
		  /// through this and the accessor table below.
		  /// </summary>
		  public static pbd::MessageDescriptor Descriptor {
		    get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_CommunionRequest__Descriptor; }
		  }
		  
		  protected override pb::FieldAccess.FieldAccessorTable<CommunionRequest, CommunionRequest.Builder> InternalFieldAccessors {
		    get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_CommunionRequest__FieldAccessorTable; }
		  }

		  /// <summary>
		  /// Field number 1 is a varint (wire type 0), so its tag is (1 &lt;&lt; 3) | 0 = 8, the
		  /// value MergeFrom switches on.
		  /// </summary>
		  public const int ITypeFieldNumber = 1;
		  /// <summary>
		  /// Written only by the Builder; stays false on a parsed message when tag 8 never
		  /// appeared, in which case IType reads 0.
		  /// </summary>
		  private bool hasIType;
		  private int iType_;
		  public bool HasIType {
		    get { return hasIType; }
		  }
		  public int IType {
		    get { return iType_; }
		  }
		  
		  /// <summary>
		  /// Field number 2 is length-delimited (wire type 2), so its tag is (2 &lt;&lt; 3) | 2 =
		  /// 18.
		  /// </summary>
		  public const int SContentFieldNumber = 2;
		  private bool hasSContent;
		  /// <summary>
		  /// Starts as "" so the getter returns "" rather than null when the field is absent.
		  /// </summary>
		  private string sContent_ = "";
		  public bool HasSContent {
		    get { return hasSContent; }
		  }
		  public string SContent {
		    get { return sContent_; }
		  }
		  
		  /// <summary>
		  /// Tag for this length-delimited field is (3 &lt;&lt; 3) | 2 = 26.
		  /// </summary>
		  public const int SGameNameFieldNumber = 3;
		  private bool hasSGameName;
		  private string sGameName_ = "";
		  public bool HasSGameName {
		    get { return hasSGameName; }
		  }
		  public string SGameName {
		    get { return sGameName_; }
		  }
		  
		  /// <summary>
		  /// Tag for this length-delimited field is (4 &lt;&lt; 3) | 2 = 34.
		  /// </summary>
		  public const int SMobileNOFieldNumber = 4;
		  private bool hasSMobileNO;
		  private string sMobileNO_ = "";
		  public bool HasSMobileNO {
		    get { return hasSMobileNO; }
		  }
		  public string SMobileNO {
		    get { return sMobileNO_; }
		  }
		  
		  /// <summary>
		  /// Tag for this length-delimited field is (5 &lt;&lt; 3) | 2 = 42.
		  /// </summary>
		  public const int SMailFieldNumber = 5;
		  private bool hasSMail;
		  private string sMail_ = "";
		  public bool HasSMail {
		    get { return hasSMail; }
		  }
		  public string SMail {
		    get { return sMail_; }
		  }
		  
		  /// <summary>
		  /// Fields 1 to 3 are required and the mobile number and mail may be absent. Only the
		  /// has-flags are checked, so IType set to 0 or SContent set to "" still counts as
		  /// present.
		  /// </summary>
		  public override bool IsInitialized {
		    get {
		      if (!hasIType) return false;
		      if (!hasSContent) return false;
		      if (!hasSGameName) return false;
		      return true;
		    }
		  }
		  
		  /// <summary>
		  /// Writes present fields in ascending field number order, each as tag then value,
		  /// followed by unknown fields kept from parsing. A message parsed from bytes with extra
		  /// fields therefore writes those fields back out.
		  /// </summary>
		  public override void WriteTo(pb::CodedOutputStream output) {
		    // Reading SerializedSize fills its cache before any bytes are written.
		    int size = SerializedSize;
		    if (HasIType) {
		      output.WriteInt32(1, IType);
		    }
		    if (HasSContent) {
		      output.WriteString(2, SContent);
		    }
		    if (HasSGameName) {
		      output.WriteString(3, SGameName);
		    }
		    if (HasSMobileNO) {
		      output.WriteString(4, SMobileNO);
		    }
		    if (HasSMail) {
		      output.WriteString(5, SMail);
		    }
		    UnknownFields.WriteTo(output);
		  }

		  /// <summary>
		  /// -1 marks a size not yet computed; a real size is never negative, so any other value is
		  /// returned as cached.
		  /// </summary>
		  private int memoizedSerializedSize = -1;
		  /// <summary>
		  /// Sums the encoded length of each present field plus unknown fields. Example: IType 0,
		  /// SContent "abc" and SGameName "x" give 2 (tag plus one-byte varint) + 5 (tag, length
		  /// byte, three bytes) + 3 = 10 bytes. A negative IType is encoded as a ten-byte varint,
		  /// so IType -1 alone costs 11 bytes.
		  /// </summary>
		  public override int SerializedSize {
		    get {
		      int size = memoizedSerializedSize;
		      if (size != -1) return size;
		      
		      size = 0;
		      if (HasIType) {
		        size += pb::CodedOutputStream.ComputeInt32Size(1, IType);
		      }
		      if (HasSContent) {
		        size += pb::CodedOutputStream.ComputeStringSize(2, SContent);
		      }
		      if (HasSGameName) {
		        size += pb::CodedOutputStream.ComputeStringSize(3, SGameName);
		      }
		      if (HasSMobileNO) {
		        size += pb::CodedOutputStream.ComputeStringSize(4, SMobileNO);
		      }
		      if (HasSMail) {
		        size += pb::CodedOutputStream.ComputeStringSize(5, SMail);
		      }
		      size += UnknownFields.SerializedSize;
		      // Later reads reuse this value, so it reflects the fields as they stood on the first
		      // read.
		      memoizedSerializedSize = size;
		      return size;
		    }
		  }
		  
		  /// <summary>
		  /// Each ParseFrom overload creates a fresh builder, merges the whole input into it and
		  /// finishes with BuildParsed. The overloads differ only in the input source and whether
		  /// an extension registry is passed.
		  /// </summary>
		  public static CommunionRequest ParseFrom(pb::ByteString data) {
		    return CreateBuilder().MergeFrom(data).BuildParsed();
		  }
		  public static CommunionRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		  }
		  public static CommunionRequest ParseFrom(byte[] data) {
		    return CreateBuilder().MergeFrom(data).BuildParsed();
		  }
		  public static CommunionRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		  }
		  public static CommunionRequest ParseFrom(Stream input) {
		    return CreateBuilder().MergeFrom(input).BuildParsed();
		  }
		  public static CommunionRequest ParseFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		  }
		  /// <summary>
		  /// Reads a varint length prefix and then exactly that many bytes as one message, so
		  /// several messages can follow one another in a single stream.
		  /// </summary>
		  public static CommunionRequest ParseDelimitedFrom(Stream input) {
		    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		  }
		  public static CommunionRequest ParseDelimitedFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		  }
		  public static CommunionRequest ParseFrom(pb::CodedInputStream input) {
		    return CreateBuilder().MergeFrom(input).BuildParsed();
		  }
		  public static CommunionRequest ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		  }
		  
		  /// <summary>
		  /// Starts from an empty message; CreateBuilderForType does the same for callers that only
		  /// hold the base type.
		  /// </summary>
		  public static Builder CreateBuilder() { return new Builder(); }
		  /// <summary>
		  /// Copies this message's present and unknown fields into a new builder, so later builder
		  /// edits leave this message unchanged.
		  /// </summary>
		  public override Builder ToBuilder() { return CreateBuilder(this); }
		  public override Builder CreateBuilderForType() { return new Builder(); }
		  /// <summary>
		  /// Pre-fills the builder through the typed MergeFrom, so an empty prototype yields an
		  /// empty builder.
		  /// </summary>
		  public static Builder CreateBuilder(CommunionRequest prototype) {
		    return new Builder().MergeFrom(prototype);
		  }

		  /// <summary>
		  /// Runs once before first use of the type and builds the empty default instance. It reads
		  /// ProtosLobby.Descriptor only so that ProtosLobby's static setup runs; the comparison
		  /// result is discarded.
		  /// </summary>
		  static CommunionRequest() {
		    defaultInstance = new Builder().BuildPartial();
		    object.ReferenceEquals(ProtosLobby.Descriptor, null);
		  }
		  
		  /// <summary>
		  /// Mutable companion used for all construction and parsing. Its setters write straight
		  /// into the private fields of result, which a nested class may access.
		  /// </summary>
		  public sealed class Builder : GeneratedBuilder<CommunionRequest, Builder> {
		    /// <summary>
		    /// The message under construction; it becomes null once BuildPartial hands it out.
		    /// </summary>
		    private CommunionRequest result = new CommunionRequest() {};

		    public Builder() { }
		    
		    protected override Builder ThisBuilder {
		      get { return this; }
		    }
		    
		    protected override CommunionRequest MessageBeingBuilt {
		      get { return result; }
		    }

		    /// <summary>
		    /// Replaces the message under construction with an empty one, dropping all fields and
		    /// unknown fields. This is also the way to reuse a builder after BuildPartial.
		    /// </summary>
		    public override Builder Clear() {
		      result = new CommunionRequest();
		      return this;
		    }
		    
		    /// <summary>
		    /// Copies the current state into a separate builder, so later changes to either one do
		    /// not affect the other.
		    /// </summary>
		    public override Builder Clone() {
		      return new Builder().MergeFrom(result);
		    }

		    public override pbd::MessageDescriptor DescriptorForType {
		      get { return global::com.bratedex.lobby.vo.CommunionRequest.Descriptor; }
		    }
		    
		    public override CommunionRequest DefaultInstanceForType {
		      get { return global::com.bratedex.lobby.vo.CommunionRequest.DefaultInstance; }
		    }
		    
		    /// <summary>
		    /// Returns the object the builder was filling, without copying it, and drops the
		    /// builder's reference so later edits cannot change the returned message. A second call
		    /// throws, and setters throw on the null result until Clear is called.
		    /// </summary>
		    public override CommunionRequest BuildPartial() {
		      if (result == null) {
		        throw new global::System.InvalidOperationException("build() has already been called on this Builder");
		      }
		      CommunionRequest returnMe = result;
		      result = null;
		      return returnMe;
		    }
		    
		    /// <summary>
		    /// Takes the typed path when the other message is a CommunionRequest; any other message
		    /// type goes to the base class merge.
		    /// </summary>
		    public override Builder MergeFrom(pb::IMessage other) {
		      if (other is CommunionRequest) {
		        return MergeFrom((CommunionRequest) other);
		      } else {
		        base.MergeFrom(other);
		        return this;
		      }
		    }
		    
		    /// <summary>
		    /// Copies only the fields present in other, overwriting the same fields here and
		    /// leaving the rest alone. Example: a builder holding SMail "a" merged with a message
		    /// holding only IType 3 ends with IType 3 and SMail "a".
		    /// </summary>
		    public override Builder MergeFrom(CommunionRequest other) {
		      if (other == global::com.bratedex.lobby.vo.CommunionRequest.DefaultInstance) return this;
		      if (other.HasIType) {
		        IType = other.IType;
		      }
		      if (other.HasSContent) {
		        SContent = other.SContent;
		      }
		      if (other.HasSGameName) {
		        SGameName = other.SGameName;
		      }
		      if (other.HasSMobileNO) {
		        SMobileNO = other.SMobileNO;
		      }
		      if (other.HasSMail) {
		        SMail = other.SMail;
		      }
		      // Unknown fields from other are combined with those already here rather than
		      // replacing them.
		      this.MergeUnknownFields(other.UnknownFields);
		      return this;
		    }
		    
		    /// <summary>
		    /// Parses with the empty extension registry.
		    /// </summary>
		    public override Builder MergeFrom(pb::CodedInputStream input) {
		      return MergeFrom(input, pb::ExtensionRegistry.Empty);
		    }
		    
		    /// <summary>
		    /// Reads tags until the input ends or an end-group tag closes an enclosing group. A
		    /// field that appears more than once keeps its last value, because each case simply
		    /// calls the setter.
		    /// </summary>
		    public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
		      // Created only when the first unrecognised tag arrives and seeded with the unknown
		      // fields already held, so input with only known tags allocates nothing extra.
		      pb::UnknownFieldSet.Builder unknownFields = null;
		      while (true) {
		        uint tag = input.ReadTag();
		        switch(tag) {
		          // ReadTag returns 0 at the end of input; unknown fields collected so far are
		          // stored before returning.
		          case 0: {
		            if (unknownFields != null) {
		              this.UnknownFields = unknownFields.Build();
		            }
		            return this;
		          }
		          default: {
		            // An end-group tag means this message was nested as a group and its content
		            // has ended. Parsing stops here and leaves the rest of the stream to the
		            // caller.
		            if (pb::WireFormat.IsEndGroupTag(tag)) {
		              if (unknownFields != null) {
		                this.UnknownFields = unknownFields.Build();
		              }
		              return this;
		            }
		            if (unknownFields == null) {
		              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
		            }
		            // Keeps every tag not matched below, including a known field number sent with
		            // another wire type. Example: tag 10 (field 1 as length-delimited) is stored
		            // as unknown rather than read into IType.
		            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
		            break;
		          }
		          case 8: {
		            // Tag 8 is field 1 as a varint.
		            IType = input.ReadInt32();
		            break;
		          }
		          case 18: {
		            // Tags 18 to 42 are length-prefixed strings read as UTF-8 text.
		            SContent = input.ReadString();
		            break;
		          }
		          case 26: {
		            SGameName = input.ReadString();
		            break;
		          }
		          case 34: {
		            SMobileNO = input.ReadString();
		            break;
		          }
		          case 42: {
		            SMail = input.ReadString();
		            break;
		          }
		        }
		      }
		    }
		    
		    
		    public bool HasIType {
		      get { return result.HasIType; }
		    }
		    public int IType {
		      get { return result.IType; }
		      set { SetIType(value); }
		    }
		    /// <summary>
		    /// Marks the field present even for 0, so SetIType(0) satisfies IsInitialized's first
		    /// check and adds two bytes to the output.
		    /// </summary>
		    public Builder SetIType(int value) {
		      result.hasIType = true;
		      result.iType_ = value;
		      return this;
		    }
		    /// <summary>
		    /// Returns the field to its absent state: it is no longer written, and IsInitialized
		    /// reports false again.
		    /// </summary>
		    public Builder ClearIType() {
		      result.hasIType = false;
		      result.iType_ = 0;
		      return this;
		    }
		    
		    public bool HasSContent {
		      get { return result.HasSContent; }
		    }
		    public string SContent {
		      get { return result.SContent; }
		      set { SetSContent(value); }
		    }
		    /// <summary>
		    /// Rejects a null string before touching the message, so a failed call leaves the field
		    /// as it was.
		    /// </summary>
		    public Builder SetSContent(string value) {
		      pb::ThrowHelper.ThrowIfNull(value, "value");
		      result.hasSContent = true;
		      result.sContent_ = value;
		      return this;
		    }
		    /// <summary>
		    /// Resets to "" and absent, matching the state of a fresh message.
		    /// </summary>
		    public Builder ClearSContent() {
		      result.hasSContent = false;
		      result.sContent_ = "";
		      return this;
		    }
		    
		    public bool HasSGameName {
		      get { return result.HasSGameName; }
		    }
		    public string SGameName {
		      get { return result.SGameName; }
		      set { SetSGameName(value); }
		    }
		    public Builder SetSGameName(string value) {
		      pb::ThrowHelper.ThrowIfNull(value, "value");
		      result.hasSGameName = true;
		      result.sGameName_ = value;
		      return this;
		    }
		    public Builder ClearSGameName() {
		      result.hasSGameName = false;
		      result.sGameName_ = "";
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
		      pb::ThrowHelper.ThrowIfNull(value, "value");
		      result.hasSMobileNO = true;
		      result.sMobileNO_ = value;
		      return this;
		    }
		    /// <summary>
		    /// These last two fields are optional, so clearing them keeps IsInitialized true as
		    /// long as fields 1 to 3 are set.
		    /// </summary>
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
		      pb::ThrowHelper.ThrowIfNull(value, "value");
		      result.hasSMail = true;
		      result.sMail_ = value;
		      return this;
		    }
		    public Builder ClearSMail() {
		      result.hasSMail = false;
		      result.sMail_ = "";
		      return this;
		    }
		  }
		}
		
		/// <summary>
		/// Reply message with one required flag, BSucc, on field 1, whose tag is (1 &lt;&lt; 3) | 0
		/// = 8.
		/// </summary>
		public sealed class CommunionResult : GeneratedMessage<CommunionResult, CommunionResult.Builder> {
		  public CommunionResult() { }
		  private static readonly CommunionResult defaultInstance;
		  public static CommunionResult DefaultInstance {
		    get { return defaultInstance; }
		  }
		  
		  public override CommunionResult DefaultInstanceForType {
		    get { return defaultInstance; }
		  }
		  
		  protected override CommunionResult ThisMessage {
		    get { return this; }
		  }
		  
		  public static pbd::MessageDescriptor Descriptor {
		    get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_CommunionResult__Descriptor; }
		  }
		  
		  protected override pb::FieldAccess.FieldAccessorTable<CommunionResult, CommunionResult.Builder> InternalFieldAccessors {
		    get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_CommunionResult__FieldAccessorTable; }
		  }
		  
		  public const int BSuccFieldNumber = 1;
		  private bool hasBSucc;
		  private bool bSucc_;
		  public bool HasBSucc {
		    get { return hasBSucc; }
		  }
		  public bool BSucc {
		    get { return bSucc_; }
		  }
		  
		  /// <summary>
		  /// A BSucc value of false still counts as set, so only a flag that was never set fails
		  /// this check.
		  /// </summary>
		  public override bool IsInitialized {
		    get {
		      if (!hasBSucc) return false;
		      return true;
		    }
		  }
		  
		  /// <summary>
		  /// Writes tag 8 and the flag when present, then any unknown fields.
		  /// </summary>
		  public override void WriteTo(pb::CodedOutputStream output) {
		    int size = SerializedSize;
		    if (HasBSucc) {
		      output.WriteBool(1, BSucc);
		    }
		    UnknownFields.WriteTo(output);
		  }
		  
		  private int memoizedSerializedSize = -1;
		  /// <summary>
		  /// A present flag always costs two bytes, one tag byte and one varint byte holding 0 or
		  /// 1, so the total is 2 or 0 plus unknown fields.
		  /// </summary>
		  public override int SerializedSize {
		    get {
		      int size = memoizedSerializedSize;
		      if (size != -1) return size;
		      
		      size = 0;
		      if (HasBSucc) {
		        size += pb::CodedOutputStream.ComputeBoolSize(1, BSucc);
		      }
		      size += UnknownFields.SerializedSize;
		      memoizedSerializedSize = size;
		      return size;
		    }
		  }

		  
		  /// <summary>
		  /// Same input handling as the request: a fresh builder, a full merge, then BuildParsed.
		  /// </summary>
		  public static CommunionResult ParseFrom(pb::ByteString data) {
		    return CreateBuilder().MergeFrom(data).BuildParsed();
		  }
		  public static CommunionResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		  }
		  public static CommunionResult ParseFrom(byte[] data) {
		    return CreateBuilder().MergeFrom(data).BuildParsed();
		  }
		  public static CommunionResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		  }
		  public static CommunionResult ParseFrom(Stream input) {
		    return CreateBuilder().MergeFrom(input).BuildParsed();
		  }
		  public static CommunionResult ParseFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		  }
		  public static CommunionResult ParseDelimitedFrom(Stream input) {
		    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		  }
		  public static CommunionResult ParseDelimitedFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		  }
		  public static CommunionResult ParseFrom(pb::CodedInputStream input) {
		    return CreateBuilder().MergeFrom(input).BuildParsed();
		  }
		  public static CommunionResult ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		  }
		  
		  public static Builder CreateBuilder() { return new Builder(); }
		  public override Builder ToBuilder() { return CreateBuilder(this); }
		  public override Builder CreateBuilderForType() { return new Builder(); }
		  public static Builder CreateBuilder(CommunionResult prototype) {
		    return new Builder().MergeFrom(prototype);
		  }

		  /// <summary>
		  /// Builds the empty default instance and triggers ProtosLobby's static setup, as in the
		  /// request type.
		  /// </summary>
		  static CommunionResult() {
		    defaultInstance = new Builder().BuildPartial();
		    object.ReferenceEquals(ProtosLobby.Descriptor, null);
		  }
		  
		  public sealed class Builder : GeneratedBuilder<CommunionResult, Builder> {
		    private CommunionResult result = new CommunionResult() {};
		    
		    public Builder() { }
		    
		    protected override Builder ThisBuilder {
		      get { return this; }
		    }
		    
		    protected override CommunionResult MessageBeingBuilt {
		      get { return result; }
		    }
		    
		    public override Builder Clear() {
		      result = new CommunionResult();
		      return this;
		    }
		    
		    public override Builder Clone() {
		      return new Builder().MergeFrom(result);
		    }

		    public override pbd::MessageDescriptor DescriptorForType {
		      get { return global::com.bratedex.lobby.vo.CommunionResult.Descriptor; }
		    }
		    
		    public override CommunionResult DefaultInstanceForType {
		      get { return global::com.bratedex.lobby.vo.CommunionResult.DefaultInstance; }
		    }
		    
		    /// <summary>
		    /// Same single-use hand-over as the request builder: the object is returned uncopied,
		    /// and a second call throws until Clear is called.
		    /// </summary>
		    public override CommunionResult BuildPartial() {
		      if (result == null) {
		        throw new global::System.InvalidOperationException("build() has already been called on this Builder");
		      }
		      CommunionResult returnMe = result;
		      result = null;
		      return returnMe;
		    }
		    
		    public override Builder MergeFrom(pb::IMessage other) {
		      if (other is CommunionResult) {
		        return MergeFrom((CommunionResult) other);
		      } else {
		        base.MergeFrom(other);
		        return this;
		      }
		    }
		    
		    public override Builder MergeFrom(CommunionResult other) {
		      // Returns at once for the empty default instance; otherwise it copies BSucc only
		      // when other has it set.
		      if (other == global::com.bratedex.lobby.vo.CommunionResult.DefaultInstance) return this;
		      if (other.HasBSucc) {
		        BSucc = other.BSucc;
		      }
		      this.MergeUnknownFields(other.UnknownFields);
		      return this;
		    }
		    
		    public override Builder MergeFrom(pb::CodedInputStream input) {
		      return MergeFrom(input, pb::ExtensionRegistry.Empty);
		    }
		    
		    /// <summary>
		    /// Only tag 8 is read into a field; every other tag except 0 or an end-group tag is
		    /// kept as unknown.
		    /// </summary>
		    public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
		      pb::UnknownFieldSet.Builder unknownFields = null;
		      while (true) {
		        uint tag = input.ReadTag();
		        switch(tag) {
		          case 0: {
		            if (unknownFields != null) {
		              this.UnknownFields = unknownFields.Build();
		            }
		            return this;
		          }
		          default: {
		            if (pb::WireFormat.IsEndGroupTag(tag)) {
		              if (unknownFields != null) {
		                this.UnknownFields = unknownFields.Build();
		              }
		              return this;
		            }
		            if (unknownFields == null) {
		              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
		            }
		            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
		            break;
		          }
		          case 8: {
		            // ReadBool reads a varint and treats any nonzero value as true.
		            BSucc = input.ReadBool();
		            break;
		          }
		        }
		      }
		    }
		    
		    
		    public bool HasBSucc {
		      get { return result.HasBSucc; }
		    }
		    public bool BSucc {
		      get { return result.BSucc; }
		      set { SetBSucc(value); }
		    }
		    /// <summary>
		    /// Marks the flag present whichever value is given, which is what satisfies
		    /// IsInitialized.
		    /// </summary>
		    public Builder SetBSucc(bool value) {
		      result.hasBSucc = true;
		      result.bSucc_ = value;
		      return this;
		    }
		    /// <summary>
		    /// Resets to false and absent, so IsInitialized reports false again.
		    /// </summary>
		    public Builder ClearBSucc() {
		      result.hasBSucc = false;
		      result.bSucc_ = false;
		      return this;
		    }
		  }
		}
		
		/// <summary>
		/// Message with no declared fields; its encoded form is empty unless unknown fields were
		/// parsed into it.
		/// </summary>
		public sealed class ServerTimeRequest : GeneratedMessage<ServerTimeRequest, ServerTimeRequest.Builder> {
		  public ServerTimeRequest() { }
		  private static readonly ServerTimeRequest defaultInstance;
		  public static ServerTimeRequest DefaultInstance {
		    get { return defaultInstance; }
		  }
		  
		  public override ServerTimeRequest DefaultInstanceForType {
		    get { return defaultInstance; }
		  }
		  
		  protected override ServerTimeRequest ThisMessage {
		    get { return this; }
		  }
		  
		  public static pbd::MessageDescriptor Descriptor {
		    get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_ServerTimeRequest__Descriptor; }
		  }
		  
		  protected override pb::FieldAccess.FieldAccessorTable<ServerTimeRequest, ServerTimeRequest.Builder> InternalFieldAccessors {
		    get { return ProtosLobby.internal__static_com_bratedex_lobby_vo_ServerTimeRequest__FieldAccessorTable; }
		  }
		  
		  /// <summary>
		  /// With no required fields, every instance counts as complete, including one parsed from
		  /// zero bytes.
		  /// </summary>
		  public override bool IsInitialized {
		    get {
		      return true;
		    }
		  }
		  
		  public override void WriteTo(pb::CodedOutputStream output) {
		    int size = SerializedSize;
		    UnknownFields.WriteTo(output);
		  }
		  
		  private int memoizedSerializedSize = -1;
		  /// <summary>
		  /// The size is just that of the unknown fields, so 0 for a message built without parsing.
		  /// </summary>
		  public override int SerializedSize {
		    get {
		      int size = memoizedSerializedSize;
		      if (size != -1) return size;
		      
		      size = 0;
		      size += UnknownFields.SerializedSize;
		      memoizedSerializedSize = size;
		      return size;
		    }
		  }
		  
		  
		  public static ServerTimeRequest ParseFrom(pb::ByteString data) {
		    return CreateBuilder().MergeFrom(data).BuildParsed();
		  }
		  public static ServerTimeRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		  }
		  public static ServerTimeRequest ParseFrom(byte[] data) {
		    return CreateBuilder().MergeFrom(data).BuildParsed();
		  }
		  public static ServerTimeRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
		  }
		  public static ServerTimeRequest ParseFrom(Stream input) {
		    return CreateBuilder().MergeFrom(input).BuildParsed();
		  }
		  public static ServerTimeRequest ParseFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		  }
		  public static ServerTimeRequest ParseDelimitedFrom(Stream input) {
		    return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
		  }
		  public static ServerTimeRequest ParseDelimitedFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
		  }
		  public static ServerTimeRequest ParseFrom(pb::CodedInputStream input) {
		    return CreateBuilder().MergeFrom(input).BuildParsed();
		  }
		  public static ServerTimeRequest ParseFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
		    return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
		  }
		  
		  public static Builder CreateBuilder() { return new Builder(); }
		  public override Builder ToBuilder() { return CreateBuilder(this); }
		  public override Builder CreateBuilderForType() { return new Builder(); }
		  public static Builder CreateBuilder(ServerTimeRequest prototype) {
		    return new Builder().MergeFrom(prototype);
		  }

		  /// <summary>
		  /// Builds the empty default instance and triggers ProtosLobby's static setup, as in the
		  /// other two types.
		  /// </summary>
		  static ServerTimeRequest() {
		    defaultInstance = new Builder().BuildPartial();
		    object.ReferenceEquals(ProtosLobby.Descriptor, null);
		  }
		  
		  public sealed class Builder : GeneratedBuilder<ServerTimeRequest, Builder> {
		    private ServerTimeRequest result = new ServerTimeRequest() {};
		    
		    public Builder() { }
		    
		    protected override Builder ThisBuilder {
		      get { return this; }
		    }
		    
		    protected override ServerTimeRequest MessageBeingBuilt {
		      get { return result; }
		    }

		    public override Builder Clear() {
		      result = new ServerTimeRequest();
		      return this;
		    }
		    
		    public override Builder Clone() {
		      return new Builder().MergeFrom(result);
		    }

		    public override pbd::MessageDescriptor DescriptorForType {
		      get { return global::com.bratedex.lobby.vo.ServerTimeRequest.Descriptor; }
		    }
		    
		    public override ServerTimeRequest DefaultInstanceForType {
		      get { return global::com.bratedex.lobby.vo.ServerTimeRequest.DefaultInstance; }
		    }
		    
		    /// <summary>
		    /// Hands over the message under construction uncopied; a second call throws until Clear
		    /// is called.
		    /// </summary>
		    public override ServerTimeRequest BuildPartial() {
		      if (result == null) {
		        throw new global::System.InvalidOperationException("build() has already been called on this Builder");
		      }
		      ServerTimeRequest returnMe = result;
		      result = null;
		      return returnMe;
		    }
		    
		    public override Builder MergeFrom(pb::IMessage other) {
		      if (other is ServerTimeRequest) {
		        return MergeFrom((ServerTimeRequest) other);
		      } else {
		        base.MergeFrom(other);
		        return this;
		      }
		    }
		    
		    /// <summary>
		    /// Only unknown fields can be carried over, and merging the default instance returns at
		    /// once.
		    /// </summary>
		    public override Builder MergeFrom(ServerTimeRequest other) {
		      if (other == global::com.bratedex.lobby.vo.ServerTimeRequest.DefaultInstance) return this;
		      this.MergeUnknownFields(other.UnknownFields);
		      return this;
		    }
		    
		    public override Builder MergeFrom(pb::CodedInputStream input) {
		      return MergeFrom(input, pb::ExtensionRegistry.Empty);
		    }
		    
		    /// <summary>
		    /// Every tag except 0 and an end-group tag goes into unknown fields, so any fields
		    /// found in the input are kept and written out again by WriteTo.
		    /// </summary>
		    public override Builder MergeFrom(pb::CodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
		      pb::UnknownFieldSet.Builder unknownFields = null;
		      while (true) {
		        uint tag = input.ReadTag();
		        switch(tag) {
		          case 0: {
		            if (unknownFields != null) {
		              this.UnknownFields = unknownFields.Build();
		            }
		            return this;
		          }
		          default: {
		            if (pb::WireFormat.IsEndGroupTag(tag)) {
		              if (unknownFields != null) {
		                this.UnknownFields = unknownFields.Build();
		              }
		              return this;
		            }
		            if (unknownFields == null) {
		              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
		            }
		            ParseUnknownField(input, unknownFields, extensionRegistry, tag);
		            break;
		          }
		        }
		      }
		    }
		  }
		}
}
