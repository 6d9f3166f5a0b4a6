/*
 * Holds the three fields of a consultation-call argument and converts them to and from BER as a
 * SEQUENCE. Decode reads the fields in a fixed order and throws when either of the first two is
 * absent. Encode writes the fields from last to first and then adds the SEQUENCE header. Both
 * methods report each field to the buffer's event dispatcher, framed by StartElement and
 * EndElement calls. GetElementCount, GetElementValue and GetElementName expose the same three
 * fields by index 0 to 2.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	
	public class ConsultationCallArgument:Asn1Seq
	{
		public ConnectionID existingCall;
		public CalledDeviceID calledDirectoryNumber;
		public CSTACommonArguments extensions;
        /// <summary>
        /// Runs once, before the type is first used, calling PBXSession.zk and then passing
        /// _CSTA_consultation_callValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static ConsultationCallArgument()
        {
	 		PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_consultation_callValues._licLocation);
        }
		
		public ConsultationCallArgument()
		{
			Init();
		}
		
		/// <summary>
		/// Stores the given references without copying them. extensions may be null, and Encode
		/// then skips it.
		/// </summary>
		public ConsultationCallArgument(ConnectionID existingCall_, CalledDeviceID calledDirectoryNumber_, CSTACommonArguments extensions_)
		{
			existingCall = existingCall_;
			calledDirectoryNumber = calledDirectoryNumber_;
			extensions = extensions_;
		}
		
		/// <summary>
		/// extensions keeps its default null, so Encode writes only the two required fields.
		/// </summary>
		public ConsultationCallArgument(ConnectionID existingCall_, CalledDeviceID calledDirectoryNumber_)
		{
			existingCall = existingCall_;
			calledDirectoryNumber = calledDirectoryNumber_;
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return i.le(35199813);
			}
			
		}
		
		/// <summary>
		/// Decode calls this first, so values from an earlier decode do not survive when the
		/// optional element is absent.
		/// </summary>
		public void  Init()
		{
			existingCall = null;
			calledDirectoryNumber = null;
			extensions = null;
		}
		
		public override int GetElementCount()
		{
			return 3;
		}
		
		/// <summary>
		/// Indexes 0 to 2 follow the field order, the same order GetElementName uses. Any other
		/// index returns null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case (int) (0):  return existingCall;
				
				case (int) (1):  return calledDirectoryNumber;
				
				case (int) (2):  return extensions;
				
				default:  return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case (int) (0):  return i.le(35199844);
				
				case (int) (1):  return i.le(35199863);
				
				case (int) (2):  return i.le(35195582);
				
				default:  return null;
				
			}
		}
		
		/* ~public ~ member functions */
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is read here and its length bounds the
			// context below. Otherwise the caller has already read the tag and passes the length
			// in.
			int sublen = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			Init();
			
			Asn1BerDecodeContext contextBlock = new Asn1BerDecodeContext(buffer, sublen);
			IntHolder lenHolder = new IntHolder();
			// In BER, class bits 64 mark an application-class tag and bit 32 a constructed form,
			// so this matches application tag 11. The field must come first, or decoding fails.
			if (contextBlock.MatchElemTag((short) 64, (short) 32, (int) 11, lenHolder, false))
			{
				
				buffer.Context.EventDispatcher.StartElement(i.le(35199844), - 1);
				
				existingCall = new ConnectionID();
				existingCall.Decode(buffer, true, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35199844), - 1);
			}
			else
				// required element missing
				throw new Asn1MissingRequiredException(buffer);
			
			// The second field is application tag 2. It is just as mandatory and must follow the
			// first.
			if (contextBlock.MatchElemTag((short) 64, (short) 32, (int) 2, lenHolder, false))
			{
				
				buffer.Context.EventDispatcher.StartElement(i.le(35199863), - 1);
				
				calledDirectoryNumber = new CalledDeviceID();
				calledDirectoryNumber.Decode(buffer, true, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35199863), - 1);
			}
			else
				// required element missing
				throw new Asn1MissingRequiredException(buffer);
			
			// The optional extensions field is application tag 30. When it does not match,
			// extensions stays null from Init.
			if (contextBlock.MatchElemTag((short) 64, (short) 32, (int) 30, lenHolder, false))
			{
				
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), - 1);
				
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), - 1);
			}
			
			// decode end-of-contents octets for eoc, if needed
			if (explicitTagging && sublen == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary>
		/// Content is written from the last field to the first, and the SEQUENCE tag and length are
		/// added after it, because the length is the sum of the field lengths. The return value
		/// counts every byte written, including the header when explicitTagging is true.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int sublen;
			
			if (extensions != null)
			{
				
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), - 1);
				sublen = extensions.Encode(buffer, true);
				encodedLength += sublen;
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), - 1);
			}
			
			// calledDirectoryNumber and existingCall are dereferenced without a null check, so
			// both must be set before encoding.
			buffer.Context.EventDispatcher.StartElement(i.le(35199863), - 1);
			sublen = calledDirectoryNumber.Encode(buffer, true);
			encodedLength += sublen;
			buffer.Context.EventDispatcher.EndElement(i.le(35199863), - 1);
			
			buffer.Context.EventDispatcher.StartElement(i.le(35199844), - 1);
			sublen = existingCall.Encode(buffer, true);
			encodedLength += sublen;
			buffer.Context.EventDispatcher.EndElement(i.le(35199844), - 1);
			
			if (explicitTagging)
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			return encodedLength;
		}
		
		/// <summary>
		/// Prints a header line built from _varName, then each non-null field one level deeper,
		/// then a closing line at the original level.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			
			if (existingCall != null)
				existingCall.Print(_out, i.le(35199844), _level + 1);
			if (calledDirectoryNumber != null)
				calledDirectoryNumber.Print(_out, i.le(35199863), _level + 1);
			if (extensions != null)
				extensions.Print(_out, i.le(35195582), _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
