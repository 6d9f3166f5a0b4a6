/*
 * Decodes and encodes a BER choice holding either a ConnectionIDList or a CallInfo, picked by
 * application constructed tag 12 or 13. Decode reads the tag and length, rewinds, and hands the
 * whole element to the chosen type with explicit tagging, so that type checks its own tag. Encode
 * switches on the stored choice ID and returns the chosen type's full encoded length. Print nests
 * the held element one level deeper. PBXSession.Initialize runs in the static constructor before
 * first use.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>Choice holding either a list of connections or call information. </summary>
	public class ConnectionList : Asn1Choice
	{
		/// <summary>
		/// Values stored in choiceID; each maps to one alternative in ElemName, Decode and Encode.
		/// </summary>
		public const byte _CONNECTIONS = 1;
		public const byte _CALLINFORMATION = 2;

		static ConnectionList()
		{
			PBXSession.Initialize();
			_SetLicLocation(_CSTA_connection_statesValues._licLocation);
		}

		/// <summary>Creates a new object of class 'ConnectionList'. </summary>
		public ConnectionList()
		{
		}

		/// <summary>Creates a new object of class 'ConnectionList'. </summary>
		public ConnectionList(byte choiceId_, Asn1Type element_)
		{
				this.SetElement(choiceId_, element_);
		}

		/// <summary>Returns the ASN.1 type name. </summary>
		public string AsnTypeName
		{
			get
			{
				return Strings.Get(35199998);
			}
		}

		public override string ElemName
		{
			get
			{
				switch (this.choiceID)
				{
					case _CONNECTIONS:
						return Strings.Get(35200415);
					case _CALLINFORMATION:
						return Strings.Get(35199883);
					default:
						return Strings.Get(35196544);
				}
			}
		}

		public void Set_connections(ConnectionIDList value)
		{
			this.SetElement(_CONNECTIONS, value);
		}

		public void Set_callinformation(CallInfo value)
		{
			this.SetElement(_CALLINFORMATION, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag_ = new Asn1Tag();
			buffer.Mark();
			int len_ = buffer.DecodeTagAndLength(tag_);
			// Tag 12 is the tag ConnectionIDList uses as its own _TAG, so after Reset its Decode
			// matches that tag again and reads elements until the length is used up.
			if (tag_.Equals(Asn1Tag.APPLICATION,Asn1Tag.CONSTRUCTED,12))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(Strings.Get(35200415), -1);
				ConnectionIDList anon_ = new ConnectionIDList();
				anon_.Decode(buffer, true, len_);
				buffer.Context.EventDispatcher.EndElement(Strings.Get(35200415), -1);
				this.SetElement(_CONNECTIONS, anon_);
			}
			else
			{
				// Tag 13 goes to CallInfo the same way; any other tag throws
				// Asn1InvalidChoiceOptionException carrying that tag.
				if (tag_.Equals(Asn1Tag.APPLICATION,Asn1Tag.CONSTRUCTED,13))
				{
					buffer.Reset();
					buffer.Context.EventDispatcher.StartElement(Strings.Get(35199883), -1);
					CallInfo anon_ = new CallInfo();
					anon_.Decode(buffer, true, len_);
					buffer.Context.EventDispatcher.EndElement(Strings.Get(35199883), -1);
					this.SetElement(_CALLINFORMATION, anon_);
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
				case _CONNECTIONS:
				{
					ConnectionIDList anon_ = (ConnectionIDList)this.GetElement();
					buffer.Context.EventDispatcher.StartElement(Strings.Get(35199889), -1);
					// Both alternatives encode with explicitTagging true, so each writes its own
					// application tag, end_ already counts it, and no outer tag is added here.
					int enclen_ = anon_.Encode(buffer, true);
					end_ += enclen_;
					buffer.Context.EventDispatcher.EndElement(Strings.Get(35199889), -1);
				}
					break;
				case _CALLINFORMATION:
				{
					CallInfo anon_ = (CallInfo)this.GetElement();
					buffer.Context.EventDispatcher.StartElement(Strings.Get(35199933), -1);
					int enclen_ = anon_.Encode(buffer, true);
					end_ += enclen_;
					buffer.Context.EventDispatcher.EndElement(Strings.Get(35199933), -1);
				}
					break;
				// Any choiceID other than the two constants throws here.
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

	} // End class ConnectionList
} // End package Com.Garlabex.Csta.Phase1
