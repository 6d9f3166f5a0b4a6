/*
 * Represents a two-way BER choice whose alternative is picked by the element's own universal tag:
 * an unlock element of SolbetorSystemCrossRefID or a lock element of DeviceID. Decode reads the
 * header to choose and build the alternative, and Encode writes whichever element SetElement
 * stored. ElemName and Print read the same choiceID, so the stored id and element type must match.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class SolbetorLockSystemData_request_aChoice : Asn1Choice
	{
		/// <summary>
		/// Choice ids kept in choiceID. Encode casts the stored element by this id, so an id paired
		/// with the wrong element type ends in an invalid cast exception.
		/// </summary>
		public const byte _UNLOCK = 1;
		public const byte _LOCK_ = 2;
				
		/// <summary>
		/// Runs once before the type is first used, so these two runtime calls happen before any
		/// instance exists.
		/// </summary>
		static SolbetorLockSystemData_request_aChoice()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public SolbetorLockSystemData_request_aChoice() 
		{ 
		}
				
		/// <summary>
		/// Stores the element under the given id unchecked. Pass _UNLOCK or _LOCK_ with the
		/// matching element type, since Encode throws for any other id.
		/// </summary>
		public SolbetorLockSystemData_request_aChoice(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get { return "SolbetorLockSystemData-request-aChoice"; }
		}

		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _UNLOCK: return "unlock";
					case _LOCK_: return "lock";
					// Returned for any choiceID other than the two ids, and Print then uses it as
					// the element label.
					default: return "?";
				}
			}
		}

		public void Set_unlock(SolbetorSystemCrossRefID value)
		{
			// Set the element
			SetElement(_UNLOCK, value);
		}

		public void Set_lock_(DeviceID value)
		{
			// Set the element
			SetElement(_LOCK_, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag_ = new Asn1Tag();

			// Mark decode buffer
			buffer.Mark();

			// Decode the header
			int len_ = buffer.DecodeTagAndLength(tag_);

			// Universal primitive tag 4 (OCTET STRING) selects unlock, and universal constructed
			// tag 16 (SEQUENCE) selects lock. Any other tag, including a context-specific one,
			// ends in Asn1InvalidChoiceOptionException.
			if (tag_.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 4))
			{
				// Reset decode buffer
				buffer.Reset();
				// StartElement and EndElement bracket the nested decode, so listeners on the event
				// dispatcher see the alternative's name.
				buffer.Context.EventDispatcher.StartElement("unlock", -1);

				SolbetorSystemCrossRefID element_0 = new SolbetorSystemCrossRefID();
				element_0.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement("unlock", -1);
				SetElement(_UNLOCK, element_0);
			}
			else if (tag_.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16))
			{
				// Reset decode buffer
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("lock", -1);

				DeviceID element_0 = new DeviceID();
				element_0.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement("lock", -1);
				SetElement(_LOCK_, element_0);
			}
			else
			{
				throw new Asn1InvalidChoiceOptionException(buffer, tag_);
			}
		}

		/** Encode SolbetorLockSystemData_request_aChoice */
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// The choice adds no tag of its own. The returned size is just the element's encoded
			// length, and explicitTagging goes unused.
			int sizeVar = 0;
			int size;

			switch (choiceID)
			{
				case _UNLOCK:
					SolbetorSystemCrossRefID element_0 = (SolbetorSystemCrossRefID)GetElement();
					buffer.Context.EventDispatcher.StartElement("unlock", -1);

					size = element_0.Encode(buffer, true);
					sizeVar += size;
					buffer.Context.EventDispatcher.EndElement("unlock", -1);
					break;
				case _LOCK_:
					DeviceID element_1 = (DeviceID)GetElement();
					buffer.Context.EventDispatcher.StartElement("lock", -1);

					size = element_1.Encode(buffer, true);
					sizeVar += size;
					buffer.Context.EventDispatcher.EndElement("lock", -1);
					break;
				default:
					// Reached for any choiceID other than the two ids.
					throw new Asn1InvalidChoiceOptionException();
			}
			return sizeVar;
		}

		public  override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= ");
			// A choice with no element prints only the name line and the closing brace.
			if (element != null)
			{
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} //End of Choice
}
