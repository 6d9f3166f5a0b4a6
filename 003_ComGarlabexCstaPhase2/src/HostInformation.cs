/*
 * Models a two-option ASN.1 choice between a HostInformationResult and a HostInformationArgument,
 * and converts it to and from BER. The setters, the two-argument constructor and Decode store the
 * option number and element together through SetElement, while Encode, ElemName and Print read
 * them back. Decode tells the options apart only by the outer tag, so the tags tested in its two
 * branches must not overlap.
 */
using System;

namespace Com.Garlabex.Csta.Phase2
{
	
	public class HostInformation:Com.Garlabex.Asn1.Runtime.Asn1Choice
	{
		/// <summary>
		/// These are the option numbers stored in choiceID and matched by every switch in the
		/// class.
		/// </summary>
		public const byte _HOSTINFORMATIONRESULT = 1;
		public const byte _HOSTINFORMATIONARGUMENT = 2;
		
		static HostInformation()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}
		
		public HostInformation()
		{
		}
		
		/// <summary>
		/// Stores the pair as given; a value whose type does not fit the option fails only later,
		/// at the cast in Encode.
		/// </summary>
		public HostInformation(byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_)
		{
			SetElement((int) choiceId_, element_);
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return StringResources.Get(- 296187020);
			}
			
		}
		
		public override System.String ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _HOSTINFORMATIONRESULT: 
						return StringResources.Get(- 296187042);
					
					case _HOSTINFORMATIONARGUMENT: 
						return StringResources.Get(- 296187102);
					
					default: 
						// Returned whenever choiceID matches neither option number.
						return StringResources.Get(- 296170537);
					
				}
			}
			
		}
		
		public void  Set_hostInformationResult(HostInformationResult value)
		{
			SetElement(_HOSTINFORMATIONRESULT, value);
		}
		
		public void  Set_hostInformationArgument(HostInformationArgument value)
		{
			SetElement(_HOSTINFORMATIONARGUMENT, value);
		}
		
		public override void  Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Com.Garlabex.Asn1.Runtime.Asn1Tag tag__ = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
			
			((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Mark();
			int length__ = buffer.DecodeTagAndLength(tag__);
			
			// Two different outer tags both lead to HostInformationResult: universal primitive 5,
			// the BER NULL tag, and application constructed 30. For example, a first encoded byte
			// of 0x05 or 0x7E lands here, while 0x30 falls through to the next branch.
			if (tag__.Equals((short) Com.Garlabex.Asn1.Runtime.Asn1Tag.UNIV, (short) Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 5) || tag__.Equals((short) Com.Garlabex.Asn1.Runtime.Asn1Tag.APPL, (short) Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 30))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Reset();
				
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringResources.Get(- 296187042), - 1);
				HostInformationResult hostInformationResult = new HostInformationResult();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) hostInformationResult).Decode(buffer, true, length__);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringResources.Get(- 296187042), - 1);
				
				SetElement(_HOSTINFORMATIONRESULT, hostInformationResult);
			}
			
			else if (tag__.Equals((short) Com.Garlabex.Asn1.Runtime.Asn1Tag.UNIV, (short) Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 16))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Reset();
				
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringResources.Get(- 296187102), - 1);
				HostInformationArgument hostInformationArgument = new HostInformationArgument();
				((Com.Garlabex.Asn1.Runtime.Asn1Type) hostInformationArgument).Decode(buffer, true, length__);
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringResources.Get(- 296187102), - 1);
				
				SetElement(_HOSTINFORMATIONARGUMENT, hostInformationArgument);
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
			// Only one case adds to this total, so the result is the byte count the selected
			// element reports for its own encoding.
			int encodedLength = 0;
			switch (choiceID)
			{
				
				case _HOSTINFORMATIONRESULT: 
					HostInformationResult hostInformationResult = (HostInformationResult) GetElement();
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringResources.Get(- 296187132), - 1);
					int dataLen__ = hostInformationResult.Encode(buffer, true);
					encodedLength += dataLen__;
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringResources.Get(- 296187132), - 1);
					break;
				
				case _HOSTINFORMATIONARGUMENT: 
					HostInformationArgument hostInformationArgument = (HostInformationArgument) GetElement();
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringResources.Get(- 296187674), - 1);
					dataLen__ = hostInformationArgument.Encode(buffer, true);
					encodedLength += dataLen__;
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringResources.Get(- 296187674), - 1);
					break;
				
				default: 
					// An unset or unknown choiceID throws rather than producing an empty encoding.
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
				
			}
			return encodedLength;
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			((Com.Garlabex.Asn1.Runtime.Asn1Type) this).Indent(_out, _level);
			_out.WriteLine(_varName + StringResources.Get(- 296172606));
			// With no element, only the opening and closing lines are written; otherwise the
			// element prints one level deeper under its ElemName.
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			((Com.Garlabex.Asn1.Runtime.Asn1Type) this).Indent(_out, _level);
			_out.WriteLine(StringResources.Get(- 296172632));
		}
	}
}
