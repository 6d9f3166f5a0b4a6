/*
 * Decodes and encodes the device part of a connection identifier as a BER choice between a
 * DeviceID alternative and an octet-string alternative. Decode reads the next tag to pick the
 * alternative and stores it with SetElement. Encode switches on the stored choice ID and returns
 * the bytes written. Print writes the held element one level deeper under the variable name. The
 * static constructor runs PBXSession.Initialize before the type is first used.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>Choice holding the device part of a connection identifier. </summary>
	public class ConnectionID_device : Asn1Choice
	{
		/// <summary>
		/// Values kept in choiceID; ElemName, Decode and Encode each map them to one alternative,
		/// and Encode throws on any other value.
		/// </summary>
		public const byte _STATICID = 1;
		public const byte _DYNAMICID = 2;

		static ConnectionID_device()
		{
			PBXSession.Initialize();
			_SetLicLocation(_CSTA_call_connection_identifiersValues._licLocation);
		}

		/// <summary>Creates a new object of class 'ConnectionID_device'. </summary>
		public ConnectionID_device()
		{
		}

		/// <summary>Creates a new object of class 'ConnectionID_device'. </summary>
		public ConnectionID_device(byte choiceId_, Asn1Type element_)
		{
				// Nothing checks that element_ matches choiceId_; Encode casts GetElement to the
				// type the ID implies, so a mismatched pair fails there with an invalid cast.
				this.SetElement(choiceId_, element_);
		}

		/// <summary>Returns the ASN.1 type name. </summary>
		public string AsnTypeName
		{
			get
			{
				return Strings.Get(35194942);
			}
		}

		public override string ElemName
		{
			get
			{
				switch (this.choiceID)
				{
					case _STATICID:
						return Strings.Get(35200021);
					case _DYNAMICID:
						return Strings.Get(35200036);
					default:
						return Strings.Get(35196544);
				}
			}
		}

		public void Set_staticID(DeviceID value)
		{
			this.SetElement(_STATICID, value);
		}

		public void Set_dynamicID(Asn1OctetString value)
		{
			this.SetElement(_DYNAMICID, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag_ = new Asn1Tag();
			// Mark lets the DeviceID path rewind to the start of the tag once the tag has been
			// read.
			buffer.Mark();
			int len_ = buffer.DecodeTagAndLength(tag_);
			// Context tags 0 and 1 both select DeviceID, so the buffer is rewound and DeviceID
			// reads the tag again itself through explicit tagging.
			if (tag_.Equals(Asn1Tag.CONTEXT,Asn1Tag.PRIMITIVE,0) || tag_.Equals(Asn1Tag.CONTEXT,Asn1Tag.PRIMITIVE,1))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(Strings.Get(35200021), -1);
				DeviceID anon_ = new DeviceID();
				anon_.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement(Strings.Get(35200021), -1);
				this.SetElement(_STATICID, anon_);
			}
			else
			{
				// Tag 3 is implicit: its tag and length are already consumed, so there is no
				// Reset, and the octet string reads len_ content bytes with explicitTagging false.
				if (tag_.Equals(Asn1Tag.CONTEXT,Asn1Tag.PRIMITIVE,3))
				{
					buffer.Context.EventDispatcher.StartElement(Strings.Get(35200036), -1);
					Asn1OctetString anon_ = new Asn1OctetString();
					anon_.Decode(buffer, false, len_);
					buffer.Context.EventDispatcher.EndElement(Strings.Get(35200036), -1);
					this.SetElement(_DYNAMICID, anon_);
				}
				else
					throw new Asn1InvalidChoiceOptionException(buffer, tag_);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int end_ = 0;
			switch (this.choiceID)
			{
				case _STATICID:
				{
					DeviceID anon_ = (DeviceID)this.GetElement();
					buffer.Context.EventDispatcher.StartElement(Strings.Get(35200052), -1);
					int enclen_ = anon_.Encode(buffer, true);
					end_ += enclen_;
					buffer.Context.EventDispatcher.EndElement(Strings.Get(35200052), -1);
				}
					break;
				case _DYNAMICID:
				{
					Asn1OctetString anon_ = (Asn1OctetString)this.GetElement();
					buffer.Context.EventDispatcher.StartElement(Strings.Get(35199941), -1);
					// The content is written before its tag and length; for a 4-byte value enclen_
					// is 4, the one-byte tag and one-byte length add 2, and 6 is returned.
					int enclen_ = anon_.Encode(buffer, false);
					end_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 3, enclen_);
					end_ += enclen_;
					buffer.Context.EventDispatcher.EndElement(Strings.Get(35199941), -1);
				}
					break;
				default:
					throw new Asn1InvalidChoiceOptionException();
			}
			return end_;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + Strings.Get(35194611));

			// A null element prints only the opening and closing lines.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine(Strings.Get(35194517));
		}

	} // End class ConnectionID_device
} // End package Com.Garlabex.Csta.Phase1
