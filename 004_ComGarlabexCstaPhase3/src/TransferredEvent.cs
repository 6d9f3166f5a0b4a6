/*
 * Maps one transferred event to and from BER bytes as an ASN.1 SEQUENCE of eighteen members. The
 * members are public fields. Decode reads them in declaration order: it checks each member's tag
 * and throws when a required member is missing. Encode writes them in reverse order and counts the
 * bytes as it goes. GetElementCount, GetElementValue and GetElementName give indexed access to the
 * same eighteen members, and Print writes the members that are set as indented text. Five members
 * are required on both paths: primaryOldCall, transferringDevice, transferredToDevice,
 * transferredConnections and cause.
 */
namespace Com.Garlabex.Csta.Phase3
{
   using System;
   using Com.Garlabex.Asn1.Runtime;
   using System.IO;
   
   
   /// <summary>
   /// As an Asn1Seq subclass, the order of the fields here defines the element order. Index 0 is
   /// primaryOldCall and index 17 is extensions, and GetElementValue, GetElementName, Decode and
   /// Print all follow that order.
   /// </summary>
   public class TransferredEvent : Asn1Seq
   {
      /// <summary>
      /// Required member, tagged application class number 11. Decode throws
      /// Asn1MissingRequiredException when it is absent, and Encode calls it without a null check.
      /// </summary>
      public ConnectionID primaryOldCall;
      /// <summary>
      /// Optional member under context tag [0], constructed. When it is null, Encode writes nothing
      /// for it.
      /// </summary>
      public ConnectionID secondaryOldCall;
      /// <summary>
      /// Both this field and transferredToDevice use application tag 3, so only their position
      /// tells them apart. The first match in Decode fills this field and the second fills
      /// transferredToDevice.
      /// </summary>
      public SubjectDeviceID transferringDevice;
      public SubjectDeviceID transferredToDevice;
      /// <summary>
      /// Required member under context tag [1], constructed. It is the only required member written
      /// with a context tag rather than its own tag.
      /// </summary>
      public ConnectionList transferredConnections;
      /// <summary>
      /// Optional enumerated value, decoded from the primitive application tag 14 into an instance
      /// through LocalConnectionState.ValueOf.
      /// </summary>
      public LocalConnectionState localConnectionInfo;
      public CorrelatorData correlatorData;
      public UserData userData;
      public ChargingInfo chargingInfo;
      /// <summary>
      /// Required member carried with the universal ENUMERATED tag (10). It is the only member that
      /// Decode matches in the universal class.
      /// </summary>
      public EventCause cause;
      public ServicesPermitted servicesPermitted;
      public MediaCallCharacteristics mediaCallCharacteristics;
      public CallCharacteristics callCharacteristics;
      public CallLinkageDataList callLinkageDataList;
      public LanguagePreferences languagePreferences;
      public DeviceHistory deviceHistory;
      public LocationInfoList locationInfo;
      /// <summary>
      /// Optional last member, tagged application class number 30 (0x1E), so it is matched after
      /// every other member.
      /// </summary>
      public CSTACommonArguments extensions;
      /// <summary>
      /// The language runs this once, before the first instance is created or a static member is
      /// used, so both calls complete before any Decode or Encode on this type.
      /// </summary>
      static TransferredEvent()
      {
         {
PBXSession.brv();
         }
         Asn1Type._SetLicLocation(_CSTA_transferred_eventValues._licLocation);
      }
      
      /// <summary>
      /// Every member starts out null. Encode on such an object fails as soon as it reaches cause,
      /// because the required members are dereferenced without a null check.
      /// </summary>
      public TransferredEvent()
      {
         Init();
      }
      
      /// <summary>
      /// Stores each argument reference as given, with no checks. Null optional arguments leave
      /// those members out of the encoding, and null required arguments make Encode fail.
      /// </summary>
      public TransferredEvent(ConnectionID primaryOldCall_, ConnectionID secondaryOldCall_, SubjectDeviceID transferringDevice_, SubjectDeviceID transferredToDevice_, ConnectionList transferredConnections_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, UserData userData_, ChargingInfo chargingInfo_, EventCause cause_, ServicesPermitted servicesPermitted_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, CallLinkageDataList callLinkageDataList_, LanguagePreferences languagePreferences_, DeviceHistory deviceHistory_, LocationInfoList locationInfo_, CSTACommonArguments extensions_)
      {
         primaryOldCall = primaryOldCall_;
         secondaryOldCall = secondaryOldCall_;
         transferringDevice = transferringDevice_;
         transferredToDevice = transferredToDevice_;
         transferredConnections = transferredConnections_;
         localConnectionInfo = localConnectionInfo_;
         correlatorData = correlatorData_;
         userData = userData_;
         chargingInfo = chargingInfo_;
         cause = cause_;
         servicesPermitted = servicesPermitted_;
         mediaCallCharacteristics = mediaCallCharacteristics_;
         callCharacteristics = callCharacteristics_;
         callLinkageDataList = callLinkageDataList_;
         languagePreferences = languagePreferences_;
         deviceHistory = deviceHistory_;
         locationInfo = locationInfo_;
         extensions = extensions_;
      }
      
      /// <summary>
      /// Takes only the five members that Encode uses without null checks. The other thirteen keep
      /// their default null and are skipped when encoding.
      /// </summary>
      public TransferredEvent(ConnectionID primaryOldCall_, SubjectDeviceID transferringDevice_, SubjectDeviceID transferredToDevice_, ConnectionList transferredConnections_, EventCause cause_)
      {
         primaryOldCall = primaryOldCall_;
         transferringDevice = transferringDevice_;
         transferredToDevice = transferredToDevice_;
         transferredConnections = transferredConnections_;
         cause = cause_;
      }
      
      /// <summary>
      /// Same as the full constructor, except that the raw byte arrays and the string are wrapped
      /// in new objects.
      /// </summary>
      public TransferredEvent(ConnectionID primaryOldCall_, ConnectionID secondaryOldCall_, SubjectDeviceID transferringDevice_, SubjectDeviceID transferredToDevice_, ConnectionList transferredConnections_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, byte[] userData_, ChargingInfo chargingInfo_, EventCause cause_, ServicesPermitted servicesPermitted_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, CallLinkageDataList callLinkageDataList_, string languagePreferences_, DeviceHistory deviceHistory_, LocationInfoList locationInfo_, CSTACommonArguments extensions_)
      {
         primaryOldCall = primaryOldCall_;
         secondaryOldCall = secondaryOldCall_;
         transferringDevice = transferringDevice_;
         transferredToDevice = transferredToDevice_;
         transferredConnections = transferredConnections_;
         localConnectionInfo = localConnectionInfo_;
         // This field, userData and languagePreferences always end up non-null after this
         // constructor, because `new` never yields null. Encode therefore always writes all three,
         // whatever was passed in.
         correlatorData = new CorrelatorData(correlatorData_);
         userData = new UserData(userData_);
         chargingInfo = chargingInfo_;
         cause = cause_;
         servicesPermitted = servicesPermitted_;
         mediaCallCharacteristics = mediaCallCharacteristics_;
         callCharacteristics = callCharacteristics_;
         callLinkageDataList = callLinkageDataList_;
         languagePreferences = new LanguagePreferences(languagePreferences_);
         deviceHistory = deviceHistory_;
         locationInfo = locationInfo_;
         extensions = extensions_;
      }
      
      /// <summary>
      /// Gives the fully qualified type name as a fixed string. It does not change when the object
      /// is renamed or moved.
      /// </summary>
      public System.String AsnTypeName
      {
         get
         {
            return "Com.Garlabex.Csta.Phase3.TransferredEvent";
         }
         
      }
      
      /// <summary>
      /// Decode calls this before reading. Without it, an optional member absent from the new input
      /// would keep its value from an earlier decode.
      /// </summary>
      public void  Init()
      {
         primaryOldCall = null;
         secondaryOldCall = null;
         transferringDevice = null;
         transferredToDevice = null;
         transferredConnections = null;
         localConnectionInfo = null;
         correlatorData = null;
         userData = null;
         chargingInfo = null;
         cause = null;
         servicesPermitted = null;
         mediaCallCharacteristics = null;
         callCharacteristics = null;
         callLinkageDataList = null;
         languagePreferences = null;
         deviceHistory = null;
         locationInfo = null;
         extensions = null;
      }
      
      /// <summary>
      /// Must stay equal to the number of cases handled in GetElementValue and GetElementName,
      /// which are indices 0 through 17.
      /// </summary>
      public override int GetElementCount()
      {
         return 18;
      }
      
      /// <summary>
      /// An index outside 0 to 17 returns null. So does an optional member that is absent, and the
      /// two cases look the same to the caller.
      /// </summary>
      public override System.Object GetElementValue(int index)
      {
         switch (index)
         {
            
            case (0): 
               return primaryOldCall;
            
            case (1): 
               return secondaryOldCall;
            
            case (2): 
               return transferringDevice;
            
            case (3): 
               return transferredToDevice;
            
            case (4): 
               return transferredConnections;
            
            case (5): 
               return localConnectionInfo;
            
            case (6): 
               return correlatorData;
            
            case (7): 
               return userData;
            
            case (8): 
               return chargingInfo;
            
            case (9): 
               return cause;
            
            case (10): 
               return servicesPermitted;
            
            case (11): 
               return mediaCallCharacteristics;
            
            case (12): 
               return callCharacteristics;
            
            case (13): 
               return callLinkageDataList;
            
            case (14): 
               return languagePreferences;
            
            case (15): 
               return deviceHistory;
            
            case (16): 
               return locationInfo;
            
            case (17): 
               return extensions;
            
            default: 
               return null;
            
         }
      }
      
      /// <summary>
      /// Returns the field name for each index, the same strings Decode and Encode pass to the
      /// event dispatcher. An unknown index gives null.
      /// </summary>
      public override System.String GetElementName(int index)
      {
         switch (index)
         {
            
            case (0): 
               return "primaryOldCall";
            
            case (1): 
               return "secondaryOldCall";
            
            case (2): 
               return "transferringDevice";
            
            case (3): 
               return "transferredToDevice";
            
            case (4): 
               return "transferredConnections";
            
            case (5): 
               return "localConnectionInfo";
            
            case (6): 
               return "correlatorData";
            
            case (7): 
               return "userData";
            
            case (8): 
               return "chargingInfo";
            
            case (9): 
               return "cause";
            
            case (10): 
               return "servicesPermitted";
            
            case (11): 
               return "mediaCallCharacteristics";
            
            case (12): 
               return "callCharacteristics";
            
            case (13): 
               return "callLinkageDataList";
            
            case (14): 
               return "languagePreferences";
            
            case (15): 
               return "deviceHistory";
            
            case (16): 
               return "locationInfo";
            
            case (17): 
               return "extensions";
            
            default: 
               return null;
            
         }
      }
      
      /// <summary>
      /// When explicitTagging is true, the SEQUENCE tag is read here. When it is false, the caller
      /// has already read the tag and passes the content length in implicitLength. Members must
      /// arrive in declaration order, because each MatchElemTag call tests only the next tag in the
      /// input.
      /// </summary>
      public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
         // The result can be -9999. The code treats that value as the form that ends with an
         // end-of-contents tag, which is checked at the end of this method.
         int seqlen = (explicitTagging) ?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
         this.Init();
         // The context keeps member matching within the seqlen bytes of this sequence, so a member
         // after the end is not taken from the bytes that follow it.
         Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, seqlen);
         IntHolder _lenHolder = new IntHolder();
         
         // The first argument is the BER class in the top two bits (1<<6 is application, 2<<6 is
         // context-specific, 0 is universal). The second is the form, where 0x20 means
         // constructed. The third is the tag number, here 11. The final false pairs with decoding
         // the member with its own explicit tag.
         if (_context.MatchElemTag((short) ((1 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x0B, _lenHolder, false))
         {
            
            buffer.Context.EventDispatcher.StartElement("primaryOldCall", - 1);
            primaryOldCall = new ConnectionID();
            primaryOldCall.Decode(buffer, true, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("primaryOldCall", - 1);
         }
         else
         {
            // A required member that does not match stops the whole decode. Fields filled before
            // this point keep their values.
            throw new Asn1MissingRequiredException(buffer);
         }
         
         // True here pairs with decoding the content with explicitTagging false and the length
         // from _lenHolder. The [0] wrapper has already been consumed, so the inner ConnectionID
         // is read without its own tag.
         if (_context.MatchElemTag((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x00, _lenHolder, true))
         {
            // The buffer position before the content is recorded so the bytes actually consumed
            // can be checked against the length stated by the [0] wrapper.
            int _lenOffset = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("secondaryOldCall", - 1);
            secondaryOldCall = new ConnectionID();
            secondaryOldCall.Decode(buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("secondaryOldCall", - 1);
            int _actualLen = buffer.ByteCount - _lenOffset;
            // Suppose the wrapper stated 12 bytes but ConnectionID.Decode consumed 10. Then
            // _actualLen is 10 and the decode fails. A -9999 length skips this check.
            if (_actualLen != _lenHolder.mValue && _lenHolder.mValue != - 9999)
               throw new Asn1InvalidLengthException();
         
            // With the -9999 length there is no byte count to check. Instead, an end-of-contents
            // tag must follow the inner content.
            if (_lenHolder.mValue == - 9999)
               Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
         }
         
         // The tag arguments match the next test exactly, so if only one SubjectDeviceID is
         // present, it fills transferringDevice and the transferredToDevice test throws.
         if (_context.MatchElemTag((short) ((1 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x03, _lenHolder, false))
         {
            
            buffer.Context.EventDispatcher.StartElement("transferringDevice", - 1);
            transferringDevice = new SubjectDeviceID();
            transferringDevice.Decode(buffer, true, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("transferringDevice", - 1);
         }
         else
         {
            throw new Asn1MissingRequiredException(buffer);
         }
         
         // The second application tag 3 in the input goes here. A sender that omits
         // transferringDevice is rejected, not read as this member.
         if (_context.MatchElemTag((short) ((1 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x03, _lenHolder, false))
         {
            
            buffer.Context.EventDispatcher.StartElement("transferredToDevice", - 1);
            transferredToDevice = new SubjectDeviceID();
            transferredToDevice.Decode(buffer, true, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("transferredToDevice", - 1);
         }
         else
         {
            throw new Asn1MissingRequiredException(buffer);
         }
         
         if (_context.MatchElemTag((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x01, _lenHolder, true))
         {
            int _lenOffset = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("transferredConnections", - 1);
            transferredConnections = new ConnectionList();
            transferredConnections.Decode(buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("transferredConnections", - 1);
            int _actualLen = buffer.ByteCount - _lenOffset;
            if (_actualLen != _lenHolder.mValue && _lenHolder.mValue != - 9999)
               throw new Asn1InvalidLengthException();
         
            if (_lenHolder.mValue == - 9999)
               Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
         }
         else
         {
            throw new Asn1MissingRequiredException(buffer);
         }
         
         // The form is 0 (primitive) because an enumeration is one value, not nested elements. The
         // integer read is turned into an instance by ValueOf.
         if (_context.MatchElemTag((short) ((1 << 6) | 0x00), (short) ((0 << 6) | 0x00), 0x0E, _lenHolder, false))
         {
            int _val;
            
            buffer.Context.EventDispatcher.StartElement("localConnectionInfo", - 1);
            _val = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, _lenHolder.mValue);
            localConnectionInfo = LocalConnectionState.ValueOf(_val);
            buffer.Context.EventDispatcher.EndElement("localConnectionInfo", - 1);
         }
         
         // Primitive context tag [2]. Its content is read with the length from _lenHolder, and the
         // length check below rejects a count that does not match.
         if (_context.MatchElemTag((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x00), 0x02, _lenHolder, true))
         {
            int _lenOffset = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("correlatorData", - 1);
            correlatorData = new CorrelatorData();
            correlatorData.Decode(buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("correlatorData", - 1);
            int _actualLen = buffer.ByteCount - _lenOffset;
            if (_actualLen != _lenHolder.mValue && _lenHolder.mValue != - 9999)
               throw new Asn1InvalidLengthException();
         }
         
         // Application tag 29, constructed. UserData reads its own tag, so no length check is done
         // here.
         if (_context.MatchElemTag((short) ((1 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x1D, _lenHolder, false))
         {
            
            buffer.Context.EventDispatcher.StartElement("userData", - 1);
            userData = new UserData();
            userData.Decode(buffer, true, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("userData", - 1);
         }
         
         if (_context.MatchElemTag((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x03, _lenHolder, true))
         {
            int _lenOffset = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("chargingInfo", - 1);
            chargingInfo = new ChargingInfo();
            chargingInfo.Decode(buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("chargingInfo", - 1);
            int _actualLen = buffer.ByteCount - _lenOffset;
            if (_actualLen != _lenHolder.mValue && _lenHolder.mValue != - 9999)
               throw new Asn1InvalidLengthException();
         
            if (_lenHolder.mValue == - 9999)
               Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
         }
         
         // Universal class, primitive, tag 10: the standard ENUMERATED tag. DecodeEnumValue reads
         // the integer and EventCause.ValueOf maps it.
         if (_context.MatchElemTag((short) ((0 << 6) | 0x00), (short) ((0 << 6) | 0x00), 0x0A, _lenHolder, false))
         {
            int _val;
            
            buffer.Context.EventDispatcher.StartElement("cause", - 1);
            _val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, _lenHolder.mValue);
            cause = EventCause.ValueOf(_val);
            buffer.Context.EventDispatcher.EndElement("cause", - 1);
         }
         else
         {
            throw new Asn1MissingRequiredException(buffer);
         }
         
         if (_context.MatchElemTag((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x04, _lenHolder, true))
         {
            int _lenOffset = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("servicesPermitted", - 1);
            servicesPermitted = new ServicesPermitted();
            servicesPermitted.Decode(buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("servicesPermitted", - 1);
            int _actualLen = buffer.ByteCount - _lenOffset;
            if (_actualLen != _lenHolder.mValue && _lenHolder.mValue != - 9999)
               throw new Asn1InvalidLengthException();
         
            if (_lenHolder.mValue == - 9999)
               Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
         }
         
         if (_context.MatchElemTag((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x05, _lenHolder, true))
         {
            int _lenOffset = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", - 1);
            mediaCallCharacteristics = new MediaCallCharacteristics();
            mediaCallCharacteristics.Decode(buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", - 1);
            int _actualLen = buffer.ByteCount - _lenOffset;
            if (_actualLen != _lenHolder.mValue && _lenHolder.mValue != - 9999)
               throw new Asn1InvalidLengthException();
         
            if (_lenHolder.mValue == - 9999)
               Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
         }
         
         // Primitive context tag [6]. As with correlatorData, only the explicit length check
         // follows here.
         if (_context.MatchElemTag((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x00), 0x06, _lenHolder, true))
         {
            int _lenOffset = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("callCharacteristics", - 1);
            callCharacteristics = new CallCharacteristics();
            callCharacteristics.Decode(buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("callCharacteristics", - 1);
            int _actualLen = buffer.ByteCount - _lenOffset;
            if (_actualLen != _lenHolder.mValue && _lenHolder.mValue != - 9999)
               throw new Asn1InvalidLengthException();
         }
         
         if (_context.MatchElemTag((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x07, _lenHolder, true))
         {
            int _lenOffset = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("callLinkageDataList", - 1);
            callLinkageDataList = new CallLinkageDataList();
            callLinkageDataList.Decode(buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("callLinkageDataList", - 1);
            int _actualLen = buffer.ByteCount - _lenOffset;
            if (_actualLen != _lenHolder.mValue && _lenHolder.mValue != - 9999)
               throw new Asn1InvalidLengthException();
         
            if (_lenHolder.mValue == - 9999)
               Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
         }
         
         // Primitive context tag [8]. The content is read with the wrapper length, and a mismatch
         // throws.
         if (_context.MatchElemTag((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x00), 0x08, _lenHolder, true))
         {
            int _lenOffset = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("languagePreferences", - 1);
            languagePreferences = new LanguagePreferences();
            languagePreferences.Decode(buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("languagePreferences", - 1);
            int _actualLen = buffer.ByteCount - _lenOffset;
            if (_actualLen != _lenHolder.mValue && _lenHolder.mValue != - 9999)
               throw new Asn1InvalidLengthException();
         }
         
         if (_context.MatchElemTag((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x09, _lenHolder, true))
         {
            int _lenOffset = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("deviceHistory", - 1);
            deviceHistory = new DeviceHistory();
            deviceHistory.Decode(buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("deviceHistory", - 1);
            int _actualLen = buffer.ByteCount - _lenOffset;
            if (_actualLen != _lenHolder.mValue && _lenHolder.mValue != - 9999)
               throw new Asn1InvalidLengthException();
         
            if (_lenHolder.mValue == - 9999)
               Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
         }
         
         if (_context.MatchElemTag((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x0A, _lenHolder, true))
         {
            int _lenOffset = buffer.ByteCount;
            
            buffer.Context.EventDispatcher.StartElement("locationInfo", - 1);
            locationInfo = new LocationInfoList();
            locationInfo.Decode(buffer, false, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("locationInfo", - 1);
            int _actualLen = buffer.ByteCount - _lenOffset;
            if (_actualLen != _lenHolder.mValue && _lenHolder.mValue != - 9999)
               throw new Asn1InvalidLengthException();
         
            if (_lenHolder.mValue == - 9999)
               Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
         }
         
         // Optional. Because it is matched last, its tag must come after every other member that
         // is present.
         if (_context.MatchElemTag((short) ((1 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x1E, _lenHolder, false))
         {
            
            buffer.Context.EventDispatcher.StartElement("extensions", - 1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, _lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", - 1);
         }
         
         // This closes only a sequence whose own tag was read here with the -9999 length. When the
         // caller read the tag, the caller handles the closing.
         if (explicitTagging && seqlen == - 9999)
            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
      
      /// <summary>
      /// Walks the members in reverse declaration order and writes each tag and length after its
      /// contents. This implies the buffer fills from the back, so the final bytes come out in
      /// declared order. Returns the number of bytes this call added.
      /// </summary>
      public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
         int totallen = 0;
         int enclen;
         
         // Optional members are written only when non-null. Each one adds its encoded length to
         // totallen, which becomes the SEQUENCE length at the end.
         if (extensions != null)
         {
            buffer.Context.EventDispatcher.StartElement("extensions", - 1);
            enclen = extensions.Encode(buffer, true);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("extensions", - 1);
         }
         
         if (locationInfo != null)
         {
            buffer.Context.EventDispatcher.StartElement("locationInfo", - 1);
            enclen = locationInfo.Encode(buffer, false);
            // The context tag [10], constructed, is written in front of the content. With 5
            // content bytes it adds 2 bytes, the tag 0xA8 and the short length 0x05, for 7 in
            // total.
            totallen += buffer.EncodeTagAndLength((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x0A, enclen);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("locationInfo", - 1);
         }
         
         if (deviceHistory != null)
         {
            buffer.Context.EventDispatcher.StartElement("deviceHistory", - 1);
            enclen = deviceHistory.Encode(buffer, false);
            totallen += buffer.EncodeTagAndLength((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x09, enclen);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("deviceHistory", - 1);
         }
         
         if (languagePreferences != null)
         {
            buffer.Context.EventDispatcher.StartElement("languagePreferences", - 1);
            enclen = languagePreferences.Encode(buffer, false);
            // Primitive context tag [8] (form 0), matching the primitive tag that Decode checks
            // for this member.
            totallen += buffer.EncodeTagAndLength((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x00), 0x08, enclen);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("languagePreferences", - 1);
         }
         
         if (callLinkageDataList != null)
         {
            buffer.Context.EventDispatcher.StartElement("callLinkageDataList", - 1);
            enclen = callLinkageDataList.Encode(buffer, false);
            totallen += buffer.EncodeTagAndLength((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x07, enclen);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("callLinkageDataList", - 1);
         }
         
         if (callCharacteristics != null)
         {
            buffer.Context.EventDispatcher.StartElement("callCharacteristics", - 1);
            enclen = callCharacteristics.Encode(buffer, false);
            totallen += buffer.EncodeTagAndLength((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x00), 0x06, enclen);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("callCharacteristics", - 1);
         }
         
         if (mediaCallCharacteristics != null)
         {
            buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", - 1);
            enclen = mediaCallCharacteristics.Encode(buffer, false);
            totallen += buffer.EncodeTagAndLength((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x05, enclen);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", - 1);
         }
         
         if (servicesPermitted != null)
         {
            buffer.Context.EventDispatcher.StartElement("servicesPermitted", - 1);
            enclen = servicesPermitted.Encode(buffer, false);
            totallen += buffer.EncodeTagAndLength((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x04, enclen);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("servicesPermitted", - 1);
         }
         
         // A required member, written without a null check. A null cause throws here, after the
         // later members have already been written into the buffer.
         buffer.Context.EventDispatcher.StartElement("cause", - 1);
         enclen = cause.Encode(buffer, true);
         totallen += enclen;
         buffer.Context.EventDispatcher.EndElement("cause", - 1);
         
         if (chargingInfo != null)
         {
            buffer.Context.EventDispatcher.StartElement("chargingInfo", - 1);
            enclen = chargingInfo.Encode(buffer, false);
            totallen += buffer.EncodeTagAndLength((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x03, enclen);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("chargingInfo", - 1);
         }
         
         if (userData != null)
         {
            buffer.Context.EventDispatcher.StartElement("userData", - 1);
            // Passing true makes UserData write its own application tag, so no EncodeTagAndLength
            // call is needed here.
            enclen = userData.Encode(buffer, true);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("userData", - 1);
         }
         
         if (correlatorData != null)
         {
            buffer.Context.EventDispatcher.StartElement("correlatorData", - 1);
            enclen = correlatorData.Encode(buffer, false);
            // Primitive context tag [2], added by this method around the content that
            // CorrelatorData writes without a tag.
            totallen += buffer.EncodeTagAndLength((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x00), 0x02, enclen);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("correlatorData", - 1);
         }
         
         if (localConnectionInfo != null)
         {
            buffer.Context.EventDispatcher.StartElement("localConnectionInfo", - 1);
            // Writes its own application tag 14, the tag Decode checks before DecodeEnumValue.
            enclen = localConnectionInfo.Encode(buffer, true);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("localConnectionInfo", - 1);
         }
         
         // A required member. It is encoded without a tag, then the [1] constructed wrapper is
         // added, as Decode expects.
         buffer.Context.EventDispatcher.StartElement("transferredConnections", - 1);
         enclen = transferredConnections.Encode(buffer, false);
         totallen += buffer.EncodeTagAndLength((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x01, enclen);
         totallen += enclen;
         buffer.Context.EventDispatcher.EndElement("transferredConnections", - 1);
         
         buffer.Context.EventDispatcher.StartElement("transferredToDevice", - 1);
         // These two are written in reverse, so in the output transferringDevice comes first. That
         // matches the order in which Decode fills them.
         enclen = transferredToDevice.Encode(buffer, true);
         totallen += enclen;
         buffer.Context.EventDispatcher.EndElement("transferredToDevice", - 1);
         
         buffer.Context.EventDispatcher.StartElement("transferringDevice", - 1);
         enclen = transferringDevice.Encode(buffer, true);
         totallen += enclen;
         buffer.Context.EventDispatcher.EndElement("transferringDevice", - 1);
         
         if (secondaryOldCall != null)
         {
            buffer.Context.EventDispatcher.StartElement("secondaryOldCall", - 1);
            enclen = secondaryOldCall.Encode(buffer, false);
            // Context tag [0] is added around content that ConnectionID wrote without a tag. This
            // is the reverse of Decode, which reads the content with explicitTagging false.
            totallen += buffer.EncodeTagAndLength((short) ((2 << 6) | 0x00), (short) ((0 << 6) | 0x20), 0x00, enclen);
            totallen += enclen;
            buffer.Context.EventDispatcher.EndElement("secondaryOldCall", - 1);
         }
         
         buffer.Context.EventDispatcher.StartElement("primaryOldCall", - 1);
         // Written last, so it comes first in the output, where Decode requires it.
         enclen = primaryOldCall.Encode(buffer, true);
         totallen += enclen;
         buffer.Context.EventDispatcher.EndElement("primaryOldCall", - 1);
         
         // With explicitTagging the SEQUENCE tag (universal 16, constructed) and the total length
         // go in front. Without it the caller must add its own tag around the returned length.
         if (explicitTagging)
            totallen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallen);
         
         // Includes the outer tag and length only when explicitTagging was true.
         return totallen;
      }

      /// <summary>
      /// Writes `name ::= {`, then each non-null member one level deeper in declaration order, then
      /// the closing brace. Absent optional members are left out, not printed as empty.
      /// </summary>
      public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
      {
         Indent(_out, _level);
         _out.WriteLine(_varName + " ::= {");
         if (primaryOldCall != null)
            primaryOldCall.Print(_out, "primaryOldCall", _level + 1);
         if (secondaryOldCall != null)
            secondaryOldCall.Print(_out, "secondaryOldCall", _level + 1);
         if (transferringDevice != null)
            transferringDevice.Print(_out, "transferringDevice", _level + 1);
         if (transferredToDevice != null)
            transferredToDevice.Print(_out, "transferredToDevice", _level + 1);
         if (transferredConnections != null)
            transferredConnections.Print(_out, "transferredConnections", _level + 1);
         if (localConnectionInfo != null)
            localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
         if (correlatorData != null)
            correlatorData.Print(_out, "correlatorData", _level + 1);
         if (userData != null)
            userData.Print(_out, "userData", _level + 1);
         if (chargingInfo != null)
            chargingInfo.Print(_out, "chargingInfo", _level + 1);
         if (cause != null)
            cause.Print(_out, "cause", _level + 1);
         if (servicesPermitted != null)
            servicesPermitted.Print(_out, "servicesPermitted", _level + 1);
         if (mediaCallCharacteristics != null)
            mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level + 1);
         if (callCharacteristics != null)
            callCharacteristics.Print(_out, "callCharacteristics", _level + 1);
         if (callLinkageDataList != null)
            callLinkageDataList.Print(_out, "callLinkageDataList", _level + 1);
         if (languagePreferences != null)
            languagePreferences.Print(_out, "languagePreferences", _level + 1);
         if (deviceHistory != null)
            deviceHistory.Print(_out, "deviceHistory", _level + 1);
         if (locationInfo != null)
            locationInfo.Print(_out, "locationInfo", _level + 1);
         if (extensions != null)
            extensions.Print(_out, "extensions", _level + 1);
         // The closing brace is indented to the same level as the opening line, so nested
         // sequences line up.
         Indent(_out, _level); _out.WriteLine("}");
      }
   }
}
