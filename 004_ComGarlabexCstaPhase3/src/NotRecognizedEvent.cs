/*
 * Holds the six components of a not-recognized CSTA event as public fields and converts them to
 * and from BER through the Asn1Seq base. Decode reads the components in declaration order,
 * requires overConnection and result, and leaves any absent optional component null. Encode writes
 * them in reverse order, each tag after its contents, so the encode buffer fills from the end
 * backward. Each component read or written is bracketed by StartElement and EndElement calls on
 * the buffer context's event dispatcher. Print and the index accessors walk the same fields in the
 * same order.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	public class NotRecognizedEvent : Asn1Seq
	{
		public ConnectionID overConnection;
		public ResourceID resource;
		public Asn1IA5String result;
		public EventCause cause;
		public ServicesPermitted servicesPermitted;
		public CSTACommonArguments extensions;


		/// <summary>
		/// Runs once before the type is first used, calling PBXSession.brv and registering
		/// _CSTA_not_recognized_eventValues._licLocation with the runtime.
		/// </summary>
		static NotRecognizedEvent()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_not_recognized_eventValues._licLocation);
		}


		public NotRecognizedEvent()
		{
			Init();
		}


		/// <summary>
		/// Stores the given objects as they are. overConnection and result must be non-null if the
		/// event is to be encoded, because Encode calls them without a null check.
		/// </summary>
		public NotRecognizedEvent(
			ConnectionID overConnection_, 
			ResourceID resource_, 
			Asn1IA5String result_, 
			EventCause cause_, 
			ServicesPermitted servicesPermitted_, 
			CSTACommonArguments extensions_
    )
		{
			overConnection = overConnection_;
			resource = resource_;
			result = result_;
			cause = cause_;
			servicesPermitted = servicesPermitted_;
			extensions = extensions_;
		}


		/// <summary>
		/// Sets only the two required components; the four optional fields keep their default null,
		/// and Encode and Print skip them.
		/// </summary>
		public NotRecognizedEvent(
			ConnectionID overConnection_, 
			Asn1IA5String result_ 
    )
		{
			overConnection = overConnection_;
			result = result_;
		}


		/// <summary>
		/// Wraps the two strings in new ResourceID and Asn1IA5String objects; the other arguments
		/// are stored as given.
		/// </summary>
		public NotRecognizedEvent(
			ConnectionID overConnection_, 
			string resource_, 
			string result_, 
			EventCause cause_, 
			ServicesPermitted servicesPermitted_, 
			CSTACommonArguments extensions_
    )
		{
			overConnection = overConnection_;
			resource = new ResourceID(resource_);
			result = new Asn1IA5String(result_);
			cause = cause_;
			servicesPermitted = servicesPermitted_;
			extensions = extensions_;
		}


		public NotRecognizedEvent(
			ConnectionID overConnection_, 
			string result_ 
    )
		{
			overConnection = overConnection_;
			result = new Asn1IA5String(result_);
		}


		public string AsnTypeName
		{
			get
			{
				return i.tv( - 157278747);
			}

		}


		/// <summary>
		/// Clears every component to null. Decode calls this first, so a reused instance keeps
		/// nothing from an earlier message, and optional components that are absent stay null.
		/// </summary>
		public void Init()
		{
			overConnection = null;
			resource = null;
			result = null;
			cause = null;
			servicesPermitted = null;
			extensions = null;
		}


		public override int GetElementCount()
		{
			return 6;
		}


		/// <summary>
		/// Returns components in the order Decode reads them, and null for any index outside 0 to
		/// 5, matching the count of 6 from GetElementCount.
		/// </summary>
		public override object GetElementValue(int index)
		{
			int _l = index;
			switch (_l)
			{
				case 0: 
					return overConnection;
				case 1: 
					return resource;
				case 2: 
					return result;
				case 3: 
					return cause;
				case 4: 
					return servicesPermitted;
				case 5: 
					return extensions;
				default: 
					return null;
			}

		}


		public override string GetElementName(int index)
		{
			int _l = index;
			switch (_l)
			{
				case 0: 
					return i.tv( - 157215496);
				case 1: 
					return i.tv( - 157215517);
				case 2: 
					return i.tv( - 157220310);
				case 3: 
					return i.tv( - 157215105);
				case 4: 
					return i.tv( - 157212009);
				case 5: 
					return i.tv( - 157218067);
				default: 
					return null;
			}

		}


		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int _seqLen;

			// check if explicit tag needs to be decoded and
			//   get the length.
			_seqLen = ((explicitTagging) ? (Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)): (implicitLength));
			Init();
			Asn1BerDecodeContext _decodeCtxt = new Asn1BerDecodeContext(buffer, _seqLen);
			IntHolder _elemLen = new IntHolder();

			///////////////////////////////////////
			// decode component overConnection.

			if (_decodeCtxt.MatchElemTag(64, 32, 11, _elemLen, false)){
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157215496), -1);
				// overConnection must come first with an application-class constructed tag 11;
				// when it is missing, the else branch throws Asn1MissingRequiredException.
				overConnection = new ConnectionID();
				overConnection.Decode(buffer, true , _elemLen.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157215496), -1);
			}
			else
			  throw new Asn1MissingRequiredException(buffer);

			///////////////////////////////////////
			// decode component resource.

			if (_decodeCtxt.MatchElemTag(128, 0, 0, _elemLen, true)){
				// ByteCount is sampled before and after the decode, so the bytes actually consumed
				// can be compared with the length carried in the [0] tag.
				int _lenRemain = buffer.ByteCount;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157215517), -1);
				resource = new ResourceID();
				// The context-specific [0] primitive tag replaces resource's own tag, so it is
				// decoded with explicitTagging false and the length taken from that tag.
				resource.Decode(buffer, false , _elemLen.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157215517), -1);
				int _elemRead = buffer.ByteCount - _lenRemain;
				// A mismatch throws Asn1InvalidLengthException, except for the -9999 length, which
				// this method also treats as having no byte count. For example, with a length of
				// 5, reading 5 bytes passes and reading 4 throws.
				if ((_elemRead != _elemLen.mValue) && (_elemLen.mValue != -9999))
					throw new Asn1InvalidLengthException();
			}

			///////////////////////////////////////
			// decode component result.

			if (_decodeCtxt.MatchElemTag(0, 0, 22, _elemLen, false)){
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157220310), -1);
				// result carries the universal IA5String tag 22 and is required; when it is
				// absent, Asn1MissingRequiredException is thrown.
				result = new Asn1IA5String();
				result.Decode(buffer, true , _elemLen.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157220310), -1);
			}
			else
			  throw new Asn1MissingRequiredException(buffer);

			///////////////////////////////////////
			// decode component cause.

			if (_decodeCtxt.MatchElemTag(0, 0, 10, _elemLen, false)){
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157215105), -1);
				// cause carries the universal ENUMERATED tag 10. The raw integer is read first,
				// then EventCause.ValueOf maps it to the cause object.
				int _val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, _elemLen.mValue);
				cause = EventCause.ValueOf(_val);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157215105), -1);
			}

			///////////////////////////////////////
			// decode component servicesPermitted.

			if (_decodeCtxt.MatchElemTag(0, 32, 16, _elemLen, false)){
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157212009), -1);
				// servicesPermitted is matched by the universal constructed SEQUENCE tag 16. Like
				// cause and extensions, it is optional, and its field stays null from Init when
				// absent.
				servicesPermitted = new ServicesPermitted();
				servicesPermitted.Decode(buffer, true , _elemLen.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157212009), -1);
			}

			///////////////////////////////////////
			// decode component extensions.

			if (_decodeCtxt.MatchElemTag(64, 32, 30, _elemLen, false)){
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157218067), -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true , _elemLen.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157218067), -1);
			}
			// When the sequence was read with the -9999 length, its contents end with an
			// end-of-contents tag, which is consumed here. With a definite length, no such tag is
			// read.
			if (explicitTagging && (_seqLen == -9999))
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}


		/// <exception cref="Asn1Exception"/>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Components are written last to first, and each tag is written after its contents, so
			// the output comes out in the order Decode reads it. _totalEncodedLen sums every byte
			// written, both contents and tags.
			int _totalEncodedLen = 0, _encodedLen;

			///////////////////////////////////////
			// encode component extensions

			if (extensions != null) {
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157218067), -1);
				_encodedLen = extensions.Encode(buffer, true);
				_totalEncodedLen += _encodedLen;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157218067), -1);
			}

			///////////////////////////////////////
			// encode component servicesPermitted

			if (servicesPermitted != null) {
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157212009), -1);
				_encodedLen = servicesPermitted.Encode(buffer, true);
				_totalEncodedLen += _encodedLen;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157212009), -1);
			}

			///////////////////////////////////////
			// encode component cause

			if (cause != null) {
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157215105), -1);
				_encodedLen = cause.Encode(buffer, true);
				_totalEncodedLen += _encodedLen;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157215105), -1);
			}

			///////////////////////////////////////
			// encode component result

			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157220310), -1);
			// result is encoded without a null check, so it must be set before Encode is called.
			_encodedLen = result.Encode(buffer, true);
			_totalEncodedLen += _encodedLen;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157220310), -1);

			///////////////////////////////////////
			// encode component resource

			if (resource != null) {
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157215517), -1);
				// resource is encoded without its own tag (false) and then given a
				// context-specific [0] primitive tag and length. For 5 content bytes, this adds 2
				// bytes (one tag byte and one length byte), giving 7.
				_encodedLen = resource.Encode(buffer, false);
				_totalEncodedLen += buffer.EncodeTagAndLength(128, 0, 0, _encodedLen);
				_totalEncodedLen += _encodedLen;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157215517), -1);
			}

			///////////////////////////////////////
			// encode component overConnection

			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv( - 157215496), -1);
			// overConnection is also required and is written last, so it ends up first in the
			// output.
			_encodedLen = overConnection.Encode(buffer, true);
			_totalEncodedLen += _encodedLen;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv( - 157215496), -1);
			// Only with explicitTagging is the SEQUENCE tag and length added around the sum of all
			// components; otherwise just the contents are counted and returned.
			if (explicitTagging)
				_totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _totalEncodedLen);
			return _totalEncodedLen;

		}


		/// <summary>
		/// Writes the variable name plus the i.tv text at _level, then each non-null component one
		/// level deeper, then the closing i.tv text back at _level.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName +  i.tv( - 157220278));

			///////////////////////////////////////
			// print component overConnection

			if (overConnection != null)
				overConnection.Print(_out, i.tv( - 157215496), _level + 1);

			///////////////////////////////////////
			// print component resource

			if (resource != null)
				resource.Print(_out, i.tv( - 157215517), _level + 1);

			///////////////////////////////////////
			// print component result

			if (result != null)
				result.Print(_out, i.tv( - 157220310), _level + 1);

			///////////////////////////////////////
			// print component cause

			if (cause != null)
				cause.Print(_out, i.tv( - 157215105), _level + 1);

			///////////////////////////////////////
			// print component servicesPermitted

			if (servicesPermitted != null)
				servicesPermitted.Print(_out, i.tv( - 157212009), _level + 1);

			///////////////////////////////////////
			// print component extensions

			if (extensions != null)
				extensions.Print(_out, i.tv( - 157218067), _level + 1);
			Indent(_out, _level);
			_out.WriteLine( i.tv( - 157220240));
		}

	}

}
