/*
 * Models a two-option ASN.1 choice, either a NULL or a CSTACommonArguments value, and converts it
 * to and from BER. The setters, the two-argument constructor and Decode all store the option
 * number and its value through SetElement. Encode, ElemName and Print then read that stored pair
 * back, and every element name comes from StringResources by numeric key.
 */
using System;

namespace Com.Garlabex.Csta.Phase2
{
	
	public class HoldCallResult:Com.Garlabex.Asn1.Runtime.Asn1Choice
	{
		/// <summary>
		/// These are the option numbers kept in choiceID, and every switch in the class matches
		/// against them.
		/// </summary>
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;
		
		/// <summary>
		/// Runs before first use, initializing the session and passing the hold-call _licLocation
		/// to the runtime.
		/// </summary>
		static HoldCallResult()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_hold_callValues._licLocation);
		}
		
		public HoldCallResult()
		{
		}
		
		/// <summary>
		/// The byte option number is widened to int and stored with the element as given. A value
		/// whose type does not fit the option fails only later, at the cast in Encode.
		/// </summary>
		public HoldCallResult(byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_)
		{
			SetElement((int) choiceId_, element_);
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return StringResources.Get(- 296187029);
			}
			
		}
		
		public override System.String ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _NODATA: 
						return StringResources.Get(- 296168310);
					
					case _EXTENSIONS: 
						return StringResources.Get(- 296168255);
					
					// Reached whenever choiceID holds neither option number.
					default: 
						return StringResources.Get(- 296170537);
					
				}
			}
			
		}
		
		public void  Set_noData()
		{
			SetElement(_NODATA, Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE);
		}
		
		public void  Set_extensions(CSTACommonArguments value)
		{
			SetElement(_EXTENSIONS, value);
		}
		
		public override void  Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Mark records the position before the tag so that Reset can rewind to it. The chosen
			// element is then decoded with explicit tagging and reads its own tag and length
			// again.
			Com.Garlabex.Asn1.Runtime.Asn1Tag tag__ = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
			
			((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Mark();
			int length__ = buffer.DecodeTagAndLength(tag__);
			
			// Universal primitive tag 5 is the BER NULL tag and selects noData; application
			// constructed tag 30 selects extensions.
			if (tag__.Equals((short) Com.Garlabex.Asn1.Runtime.Asn1Tag.UNIV, (short) Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 5))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Reset();
				
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringResources.Get(- 296168310), - 1);
				Com.Garlabex.Asn1.Runtime.Asn1Null noData = new Com.Garlabex.Asn1.Runtime.Asn1Null();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) noData).Decode(buffer, true, length__);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringResources.Get(- 296168310), - 1);
				
				SetElement(_NODATA, noData);
			}
			
			else if (tag__.Equals((short) Com.Garlabex.Asn1.Runtime.Asn1Tag.APPL, (short) Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 30))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Reset();
				
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringResources.Get(- 296168255), - 1);
				CSTACommonArguments extensions = new CSTACommonArguments();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) extensions).Decode(buffer, true, length__);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringResources.Get(- 296168255), - 1);
				
				SetElement(_EXTENSIONS, extensions);
			}
			
			else
			{
				// Any other tag raises an exception carrying the buffer and the tag that was read,
				// and no element is stored.
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, tag__);
			}
			
		}
		
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Only one case adds to this total, so the result is the length the selected element
			// reports for its own tagged encoding.
			int encodedLength = 0;
			switch (choiceID)
			{
				
				case _NODATA: 
					Com.Garlabex.Asn1.Runtime.Asn1Null noData = (Com.Garlabex.Asn1.Runtime.Asn1Null) GetElement();
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringResources.Get(- 296168289), - 1);
					int dataLen__ = noData.Encode(buffer, true);
					encodedLength += dataLen__;
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringResources.Get(- 296168289), - 1);
					break;
				
				case _EXTENSIONS: 
					CSTACommonArguments extensions = (CSTACommonArguments) GetElement();
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringResources.Get(- 296168338), - 1);
					dataLen__ = extensions.Encode(buffer, true);
					encodedLength += dataLen__;
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringResources.Get(- 296168338), - 1);
					break;
				
				default: 
					// Encoding with no valid option selected throws rather than writing nothing.
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
				
			}
			return encodedLength;
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			((Com.Garlabex.Asn1.Runtime.Asn1Type) this).Indent(_out, _level);
			_out.WriteLine(_varName + StringResources.Get(- 296172606));
			// With no element, only the opening and closing lines are written; otherwise the
			// element prints one level deeper under its option name.
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			((Com.Garlabex.Asn1.Runtime.Asn1Type) this).Indent(_out, _level);
			_out.WriteLine(StringResources.Get(- 296172632));
		}
	}
}
