// Copied from ./AttributeTypeAndDistinguishedValue_valuesWithContext_element.cs (AttributeTypeAndDistinguishedValue_valuesWithContext_element) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// SEQUENCE of an optional context-tagged open value and a required context list, in that order
	/// on the wire.
	/// </summary>
	public class AttributeTypeAndDistinguishedValue_valuesWithContext_element : Asn1Seq
	{
		public Com.Garlabex.Asn1.Runtime.Asn1OpenType distingAttrValue;
		public Com.Garlabex.Csta.Phase3.AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList contextList;
		
		// Class constructors
		
		static AttributeTypeAndDistinguishedValue_valuesWithContext_element()
		{
			PBXSession.InitializeRuntime();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._InformationFrameworkValues._licLocation);
		}
		
		public AttributeTypeAndDistinguishedValue_valuesWithContext_element()
		{
			Init();
		}
		
		public AttributeTypeAndDistinguishedValue_valuesWithContext_element(Com.Garlabex.Asn1.Runtime.Asn1OpenType distingAttrValue_, Com.Garlabex.Csta.Phase3.AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList contextList_)
		{
			distingAttrValue = distingAttrValue_;
			contextList = contextList_;
		}
		
		/// <summary>
		/// Leaves distingAttrValue null, so encoding writes only the context list.
		/// </summary>
		public AttributeTypeAndDistinguishedValue_valuesWithContext_element(Com.Garlabex.Csta.Phase3.AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList contextList_)
		{
			contextList = contextList_;
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return this.GetType().FullName;
			}
			
		}
		
		public void  Init()
		{
			distingAttrValue = null;
			
			contextList = null;
		}
		
		public override int GetElementCount()
		{
			return 2;
		}
		
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return distingAttrValue;
				
				case 1: 
					return contextList;
				
				default: 
					return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "distingAttrValue";
				
				case 1: 
					return "contextList";
				
				default: 
					return null;
				
			}
		}

		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqTaglen;
			
			seqTaglen = (explicitTagging)?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);
			IntHolder lenHolder = new IntHolder();
			
			// Context tag [0], constructed, wrapping the open type. The final true argument lets
			// the match accept an indefinite length in this explicit wrapper.
			if (context.MatchElemTag(unchecked((System.Int16) 0x80), unchecked((System.Int16) 0x20), unchecked((System.Int16) 0x0), lenHolder, true))
			{
				buffer.Context.EventDispatcher.StartElement("distingAttrValue", - 1);
				// Passing 0 makes the open type take the single inner element, not the length of
				// the [0] wrapper.
				distingAttrValue = new Asn1OpenType(); distingAttrValue.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement("distingAttrValue", - 1);
				// An indefinite-length [0] wrapper has its own end-of-contents marker, separate
				// from the outer sequence's.
				if (lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
			
			// Constructed universal SET tag; contextList is required, so its absence throws.
			if (context.MatchElemTag(unchecked((System.Int16) 0x0), unchecked((System.Int16) 0x20), unchecked((System.Int16) 0x11), lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("contextList", - 1);
				contextList = new Com.Garlabex.Csta.Phase3.AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList(); contextList.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("contextList", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			if (explicitTagging && seqTaglen == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytes = 0;
			
			buffer.Context.EventDispatcher.StartElement("contextList", - 1);
			// Encoded first because the buffer grows backwards, which places it after
			// distingAttrValue in the output. A null contextList throws here.
			int bytes1 = contextList.Encode(buffer, true);
			totalBytes += bytes1;
			buffer.Context.EventDispatcher.EndElement("contextList", - 1);
			
			if (distingAttrValue != null)
			{
				buffer.Context.EventDispatcher.StartElement("distingAttrValue", - 1);
				int bytes = distingAttrValue.Encode(buffer, true);
				// The [0] header is written after the content so that it lands before it. Its
				// length is the content size alone; for example, 5 content bytes give a 2-byte
				// header and 7 bytes in total.
				totalBytes += buffer.EncodeTagAndLength(unchecked((System.Int16) 0x80), unchecked((System.Int16) 0x20), unchecked((System.Int16) 0x0), bytes);
				totalBytes += bytes;
				buffer.Context.EventDispatcher.EndElement("distingAttrValue", - 1);
			}
			
			if (explicitTagging)
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
			
			return totalBytes;
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			
			if (distingAttrValue != null)
			{
				System.String typeName = distingAttrValue.AsnTypeName;
				
				if (typeName != null && !typeName.Equals(""))
				{
					typeName = " -- Type: " + typeName + " --";
				}
				else
				{
					typeName = "";
				}
				distingAttrValue.Print(_out, "distingAttrValue" + typeName, _level + 1);
			}
			
			if (contextList != null)
				contextList.Print(_out, "contextList", _level + 1);
			
			Indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
