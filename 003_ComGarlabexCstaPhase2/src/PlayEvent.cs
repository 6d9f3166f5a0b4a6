/*
 * Describes a play event as a six-element ASN.1 BER SEQUENCE. It carries a connection, a message
 * ID, optional length, position and speed values, and an optional cause. Decode walks the elements
 * in a fixed order. Connection and message are required and throw when missing. The three
 * context-tagged values [0] to [2] are implicitly tagged, so their content is decoded without its
 * own tag and the bytes read are checked against the declared length. Encode writes only the
 * non-null optional fields, in reverse order, since each tag and length is written after its
 * content. Print and the element-accessor methods share the 0..5 order used by Decode.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>
	/// Only connection and message are required; length, currentPosition, speed and cause may be
	/// null and are then omitted on encode and skipped by Print.
	/// </summary>
	public class PlayEvent : Asn1Seq
	{
		public ConnectionID connection;
		public MessageID message;
		public Asn1Integer length;
		public Asn1Integer currentPosition;
		public Speed speed;
		public EventCause cause;

		/// <summary>
		/// Runs once before the first use of the type, making these two calls before any instance
		/// is built or decoded.
		/// </summary>
		static PlayEvent()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_play_eventValues._licLocation);
		}

		public PlayEvent()
		{
			Init();
		}

		public PlayEvent(ConnectionID connection_, MessageID message_, Asn1Integer length_, Asn1Integer currentPosition_, Speed speed_, 
								EventCause cause_)
		{
			connection = connection_;
			message = message_;
			length = length_;
			currentPosition = currentPosition_;
			speed = speed_;
			cause = cause_;
		}

		/// <summary>
		/// Sets only the required fields; the four optional ones stay null and are left out of the
		/// encoding.
		/// </summary>
		public PlayEvent(ConnectionID connection_, MessageID message_)
		{
			connection = connection_;
			message = message_;
		}

		/// <summary>
		/// Wraps the raw bytes and numbers in their ASN.1 types; cause is taken as is and may be
		/// null.
		/// </summary>
		public PlayEvent(ConnectionID connection_, byte[] message_, long length_, long currentPosition_, long speed_, 
								EventCause cause_)
		{
			connection = connection_;
			message = new MessageID(message_);
			length = new Asn1Integer(length_);
			currentPosition = new Asn1Integer(currentPosition_);
			speed = new Speed(speed_);
			cause = cause_;
		}

		public PlayEvent(ConnectionID connection_, byte[] message_)
		{
			connection = connection_;
			message = new MessageID(message_);
		}

		public string AsnTypeName
		{
			get
			{
				return i.og(-296175689);
			}
		}

		/// <summary>
		/// Nulls every field, so after a decode any optional element absent from the input reads as
		/// null.
		/// </summary>
		public void Init()
		{
			connection = null;
			message = null;
			length = null;
			currentPosition = null;
			speed = null;
			cause = null;
		}

		public override int GetElementCount()
		{
			// Must match the six non-default cases in GetElementValue and GetElementName; indices
			// outside 0..5 return null.
			return 6;
		}

		public override System.Object GetElementValue(int index)
		{
			
			switch (index)
			{
				
				case 0: 
					return connection;
				
				case 1: 
					return message;
				
				case 2: 
					return length;
				
				case 3: 
					return currentPosition;
				
				case 4: 
					return speed;
				
				case 5: 
					return cause;
				
				default: 
					return null;
				
			}
		}

		public override System.String GetElementName(int index)
		{
			
			switch (index)
			{
				
				case 0: 
					return i.og(-296165245);
				
				case 1: 
					return i.og(-296175737);
				
				case 2: 
					return i.og(-296175719);
				
				case 3: 
					return i.og(-296175766);
				
				case 4: 
					return i.og(-296166795);
				
				case 5: 
					return i.og(-296167847);
				
				default: 
					return null;
				
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			
			// With explicit tagging, the SEQUENCE tag is consumed here and its content length
			// returned; otherwise the caller supplies the length it already read.
			int dataLength = (explicitTagging)?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			// Resets all fields first so optional ones absent from this input do not keep values
			// from an earlier decode.
			Init();

			Asn1BerDecodeContext ctx = new Asn1BerDecodeContext(buffer, dataLength);
			Com.Garlabex.Asn1.Runtime.IntHolder len = new Com.Garlabex.Asn1.Runtime.IntHolder();

			
			// Application class (0x40), constructed (0x20), tag 11 identifies the connection;
			// without it the event is rejected.
			if (ctx.MatchElemTag((Int16) 0x40, (Int16) 0x20, 11, len, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296165245), - 1);
				connection = new ConnectionID();
				connection.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296165245), - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// Universal tag 4 (OCTET STRING) carries the message ID, also required.
			if (ctx.MatchElemTag((Int16) 0x00, (Int16) 0x00, 4, len, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296175737), - 1);
				message = new MessageID();
				message.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296175737), - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// Context-specific [0] is implicitly tagged: the integer is decoded with explicit
			// tagging off, so it reads only its content, using the length from the [0] header;
			// startPos records where that content starts.
			if (ctx.MatchElemTag((Int16) 0x80, (Int16) 0x00, 0, len, true))
			{
				var startPos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(i.og(-296175719), - 1);
				length = new Asn1Integer();
				length.Decode(buffer, false, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296175719), - 1);
				int msgLength = (buffer.ByteCount - startPos);
				
				// The bytes consumed must equal the declared length, except in indefinite-length
				// form (-9999), where no fixed length was given.
				if (msgLength != len.mValue && len.mValue != - 9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}
			
			// Same implicit-tag pattern as [0], with context tag [1] for the current position.
			if (ctx.MatchElemTag((Int16) 0x80, (Int16) 0x00, 1, len, true))
			{
				var startPos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(i.og(-296175766), - 1);
				currentPosition = new Asn1Integer();
				currentPosition.Decode(buffer, false, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296175766), - 1);
				int msgLength = (buffer.ByteCount - startPos);
				
				if (msgLength != len.mValue && len.mValue != - 9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}
			
			// Context tag [2] holds speed, decoded and length-checked like [0] and [1].
			if (ctx.MatchElemTag((Int16) 0x80, (Int16) 0x00, 2, len, true))
			{
				var startPos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(i.og(-296166795), - 1);
				speed = new Speed();
				speed.Decode(buffer, false, len.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296166795), - 1);
				int msgLength = (buffer.ByteCount - startPos);
				
				if (msgLength != len.mValue && len.mValue != - 9999)
				{
					throw new Asn1InvalidLengthException();
				}
			}
			
			// cause is optional, so no exception follows when its ENUMERATED tag (10) is absent
			// and the field stays null.
			if (ctx.MatchElemTag((Int16) 0x00, (Int16) 0x00, 10, len, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296167847), - 1);
				var enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, len.mValue);
				cause = EventCause.ValueOf(enumValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296167847), - 1);
			}
			
			// In indefinite-length form the end-of-contents marker must be read so the buffer is
			// left just past this SEQUENCE.
			if (explicitTagging && dataLength == - 9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			
			int totalLength = 0, dataLength;

			// Elements go in reverse of Decode order, because each tag and length is prepended
			// after its content; optional ones are written only when non-null.
			if (cause != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296167847), - 1);
				dataLength = cause.Encode(buffer, true);
				totalLength += dataLength;
				buffer.Context.EventDispatcher.EndElement(i.og(-296167847), - 1);
			}
			
			if (speed != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296166795), - 1);
				dataLength = speed.Encode(buffer, false);
				// The content is encoded without its own tag, and the context tag [2] is put
				// before it, replacing the universal tag. For example, an integer 300 gives
				// content 01 2C, and header 82 02 makes it 4 bytes in all.
				totalLength += buffer.EncodeTagAndLength((Int16) 0x80, (Int16) 0x00, 2, dataLength);
				totalLength += dataLength;
				buffer.Context.EventDispatcher.EndElement(i.og(-296166795), - 1);
			}
			
			if (currentPosition != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296175766), - 1);
				dataLength = currentPosition.Encode(buffer, false);
				// Worked example: currentPosition 300 gives content 01 2C (2 bytes), and header 81
				// 02 adds 2 more, so totalLength grows by 4.
				totalLength += buffer.EncodeTagAndLength((Int16) 0x80, (Int16) 0x00, 1, dataLength);
				totalLength += dataLength;
				buffer.Context.EventDispatcher.EndElement(i.og(-296175766), - 1);
			}
			
			if (length != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296175719), - 1);
				dataLength = length.Encode(buffer, false);
				totalLength += buffer.EncodeTagAndLength((Int16) 0x80, (Int16) 0x00, 0, dataLength);
				totalLength += dataLength;
				buffer.Context.EventDispatcher.EndElement(i.og(-296175719), - 1);
			}
			
			// message and connection are not null-checked: both must be set before Encode, or the
			// call on a null field throws.
			buffer.Context.EventDispatcher.StartElement(i.og(-296175737), - 1);
			dataLength = message.Encode(buffer, true);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement(i.og(-296175737), - 1);
			
			buffer.Context.EventDispatcher.StartElement(i.og(-296165245), - 1);
			dataLength = connection.Encode(buffer, true);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement(i.og(-296165245), - 1);
			
			if (explicitTagging)
			{
				// Adds the outer SEQUENCE tag and a length covering every element written above,
				// only when the caller asks for explicit tagging.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			
			return totalLength;
		}

        /// <summary>
        /// Prints the name with a suffix string, then each non-null element one level deeper in
        /// Decode order, then a closing line at the starting level.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			
			if (connection != null)
			{
				this.connection.Print(_out, i.og(-296165245), _level + 1);
			}
			
			if (message != null)
			{
				this.message.Print(_out, i.og(-296175737), _level + 1);
			}
			
			if (length != null)
			{
				this.length.Print(_out, i.og(-296175719), _level + 1);
			}
			
			if (currentPosition != null)
			{
				this.currentPosition.Print(_out, i.og(-296175766), _level + 1);
			}
			
			if (speed != null)
			{
				this.speed.Print(_out, i.og(-296166795), _level + 1);
			}
			
			if (cause != null)
			{
				this.cause.Print(_out, i.og(-296167847), _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}
}
