/*
 * Holds a context of three fields: an object identifier naming the context type, a set of values
 * and a fallback flag that defaults to false. The class converts them to and from BER as a
 * SEQUENCE. The fields use universal tags: OBJECT IDENTIFIER, SET and BOOLEAN. Unlike the optional
 * fields in sibling types, fallback is never left null by Init or by the two-argument
 * constructors, so Encode always writes it.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	
	public class Context:Asn1Seq
	{
		public Asn1ObjectIdentifier contextType;
		public Context_contextValues contextValues;
		public Asn1Boolean fallback;
        /// <summary>
        /// Runs once, before first use. It calls PBXSession.zk and then passes
        /// _InformationFrameworkValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static Context()
        {
	 		PBXSession.zk();
            Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
        }
		
		public Context()
		{
			Init();
		}
		
		/// <summary>
		/// Takes the fallback value as given. A null fallback here would make Encode fail, because
		/// Encode writes fallback unconditionally.
		/// </summary>
		public Context(Asn1ObjectIdentifier contextType_, Context_contextValues contextValues_, Asn1Boolean fallback_)
		{
			contextType = contextType_;
			contextValues = contextValues_;
			fallback = fallback_;
		}
		
		/// <summary>
		/// Omitting the flag gives fallback false, the same value Init uses.
		/// </summary>
		public Context(Asn1ObjectIdentifier contextType_, Context_contextValues contextValues_)
		{
			contextType = contextType_;
			contextValues = contextValues_;
			fallback = new Asn1Boolean(false);
		}
		
		/// <summary>
		/// Wraps a raw arc array in a new Asn1ObjectIdentifier and a plain bool in an Asn1Boolean.
		/// For example, passing true gives an Asn1Boolean holding true.
		/// </summary>
		public Context(int[] contextType_, Context_contextValues contextValues_, bool fallback_)
		{
			contextType = new Asn1ObjectIdentifier(contextType_);
			contextValues = contextValues_;
			fallback = new Asn1Boolean(fallback_);
		}
		
		public Context(int[] contextType_, Context_contextValues contextValues_)
		{
			contextType = new Asn1ObjectIdentifier(contextType_);
			contextValues = contextValues_;
			fallback = new Asn1Boolean(false);
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return i.le(35199698);
			}
			
		}
		
		/// <summary>
		/// Sets fallback to false rather than null, so a decoded context with no BOOLEAN element
		/// reports false.
		/// </summary>
		public void  Init()
		{
			contextType = null;
			contextValues = null;
			fallback = new Asn1Boolean(false);
		}
		
		public override int GetElementCount()
		{
			return 3;
		}
		
		/// <summary>
		/// Indexes 0 to 2 map to contextType, contextValues and fallback. Any other index returns
		/// null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case (int) (0):  return contextType;
				
				case (int) (1):  return contextValues;
				
				case (int) (2):  return fallback;
				
				default:  return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case (int) (0):  return i.le(35199712);
				
				case (int) (1):  return i.le(35199730);
				
				case (int) (2):  return i.le(35199646);
				
				default:  return null;
				
			}
		}
		
		/* ~public ~ member functions */
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicitTagging false, the tag has already been consumed by the caller and
			// implicitLength bounds the content.
			int sublen = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			Init();
			
			Asn1BerDecodeContext contextBlock = new Asn1BerDecodeContext(buffer, sublen);
			IntHolder lenHolder = new IntHolder();
			// Class 0 with no constructed bit is universal primitive tag 6, OBJECT IDENTIFIER. It
			// must come first.
			if (contextBlock.MatchElemTag((short) 0, (short) 0, (int) 6, lenHolder, false))
			{
				
				buffer.Context.EventDispatcher.StartElement(i.le(35199712), - 1);
				
				contextType = new Asn1ObjectIdentifier();
				contextType.Decode(buffer, true, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35199712), - 1);
			}
			else
				// required element missing
				throw new Asn1MissingRequiredException(buffer);
			
			// Universal class with constructed bit 32 and tag 17 is a SET. It is decoded as
			// Context_contextValues and is required after the identifier.
			if (contextBlock.MatchElemTag((short) 0, (short) 32, (int) 17, lenHolder, false))
			{
				
				buffer.Context.EventDispatcher.StartElement(i.le(35199730), - 1);
				
				contextValues = new Context_contextValues();
				contextValues.Decode(buffer, true, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35199730), - 1);
			}
			else
				// required element missing
				throw new Asn1MissingRequiredException(buffer);
			
			// Universal primitive tag 1 is BOOLEAN. When it is missing, fallback keeps the false
			// value set by Init.
			if (contextBlock.MatchElemTag((short) 0, (short) 0, (int) 1, lenHolder, false))
			{
				
				buffer.Context.EventDispatcher.StartElement(i.le(35199646), - 1);
				
				fallback = new Asn1Boolean();
				fallback.Decode(buffer, true, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35199646), - 1);
			}
			
			// decode end-of-contents octets for eoc, if needed
			if (explicitTagging && sublen == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary>
		/// Writes fallback, contextValues and contextType in reverse order, then adds the SEQUENCE
		/// tag and length over their summed size. All three fields are dereferenced directly, so
		/// each must be non-null.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int sublen;
			
			buffer.Context.EventDispatcher.StartElement(i.le(35199646), - 1);
			sublen = fallback.Encode(buffer, true);
			encodedLength += sublen;
			buffer.Context.EventDispatcher.EndElement(i.le(35199646), - 1);
			
			buffer.Context.EventDispatcher.StartElement(i.le(35199730), - 1);
			sublen = contextValues.Encode(buffer, true);
			encodedLength += sublen;
			buffer.Context.EventDispatcher.EndElement(i.le(35199730), - 1);
			
			buffer.Context.EventDispatcher.StartElement(i.le(35199712), - 1);
			sublen = contextType.Encode(buffer, true);
			encodedLength += sublen;
			buffer.Context.EventDispatcher.EndElement(i.le(35199712), - 1);
			
			if (explicitTagging)
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			return encodedLength;
		}
		
		/// <summary>
		/// Each field is printed only when non-null, one indentation level below the header line,
		/// and is followed by a closing line at _level.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			
			if (contextType != null)
				contextType.Print(_out, i.le(35199712), _level + 1);
			if (contextValues != null)
				contextValues.Print(_out, i.le(35199730), _level + 1);
			if (fallback != null)
				fallback.Print(_out, i.le(35199646), _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
