/*
 * Holds one entry of a media service capability list as an ASN.1 SEQUENCE of five members, two of
 * which are required: mediaServiceType and mediaStreamIDSupported. Decode tries the members in a
 * fixed order by their universal tags (ENUMERATED, INTEGER, OCTET STRING, BIT STRING, BOOLEAN) and
 * throws when either required member is absent. Encode writes the members in the reverse of that
 * order, because the encode buffer is filled from its end. The index accessors and Print expose
 * the same five members in declaration order.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class cce_MediaServiceCapsList_element : Asn1Seq
    {
        /// <summary>
        /// Runs once, before the type is first used, ahead of any instance being built.
        /// </summary>
        static cce_MediaServiceCapsList_element()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        public cce_MediaServiceCapsList_element()
        {
            this.Init();
        }

        /// <summary>
        /// Takes wrapper objects that are already built. A null version, instance or connectionMode
        /// is treated as absent, but the two required members must be non-null before Encode is
        /// called.
        /// </summary>
        public cce_MediaServiceCapsList_element(MediaServiceType mediaServiceType_, Asn1Integer mediaServiceVersion_, MediaServiceInstanceID mediaServiceInstance_, ConnectionModeBMap connectionMode_, Asn1Boolean mediaStreamIDSupported_)
        {
            mediaServiceType = mediaServiceType_;
            mediaServiceVersion = mediaServiceVersion_;
            mediaServiceInstance = mediaServiceInstance_;
            connectionMode = connectionMode_;
            mediaStreamIDSupported = mediaStreamIDSupported_;
        }

        /// <summary>
        /// Sets only the required members. The three optional members stay null and are left out of
        /// the encoding.
        /// </summary>
        public cce_MediaServiceCapsList_element(MediaServiceType mediaServiceType_, Asn1Boolean mediaStreamIDSupported_)
        {
            mediaServiceType = mediaServiceType_;
            mediaStreamIDSupported = mediaStreamIDSupported_;
        }

        /// <summary>
        /// Wraps plain values: the long becomes an Asn1Integer, the byte array a
        /// MediaServiceInstanceID and the bool an Asn1Boolean.
        /// </summary>
        public cce_MediaServiceCapsList_element(MediaServiceType mediaServiceType_, long mediaServiceVersion_, byte[] mediaServiceInstance_, ConnectionModeBMap connectionMode_, bool mediaStreamIDSupported_)
        {
            mediaServiceType = mediaServiceType_;
            mediaServiceVersion = new Asn1Integer(mediaServiceVersion_);
            mediaServiceInstance = new MediaServiceInstanceID(mediaServiceInstance_);
            connectionMode = connectionMode_;
            mediaStreamIDSupported = new Asn1Boolean(mediaStreamIDSupported_);
        }

        public cce_MediaServiceCapsList_element(MediaServiceType mediaServiceType_, bool mediaStreamIDSupported_)
        {
            mediaServiceType = mediaServiceType_;
            mediaStreamIDSupported = new Asn1Boolean(mediaStreamIDSupported_);
        }

        public string AsnTypeName
        {
            get { return "Com.Garlabex.Csta.Phase3.cce-MediaServiceCapsList-element"; }
        }

        public void Init()
        {
            mediaServiceType = null;
            mediaServiceVersion = null;
            mediaServiceInstance = null;
            connectionMode = null;
            mediaStreamIDSupported = null;
        }

        /// <summary>
        /// Must agree with GetElementValue and GetElementName, which handle indexes 0 to 4 and
        /// return null for any other index.
        /// </summary>
        public override int GetElementCount()
        {
            return 5;
        }

        public override object GetElementValue(int index)
        {
            switch (index) {
            case 0: return mediaServiceType;
            case 1: return mediaServiceVersion;
            case 2: return mediaServiceInstance;
            case 3: return connectionMode;
            case 4: return mediaStreamIDSupported;
            default: return null;
            }
        }

        public override string GetElementName(int index)
        {
            switch (index) {
            case 0: return "mediaServiceType";  
            case 1: return "mediaServiceVersion";  
            case 2: return "mediaServiceInstance";  
            case 3: return "connectionMode";  
            case 4: return "mediaStreamIDSupported";  
            default: return null;
            }
        }

        /// <summary>
        /// With explicitTagging true, the SEQUENCE tag is read here. With false, the caller has
        /// already read the tag and passes the content length.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int thisTagLen = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Resets all five members, so any member absent from this input ends up null instead
            // of keeping an earlier value.
            this.Init();

            Asn1BerDecodeContext content =
                new Asn1BerDecodeContext(buffer, thisTagLen);
            IntHolder elemLen = new IntHolder();

            // Universal tag 10 (ENUMERATED). The value is read together with its tag, and the
            // resulting integer is mapped through MediaServiceType.ValueOf. This member is
            // required, so its absence throws.
            if (content.MatchElemTag (0,0,10,elemLen,false)) {
                buffer.Context.EventDispatcher.StartElement ("mediaServiceType", -1);
                /* primitive type - enum */
                int decodedTag = buffer.DecodeEnumValue
                    (Asn1Enumerated._TAG, true, elemLen.mValue);
                mediaServiceType = MediaServiceType.ValueOf (decodedTag);
                buffer.Context.EventDispatcher.EndElement ("mediaServiceType", -1);
            } else {
                throw new Asn1MissingRequiredException (buffer);
            }

            // Optional INTEGER with universal tag 2. It is decoded with explicitTagging true, so
            // the member reads its own tag.
            if (content.MatchElemTag (0,0,2,elemLen,false)) {
                buffer.Context.EventDispatcher.StartElement ("mediaServiceVersion", -1);
                mediaServiceVersion =  new Asn1Integer ();
                mediaServiceVersion.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("mediaServiceVersion", -1);
            }

            // Optional OCTET STRING with universal tag 4.
            if (content.MatchElemTag (0,0,4,elemLen,false)) {
                buffer.Context.EventDispatcher.StartElement ("mediaServiceInstance", -1);
                mediaServiceInstance =  new MediaServiceInstanceID ();
                mediaServiceInstance.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("mediaServiceInstance", -1);
            }

            // Optional BIT STRING with universal tag 3. It is tried after the OCTET STRING, so the
            // tag numbers are not checked in ascending order.
            if (content.MatchElemTag (0,0,3,elemLen,false)) {
                buffer.Context.EventDispatcher.StartElement ("connectionMode", -1);
                connectionMode =  new ConnectionModeBMap ();
                connectionMode.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("connectionMode", -1);
            }

            // Required BOOLEAN with universal tag 1, the last member. For example, an entry
            // holding only an ENUMERATED and a BOOLEAN decodes with the three optional members
            // null.
            if (content.MatchElemTag (0,0,1,elemLen,false)) {
                buffer.Context.EventDispatcher.StartElement ("mediaStreamIDSupported", -1);
                mediaStreamIDSupported =  new Asn1Boolean ();
                mediaStreamIDSupported.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("mediaStreamIDSupported", -1);
            } else {
                throw new Asn1MissingRequiredException (buffer);
            }

            // An explicitly tagged sequence of indefinite length ends with an end-of-contents
            // marker, which has to be consumed here.
            if (explicitTagging && thisTagLen == Asn1Type.INDEFINITE_LENGTH)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// mediaServiceType and mediaStreamIDSupported are encoded without a null check, so both
        /// must be set before this is called. Each member writes its own universal tag
        /// (explicitTagging true), so valueLen already counts the tag, length and content.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLen = 0;
            int valueLen;

            // The member that is decoded last is written first, because the buffer grows toward
            // its start.
            buffer.Context.EventDispatcher.StartElement ("mediaStreamIDSupported", -1);
            valueLen = mediaStreamIDSupported.Encode (buffer, true);
            totalLen += valueLen;
            buffer.Context.EventDispatcher.EndElement ("mediaStreamIDSupported", -1);

            if (connectionMode != null) {
                buffer.Context.EventDispatcher.StartElement ("connectionMode", -1);
                valueLen = connectionMode.Encode (buffer, true);
                totalLen += valueLen;
                buffer.Context.EventDispatcher.EndElement ("connectionMode", -1);
            }

            if (mediaServiceInstance != null) {
                buffer.Context.EventDispatcher.StartElement ("mediaServiceInstance", -1);
                valueLen = mediaServiceInstance.Encode (buffer, true);
                totalLen += valueLen;
                buffer.Context.EventDispatcher.EndElement ("mediaServiceInstance", -1);
            }

            if (mediaServiceVersion != null) {
                buffer.Context.EventDispatcher.StartElement ("mediaServiceVersion", -1);
                valueLen = mediaServiceVersion.Encode (buffer, true);
                totalLen += valueLen;
                buffer.Context.EventDispatcher.EndElement ("mediaServiceVersion", -1);
            }

            // The first member is written last. For example, a 3-byte BOOLEAN plus a 3-byte
            // ENUMERATED gives 6, and explicitTagging adds a 2-byte SEQUENCE header, for a total
            // of 8.
            buffer.Context.EventDispatcher.StartElement ("mediaServiceType", -1);
            valueLen = mediaServiceType.Encode (buffer, true);
            totalLen += valueLen;
            buffer.Context.EventDispatcher.EndElement ("mediaServiceType", -1);

            if (explicitTagging) {
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,
                                                      totalLen);
            }

            return totalLen;
        }

        /// <summary>
        /// Writes a header line, then each non-null member indented one level deeper.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + " cce-MediaServiceCapsList-element ::=");
            if (mediaServiceType != null) 
                mediaServiceType.Print (_out, "mediaServiceType", _level + 1);
            if (mediaServiceVersion != null) 
                mediaServiceVersion.Print (_out, "mediaServiceVersion", _level + 1);
            if (mediaServiceInstance != null) 
                mediaServiceInstance.Print (_out, "mediaServiceInstance", _level + 1);
            if (connectionMode != null) 
                connectionMode.Print (_out, "connectionMode", _level + 1);
            if (mediaStreamIDSupported != null) 
                mediaStreamIDSupported.Print (_out, "mediaStreamIDSupported", _level + 1);
            Indent (_out, _level);
            _out.WriteLine ("} "); 
        }

        public MediaServiceType mediaServiceType; 
        public Asn1Integer mediaServiceVersion; 
        public MediaServiceInstanceID mediaServiceInstance; 
        public ConnectionModeBMap connectionMode; 
        public Asn1Boolean mediaStreamIDSupported; 
    }
}
