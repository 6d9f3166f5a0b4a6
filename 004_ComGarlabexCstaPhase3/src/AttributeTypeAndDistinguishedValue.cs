// Copied from ./AttributeTypeAndDistinguishedValue.cs (AttributeTypeAndDistinguishedValue) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// BER SEQUENCE of type, value, an optional primaryDistinguished flag and optional
	/// valuesWithContext. Element indexes 0 to 3 in the accessors below follow this order.
	/// </summary>
	public class AttributeTypeAndDistinguishedValue : Asn1Seq
	{
		public Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier type;
		public Com.Garlabex.Asn1.Runtime.Asn1OpenType value_;
		public Com.Garlabex.Asn1.Runtime.Asn1Boolean primaryDistinguished;
		public Com.Garlabex.Csta.Phase3.AttributeTypeAndDistinguishedValue_valuesWithContext valuesWithContext;
		
		// Class constructors
		
		static AttributeTypeAndDistinguishedValue()
		{
			// Runs once per type before any instance exists, so the runtime and its license
			// location are set before the first encode or decode.
			PBXSession.InitializeRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._InformationFrameworkValues._licLocation);
		}
		
		public AttributeTypeAndDistinguishedValue()
		{
			Init();
		}
		
		public AttributeTypeAndDistinguishedValue(Asn1ObjectIdentifier type_, Asn1OpenType value__, Asn1Boolean primaryDistinguished_, Com.Garlabex.Csta.Phase3.AttributeTypeAndDistinguishedValue_valuesWithContext valuesWithContext_)
		{
			type = type_;
			value_ = value__;
			primaryDistinguished = primaryDistinguished_;
			valuesWithContext = valuesWithContext_;
		}
		
		/// <summary>
		/// primaryDistinguished defaults to true here, while valuesWithContext is left null and is
		/// then skipped on encode.
		/// </summary>
		public AttributeTypeAndDistinguishedValue(Asn1ObjectIdentifier type_, Asn1OpenType value__)
		{
			type = type_;
			value_ = value__;
			
			primaryDistinguished = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(true);
		}
		
		public AttributeTypeAndDistinguishedValue(int[] type_, Com.Garlabex.Asn1.Runtime.Asn1OpenType value__, bool primaryDistinguished_, Com.Garlabex.Csta.Phase3.AttributeTypeAndDistinguishedValue_valuesWithContext valuesWithContext_)
		{
			type = new Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier(type_);
			value_ = value__;
			primaryDistinguished = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(primaryDistinguished_);
			valuesWithContext = valuesWithContext_;
		}
		
		public AttributeTypeAndDistinguishedValue(int[] type_, Com.Garlabex.Asn1.Runtime.Asn1OpenType value__)
		{
			type = new Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier(type_);
			value_ = value__;
			
			primaryDistinguished = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(true);
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return this.GetType().FullName;
			}
			
		}
		
		/// <summary>
		/// Resets to the same default as decoding: primaryDistinguished true, since an absent flag
		/// on the wire leaves this value in place.
		/// </summary>
		public void  Init()
		{
			type = null;
			value_ = null;
			
			primaryDistinguished = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(true);
			
			valuesWithContext = null;
		}
		
		public override int GetElementCount()
		{
			return 4;
		}
		
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return type;
				
				case 1: 
					return value_;
				
				case 2: 
					return primaryDistinguished;
				
				case 3: 
					return valuesWithContext;
				
				default: 
					return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "type";
				
				case 1: 
					return "value";
				
				case 2: 
					return "primaryDistinguished";
				
				case 3: 
					return "valuesWithContext";
				
				default: 
					return null;
				
			}
		}

		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqTaglen;
			
			// With explicit tagging the SEQUENCE tag is read here and its length, which may be
			// indefinite, bounds the context below; otherwise the caller has already consumed the
			// tag and passes the length.
			seqTaglen = (explicitTagging)?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			// Init runs after the tag match so that optional fields missing from the input end up
			// null or true, not left over from an earlier decode.
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);
			IntHolder lenHolder = new IntHolder();
			
			// Universal OBJECT IDENTIFIER tag (class 0, primitive, number 6); it must come first
			// or decoding fails.
			if (context.MatchElemTag(unchecked((System.Int16) 0x0), unchecked((System.Int16) 0x0), unchecked((System.Int16) 0x6), lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("type", - 1);
				type = new Asn1ObjectIdentifier(); type.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("type", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// The value is an open type with no tag of its own to match, so any element remaining
			// in the sequence is taken as the value.
			if (!context.Expired())
			{
				buffer.Context.EventDispatcher.StartElement("value", - 1);
				value_ = new Asn1OpenType(); value_.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement("value", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// Universal BOOLEAN tag; if absent, primaryDistinguished keeps the true set by Init.
			if (context.MatchElemTag(unchecked((System.Int16) 0x0), unchecked((System.Int16) 0x0), unchecked((System.Int16) 0x1), lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("primaryDistinguished", - 1);
				primaryDistinguished = new Asn1Boolean(); primaryDistinguished.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("primaryDistinguished", - 1);
			}
			
			// Constructed universal tag 17 (SET); when absent, valuesWithContext stays null.
			if (context.MatchElemTag(unchecked((System.Int16) 0x0), unchecked((System.Int16) 0x20), unchecked((System.Int16) 0x11), lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("valuesWithContext", - 1);
				valuesWithContext = new Com.Garlabex.Csta.Phase3.AttributeTypeAndDistinguishedValue_valuesWithContext(); valuesWithContext.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("valuesWithContext", - 1);
			}
			
			// An indefinite-length outer SEQUENCE ends with an end-of-contents marker that must be
			// consumed here.
			if (explicitTagging && seqTaglen == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary>
		/// BER encoding fills the buffer from the end, so fields are written in reverse order, last
		/// field first, and the SEQUENCE header is added last around the summed length.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytes = 0;
			
			if (valuesWithContext != null)
			{
				buffer.Context.EventDispatcher.StartElement("valuesWithContext", - 1);
				int bytes = valuesWithContext.Encode(buffer, true);
				totalBytes += bytes;
				buffer.Context.EventDispatcher.EndElement("valuesWithContext", - 1);
			}
			
			buffer.Context.EventDispatcher.StartElement("primaryDistinguished", - 1);
			// Always written, even when it holds the default true, and throws if it was set to
			// null.
			int bytes3 = primaryDistinguished.Encode(buffer, true);
			totalBytes += bytes3;
			buffer.Context.EventDispatcher.EndElement("primaryDistinguished", - 1);
			
			buffer.Context.EventDispatcher.StartElement("value", - 1);
			// value_ and type are required; a null in either throws here rather than producing a
			// sequence without them.
			int bytes1 = value_.Encode(buffer, true);
			totalBytes += bytes1;
			buffer.Context.EventDispatcher.EndElement("value", - 1);
			
			buffer.Context.EventDispatcher.StartElement("type", - 1);
			int bytes0 = type.Encode(buffer, true);
			totalBytes += bytes0;
			buffer.Context.EventDispatcher.EndElement("type", - 1);
			
			if (explicitTagging)
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
			
			return totalBytes;
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			
			if (type != null)
				type.Print(_out, "type", _level + 1);
			
			if (value_ != null)
			{
				System.String typeName = value_.AsnTypeName;
				
				// An empty type name adds nothing, so only a non-empty name is shown as an ASN.1
				// comment after the label.
				if (typeName != null && !typeName.Equals(""))
				{
					typeName = " -- Type: " + typeName + " --";
				}
				else
				{
					typeName = "";
				}
				value_.Print(_out, "value" + typeName, _level + 1);
			}
			
			if (primaryDistinguished != null)
				primaryDistinguished.Print(_out, "primaryDistinguished", _level + 1);
			
			if (valuesWithContext != null)
				valuesWithContext.Print(_out, "valuesWithContext", _level + 1);
			
			Indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
