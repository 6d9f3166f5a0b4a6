/*
 * Models a choice between a NULL (noData) and a CSTACommonArguments (extensions), and converts it
 * to and from BER. Decode peeks at the next tag to pick the option, then rewinds and lets the
 * chosen element decode its own tag. Encode switches on the stored choice id. Print writes the
 * chosen element inside braces. The choice id and element stored through SetElement are the state
 * all three share. This type adds no outer tag of its own in either direction.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <preliminary/>
	public partial class AssociateDataResult : Asn1Choice
	{
		/// <summary>
		/// These are the choice ids stored by SetElement. ElemName and Encode switch on them; any
		/// other id reads as "&lt;invalid&gt;" or makes Encode throw.
		/// </summary>
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;

		static AssociateDataResult()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_associate_dataValues._licLocation); 
		}

		/// <summary>Default constructor for AssociateDataResult</summary>
		public AssociateDataResult() : base()
		{

		}

		/// <summary>
		/// The id must match the element's type, because Encode casts GetElement() to the type that
		/// belongs to that id.
		/// </summary>
		public AssociateDataResult(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get 
			{
				return "AssociateDataResult";
			}
		}

		public override string ElemName
		{
			get 
			{
				switch (choiceID)
				{
					case _NODATA:
							return "noData";
					case _EXTENSIONS:
							return "extensions";
					default:
							return "<invalid>";
				}
			}
		}

		public void Set_noData()
		{
			SetElement(_NODATA, (Asn1Type)Asn1Null.NULL_VALUE);
		}

		public void Set_extensions(CSTACommonArguments value)
		{
			SetElement(_EXTENSIONS, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength)
		{
			Asn1Tag _tmpTag = new Asn1Tag();
			// Mark and Reset let the tag be read only to choose the option. After Reset, the
			// chosen element decodes with explicit tagging and reads the same tag and length
			// itself.
			buffer.Mark();
			int _tmpLen = buffer.DecodeTagAndLength(_tmpTag);
			// Universal primitive tag 5 is the BER NULL tag and selects noData. Application
			// constructed tag 30 selects extensions. Any other tag throws
			// Asn1InvalidChoiceOptionException.
			if (_tmpTag.Equals(Asn1Tag.UNIVERSAL, P_PRIMITIVE, 5))
			{
				buffer.Reset();
				((buffer).Context.EventDispatcher).StartElement("noData", -1);
				Asn1Null noData = new Asn1Null();
				noData.Decode(buffer, true, _tmpLen);
				((buffer).Context.EventDispatcher).EndElement("noData", -1);
				SetElement(_NODATA, noData);
				return;
			}
			else if (_tmpTag.Equals(Asn1Tag.APPLICATION, P_CONSTRUCTED, 30))
			{
				buffer.Reset();
				((buffer).Context.EventDispatcher).StartElement("extensions", -1);
				CSTACommonArguments extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, _tmpLen);
				((buffer).Context.EventDispatcher).EndElement("extensions", -1);
				SetElement(_EXTENSIONS, extensions);
				return;
			}
			throw new Asn1InvalidChoiceOptionException(buffer, _tmpTag);
		}

		/// <summary>
		/// explicitTagging is ignored here. The output is just the chosen element with its own tag,
		/// and the result is the number of bytes it wrote.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _bytesEncoded = (int)0;
			switch (choiceID)
			{
				case _NODATA:
						{
							Asn1Null noData = 
							(Asn1Null)GetElement();
							((buffer).Context.EventDispatcher).StartElement("noData", -1);
							int _enc = noData.Encode(buffer, true);
							_bytesEncoded += _enc;
							((buffer).Context.EventDispatcher).EndElement("noData", -1);
						}
						break;

				case _EXTENSIONS:
						{
							CSTACommonArguments extensions = (CSTACommonArguments)GetElement();
							((buffer).Context.EventDispatcher).StartElement("extensions", -1);
							int _enc = extensions.Encode(buffer, true);
							_bytesEncoded += _enc;
							((buffer).Context.EventDispatcher).EndElement("extensions", -1);
						}
						break;

				default:
						throw new Asn1InvalidChoiceOptionException ();
			}
			return _bytesEncoded;
		}

		/// <summary>
		/// An unset element leaves only the empty braces.
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		} 

	}
}
