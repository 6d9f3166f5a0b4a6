/*
 * Holds the eight fields of a SuspendPlayEvent as an ASN.1 SEQUENCE and converts them to and from
 * BER. Decode walks the elements in declaration order: connection and message are required, and
 * each of the other six is taken only when its tag appears. Encode writes the non-null fields in
 * reverse order, then adds the SEQUENCE header last under explicit tagging. Print renders the same
 * fields as indented text, and the GetElement methods expose them by index. Each field is
 * bracketed by StartElement and EndElement calls on the buffer's event dispatcher, in both
 * directions.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class SuspendPlayEvent : Asn1Seq
	{

		public SuspendPlayEvent ()
		{
			Init();
		}

	  
        /// <summary>
        /// Stores already-built ASN.1 objects as given. Null may be passed for the six optional
        /// fields, which Encode and Print then skip.
        /// </summary>
        public SuspendPlayEvent (ConnectionID connection_, MessageID 
message_, ResourceID resource_, Asn1Integer length_, Asn1Integer 
currentPosition_, EventCause cause_, ServicesPermitted servicesPermitted_, 
CSTACommonArguments extensions_)
        {
            connection = connection_;
            message = message_;
			resource = resource_;
			length = length_;
			currentPosition = currentPosition_;
			cause = cause_;
			servicesPermitted = servicesPermitted_;
			extensions = extensions_;
		}

        /// <summary>
        /// Sets only the two required fields. The rest keep their default of null, so Encode omits
        /// them.
        /// </summary>
        public SuspendPlayEvent (ConnectionID connection_, MessageID 
message_)
        {
            connection = connection_;
            message = message_;
		}

        /// <summary>
        /// Wraps plain values in their ASN.1 types: the byte array becomes a MessageID, the string
        /// a ResourceID, and both Int64 values Asn1Integer objects. cause, servicesPermitted and
        /// extensions are stored as passed.
        /// </summary>
        public SuspendPlayEvent (ConnectionID connection_, System.Byte[] 
message_, System.String resource_, 
			System.Int64 length_, 
			System.Int64 currentPosition_, EventCause cause_, ServicesPermitted servicesPermitted_, 
CSTACommonArguments extensions_)
        {
            connection = connection_;
            message = new MessageID(message_);
			resource = new ResourceID(resource_);
			length = new Asn1Integer(length_);
			currentPosition = new Asn1Integer(currentPosition_);
			cause = cause_;
			servicesPermitted = servicesPermitted_;
			extensions = extensions_;
		}

        public SuspendPlayEvent (ConnectionID connection_, System.Byte[] 
message_)
        {
            connection = connection_;
            message = new MessageID(message_);
		}

		public System.String AsnTypeName {
			get {
				return i.tv (-157258042);
			}
		} 
      
		/// <summary>
		/// Decode throws Asn1MissingRequiredException when connection or message is missing. For
		/// the six fields after them, null means the element is absent.
		/// </summary>
		public ConnectionID connection;
		public MessageID message;
		public ResourceID resource;
		public Asn1Integer length;
		public Asn1Integer currentPosition;
		public EventCause cause;
		public ServicesPermitted servicesPermitted;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before first use: it calls PBXSession.brv, then hands this type's _licLocation
		/// value to Asn1Type._SetLicLocation.
		/// </summary>
		static SuspendPlayEvent ()
		{
			PBXSession.brv ();
			Asn1Type._SetLicLocation (_CSTA_suspend_play_eventValues._licLocation);
		}
        
		/// <summary>
		/// Decode calls this first, so a field absent from the input ends up null rather than
		/// keeping a value from an earlier decode.
		/// </summary>
		public void Init ()
		{
			connection = null;
			message = null;
			resource = null;
			length = null;
			currentPosition = null;
			cause = null;
			servicesPermitted = null;
			extensions = null;
		}
		public override int GetElementCount ()
		{
			return 8;
		}

		/// <summary>
		/// Index 0 to 7 follows the field declaration order and matches GetElementName. Any other
		/// index returns null.
		/// </summary>
		public override System.Object GetElementValue (int index)
		{
			int aa = index;

			switch (aa) {
				case 0:
					return this.connection;
				case 1:
					return this.message;
				case 2:
					return this.resource;
				case 3:
					return this.length;
				case 4:
					return this.currentPosition;
				case 5:
					return this.cause;
				case 6:
					return this.servicesPermitted;
				case 7:
					return this.extensions;
				default:
					return null;
			} // switch
		}

		public override System.String GetElementName (int index)
		{
			int aa = index;

			switch (aa) {
				case 0:
					return i.tv (-157214599);
				case 1:
					return i.tv (-157271948);
				case 2:
					return i.tv (-157215517);
				case 3:
					return i.tv (-157271962);
				case 4:
					return i.tv (-157213742);
				case 5:
					return i.tv (-157215105);
				case 6:
					return i.tv (-157212009);
				case 7:
					return i.tv (-157218067);
				default:
					return null;
			} // switch
		}

        public override void Decode (Asn1BerDecodeBuffer buffer, bool 
explicitTagging, int implicitLength)
        {

			int data_length = 
			explicitTagging ? 
			Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) 
				: implicitLength;
                    
			Init();
            Asn1BerDecodeContext _context = new Asn1BerDecodeContext(
buffer, data_length);
            IntHolder  len = new IntHolder();

            // Elements are tried in a fixed order, and an absent optional element leaves its tag
            // check false so the next check runs. connection carries an application-class (0x40),
            // constructed (0x20) tag numbered 11.
            if (_context.MatchElemTag((System.Int16)0x40,
(System.Int16)0x20, 11, len, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157214599), -1);
                this.connection = new ConnectionID();
                this.connection.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157214599), -1);
			}
			else  {
				throw new Asn1MissingRequiredException (buffer);
			}

            // message uses universal primitive tag 4, the BER OCTET STRING tag.
            if (_context.MatchElemTag((System.Int16)0, (System.Int16)0, 
4, len, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157271948), -1);
                this.message = new MessageID();
                this.message.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157271948), -1);
			}
			else  {
				throw new Asn1MissingRequiredException (buffer);
			}

            // resource, length and currentPosition carry context-specific tags [2], [0] and [1]
            // (class 0x80). These tags replace the inner type's own tag, so each inner Decode is
            // called with explicitTagging false.
            if (_context.MatchElemTag((System.Int16)0x80,
(System.Int16)0, 2, len, true)) {
				int bytecnt_save = buffer.ByteCount;

				buffer.Context.EventDispatcher.StartElement(i.tv(
-157215517), -1);
                this.resource = new ResourceID();
                this.resource.Decode(buffer, false, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157215517), -1);
				// The bytes actually consumed must equal the length read with the tag, unless that
				// length is -9999. For example, a header stating 3 while the decoder read 2 bytes
				// throws Asn1InvalidLengthException.
				int actual_elm_len = buffer.ByteCount - bytecnt_save;
				if (actual_elm_len != len.mValue && len.mValue != 
-9999) {
					throw new Asn1InvalidLengthException ();
				}
			}

            if (_context.MatchElemTag((System.Int16)0x80,
(System.Int16)0, 0, len, true)) {
				int bytecnt_save = buffer.ByteCount;

				buffer.Context.EventDispatcher.StartElement(i.tv(
-157271962), -1);
                this.length = new Asn1Integer();
                this.length.Decode(buffer, false, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157271962), -1);
				int actual_elm_len = buffer.ByteCount - bytecnt_save;
				if (actual_elm_len != len.mValue && len.mValue != 
-9999) {
					throw new Asn1InvalidLengthException ();
				}
			}

            if (_context.MatchElemTag((System.Int16)0x80,
(System.Int16)0, 1, len, true)) {
				int bytecnt_save = buffer.ByteCount;

				buffer.Context.EventDispatcher.StartElement(i.tv(
-157213742), -1);
                this.currentPosition = new Asn1Integer();
                this.currentPosition.Decode(buffer, false, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157213742), -1);
				int actual_elm_len = buffer.ByteCount - bytecnt_save;
				if (actual_elm_len != len.mValue && len.mValue != 
-9999) {
					throw new Asn1InvalidLengthException ();
				}
			}

            // Universal tag 10 is ENUMERATED. The raw integer is mapped to an EventCause through
            // ValueOf.
            if (_context.MatchElemTag((System.Int16)0, (System.Int16)0, 
10, len, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157215105), -1);
				Int32 _tmpInt = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true , len.mValue);
				this.cause = EventCause.ValueOf(_tmpInt);
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157215105), -1);
			}

            // Universal constructed tag 16 is the BER SEQUENCE tag.
            if (_context.MatchElemTag((System.Int16)0, 
(System.Int16)0x20, 16, len, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157212009), -1);
                this.servicesPermitted = new ServicesPermitted();
                this.servicesPermitted.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157212009), -1);
			}

            if (_context.MatchElemTag((System.Int16)0x40,
(System.Int16)0x20, 30, len, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157218067), -1);
                this.extensions = new CSTACommonArguments();
                this.extensions.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157218067), -1);
			}

			// When the sequence length came back as -9999, an end-of-contents tag closes the
			// sequence, and it is consumed here.
			if (explicitTagging && data_length == -9999) {
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
                  
		} 

      /// <summary>
      /// Fields are written in reverse of decode order, extensions first and connection last. This
      /// fits a buffer that fills from the end, so the output begins with connection. Every byte
      /// count written is summed into the return value.
      /// </summary>
      public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
			int totalEncodedLength = 0;
            int _tmpLen;

            if ((Object)this.extensions != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157218067), -1);
                _tmpLen = 
                this.extensions.Encode(buffer, true);
				totalEncodedLength += _tmpLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157218067), -1);
			}

            if ((Object)this.servicesPermitted != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157212009), -1);
                _tmpLen = 
                this.servicesPermitted.Encode(buffer, true);
				totalEncodedLength += _tmpLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157212009), -1);
			}

            if ((Object)this.cause != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157215105), -1);
                _tmpLen = 
                this.cause.Encode(buffer, true);
				totalEncodedLength += _tmpLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157215105), -1);
			}

            if ((Object)this.currentPosition != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157213742), -1);
                _tmpLen = 
                this.currentPosition.Encode(buffer, false);
				// The inner value is encoded without its own tag. The context tag [1] and the
				// content length are then written in front of it, and both counts are added.
				totalEncodedLength += buffer.EncodeTagAndLength((System.Int16)0x80, (System.Int16)0, 1, _tmpLen);
				totalEncodedLength += _tmpLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157213742), -1);
			}

            if ((Object)this.length != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157271962), -1);
                _tmpLen = 
                this.length.Encode(buffer, false);
				// Same pattern as currentPosition, with context tag [0] for length.
				totalEncodedLength += buffer.EncodeTagAndLength((System.Int16)0x80, (System.Int16)0, 0, _tmpLen);
				totalEncodedLength += _tmpLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157271962), -1);
			}

            if ((Object)this.resource != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(
-157215517), -1);
                _tmpLen = 
                this.resource.Encode(buffer, false);
				// Same pattern again, with context tag [2] for resource.
				totalEncodedLength += buffer.EncodeTagAndLength((System.Int16)0x80, (System.Int16)0, 2, _tmpLen);
				totalEncodedLength += _tmpLen;
				buffer.Context.EventDispatcher.EndElement(i.tv(
-157215517), -1);
			}

			// message and connection are encoded with no null check, since they are the required
			// elements.
			buffer.Context.EventDispatcher.StartElement(i.tv(
-157271948), -1);
            _tmpLen = 
			this.message.Encode(buffer, true);
			totalEncodedLength += _tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(
-157271948), -1);

			buffer.Context.EventDispatcher.StartElement(i.tv(
-157214599), -1);
            _tmpLen = 
			this.connection.Encode(buffer, true);
			totalEncodedLength += _tmpLen;
			buffer.Context.EventDispatcher.EndElement(i.tv(
-157214599), -1);
                  
			// For example, if the fields total 20 bytes, explicit tagging adds a one-byte SEQUENCE
			// tag and a one-byte length, so the method returns 22.
			if (explicitTagging) {
				totalEncodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLength);
			}

			return totalEncodedLength;
                  
		} // End encode body

        /// <summary>
        /// Writes a header line, then each non-null field one level deeper in declaration order,
        /// then a closing line at the caller's level.
        /// </summary>
        public override void Print (System.IO.TextWriter _out, System.String 
_varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157220278));

            if ((Object)connection != null) {
                this.connection.Print(_out, i.tv(-157214599), _level+1);
            }


            if ((Object)message != null) {
                this.message.Print(_out, i.tv(-157271948), _level+1);
            }


            if ((Object)resource != null) {
                this.resource.Print(_out, i.tv(-157215517), _level+1);
			}


            if ((Object)length != null) {
                this.length.Print(_out, i.tv(-157271962), _level+1);
			}


            if ((Object)currentPosition != null) {
                this.currentPosition.Print(_out, i.tv(-157213742), _level+1);
			}


            if ((Object)cause != null) {
                this.cause.Print(_out, i.tv(-157215105), _level+1);
			}


			if ((Object)this.servicesPermitted != null) {
				this.servicesPermitted.Print(_out, i.tv(
-157212009), _level+1);
			}

            if ((Object)this.extensions != null) {
                this.extensions.Print(_out, i.tv(-157218067), _level+1);
			}

            Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
                   
		}	
	}
}
