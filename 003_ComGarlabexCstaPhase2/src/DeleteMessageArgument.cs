/*
 * Represents a BER choice for deleting messages: either a single MessageID or a
 * DeleteMessageArgument_aSeq sequence. Decode reads the next tag and length, rewinds, and hands
 * the buffer to the matching alternative, then records it with SetElement. Encode switches on
 * choiceID and casts GetElement back to that alternative's type. ElemName and Print use the same
 * choice IDs to label the stored value.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	
	
	public class DeleteMessageArgument:Asn1Choice
	{
		public System.String AsnTypeName
		{
			get
			{
				return "DeleteMessageArgument";
			}
			
		}
		override public System.String ElemName
		{
			
			get
			{
				// Maps the stored choice ID to its field name; IDs other than 1 and 2 give
				// UNKNOWN_ELEM_NAME.
				switch (choiceID)
				{
					
					case (byte) (_MESSAGETOBEDELETED): 
						return "messageToBeDeleted";
					
					case (byte) (_ASEQ): 
						return "aSeq";
					
					default: 
						return UNKNOWN_ELEM_NAME;
					
				}
			}
			
		}
		// Constructors
		
		public DeleteMessageArgument()
		{
		}
		
		/// <summary>
		/// Stores the ID and element as passed; Encode later casts the element by that ID, so the
		/// two must match.
		/// </summary>
		public DeleteMessageArgument(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}
		
		/// <summary>
		/// Choice IDs used by the setters, Decode, Encode and ElemName to tell the alternatives
		/// apart.
		/// </summary>
		public const byte _MESSAGETOBEDELETED = 1;
		public const byte _ASEQ = 2;
		
		public void  Set_messageToBeDeleted(MessageID value)
		{
			SetElement(_MESSAGETOBEDELETED, value);
		}
		
		public void  Set_aSeq(DeleteMessageArgument_aSeq value)
		{
			SetElement(_ASEQ, value);
		}
		
		// Methods
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			int explicitLength;
			
			// Marking before the read lets Reset rewind, so the chosen alternative decodes the tag
			// again itself with explicit tagging.
			buffer.Mark();
			explicitLength = buffer.DecodeTagAndLength(tag);
			
			// Universal primitive tag 4 is OCTET STRING, which this choice decodes as a MessageID;
			// universal constructed tag 16 is SEQUENCE.
			if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 0x04))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("messageToBeDeleted", -1);
				
				MessageID messageToBeDeletedValue = new MessageID();
				
				messageToBeDeletedValue.Decode(buffer, true, explicitLength);
				buffer.Context.EventDispatcher.EndElement("messageToBeDeleted", -1);
				
				SetElement((byte) _MESSAGETOBEDELETED, messageToBeDeletedValue);
			}
			else if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 0x10))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("aSeq", -1);
				
				DeleteMessageArgument_aSeq aSeqValue = new DeleteMessageArgument_aSeq();
				
				aSeqValue.Decode(buffer, true, explicitLength);
				buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				
				SetElement((byte) _ASEQ, aSeqValue);
			}
			else
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}
		
		/* encode method */
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen = 0, encodedLen = 0;
			
			switch (choiceID)
			{
				
				case (byte) (_MESSAGETOBEDELETED): 
					MessageID messageToBeDeletedValue = (MessageID) GetElement();
					
					buffer.Context.EventDispatcher.StartElement("messageToBeDeleted", -1);
					encodedLen = messageToBeDeletedValue.Encode(buffer, true);
					totalEncodedLen += encodedLen;
					buffer.Context.EventDispatcher.EndElement("messageToBeDeleted", -1);
					break;
				
				
				case (byte) (_ASEQ): 
					DeleteMessageArgument_aSeq aSeqValue = (DeleteMessageArgument_aSeq) GetElement();
					
					buffer.Context.EventDispatcher.StartElement("aSeqType", -1);
					encodedLen = aSeqValue.Encode(buffer, true);
					totalEncodedLen += encodedLen;
					buffer.Context.EventDispatcher.EndElement("aSeqType", -1);
					break;
				
				default: 
					// Reached when the stored ID matches neither alternative, so nothing is
					// written.
					throw new Asn1InvalidChoiceOptionException();
				
			}
			
			return totalEncodedLen;
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			
			Indent(_out, _level);
			_out.WriteLine(_varName + " = ");
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine('}');
		}
		/// <summary>
		/// Runs once before the type is first used, so this setup happens before any Decode or
		/// Encode of this type.
		/// </summary>
		static DeleteMessageArgument()
		{
			{
				PBXSession.EnsureRuntimeReady();
				Asn1Type._SetLicLocation(_CSTA_delete_messageValues._licLocation);
			}
		}
	}
}
