/*
 * Encodes and decodes an invocation identifier, an application-context name and a title that can
 * take one of three forms. AP_title is the only type here with its own coding logic. Its Decode
 * reads the outer tag, rewinds, and passes the whole TLV to the matching alternative, while its
 * Encode switches on choiceID. Both report each element to the buffer's context event dispatcher.
 * The other classes add only constructors and a type-name string to their base types.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// All encoding and decoding comes from Asn1Integer; this class adds only constructors and
	/// AsnTypeName.
	/// </summary>
	public class AP_invocation_identifier : Asn1Integer
	{
                /// <summary>
                /// C# runs a static constructor once, before the type's first use, so
                /// PBXSession.Initialize always runs before _SetLicLocation and before any coding
                /// through this type. Every class in this file repeats this pair.
                /// </summary>
                static AP_invocation_identifier()
                {
                       PBXSession.Initialize();
                       Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._ACSE_1Values._licLocation);
                }

		public AP_invocation_identifier()
		{
		}

		public AP_invocation_identifier(long value_)
		: base(value_)
		{
		}

                public string AsnTypeName
                {
                        get { return "AP_invocation_identifier"; }
                }
	}

	/// <summary>
	/// Holds one of three typed title forms. Any other tag is kept as an open type holding the raw
	/// encoding, and choiceID records which alternative element holds.
	/// </summary>
	public class AP_title : Asn1Choice
	{
		/// <summary>
		/// The numbers do not match the digits in the names: they follow decode order, with the
		/// object-identifier form first. ElemName, Decode and Encode all switch on these constants,
		/// so a new alternative needs a case in each of the three.
		/// </summary>
		public const byte _AP_TITLE_FORM2 = 1;
		public const byte _AP_TITLE_FORM1 = 2;
		public const byte _AP_TITLE_FORM3 = 3;
		public const byte _EXTELEM1 = 4;
                
                static AP_title()
                {
                       PBXSession.Initialize();
                       Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._ACSE_1Values._licLocation);
                }

		public AP_title()
		{
		}

		/// <summary>
		/// Nothing here checks that choiceId_ fits the element's class. Encode later casts
		/// GetElement() to the class that choiceID implies.
		/// </summary>
		public AP_title(byte choiceId_, Asn1Type element_)
		{
			SetElement (choiceId_, element_);
		}

                public string AsnTypeName
                {
                        get { return "AP_title"; }
                }

                /// <summary>
                /// Gives the label that Print uses; any choiceID outside the four constants yields
                /// "#UNKNOWN".
                /// </summary>
                override public string ElemName
                {
                        get { switch (this.choiceID) {
                              case _AP_TITLE_FORM2:
                                   return "_ap_title_form2";
                              case _AP_TITLE_FORM1:
                                   return "_ap_title_form1";
                              case _AP_TITLE_FORM3:
                                   return "_ap_title_form3";
                              case _EXTELEM1:
                                   return "_extelem1";
                              default:
                                   return "#UNKNOWN";
                              }
                        }
                }

		public void Set_ap_title_form2(AP_title_form2 value)
		{
			SetElement (_AP_TITLE_FORM2, (Asn1Type)value);
		}

		public void Set_ap_title_form1(AP_title_form1 value)
		{
			SetElement (_AP_TITLE_FORM1, (Asn1Type)value);
		}

		public void Set_ap_title_form3(AP_title_form3 value)
		{
			SetElement (_AP_TITLE_FORM3, (Asn1Type)value);
		}

		/// <summary>
		/// The outer tag alone picks the alternative. Universal primitive 6 (OBJECT IDENTIFIER)
		/// selects form2, universal constructed 16 (SEQUENCE) selects form1 and universal primitive
		/// 19 (PrintableString) selects form3. Every other tag goes to the open-type branch, so
		/// this method never rejects a tag as unknown.
		/// </summary>
		public override void
		Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			int tlvByteCount = 0;
		 	// Mark saves the position of the tag so that whichever branch runs can rewind to it
		 	// after the peek.
		 	buffer.Mark ();

			tlvByteCount = buffer.DecodeTagAndLength(tag);

			if (tag.Equals ((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, (short)6)) {
                           // The alternative is decoded with explicitTagging true and reads the
                           // tag and length again itself. Without the Reset it would start inside
                           // the contents.
                           buffer.Reset ();

				// choiceID is assigned before the nested Decode, so it already names this
				// alternative if that Decode throws.
				this.choiceID = _AP_TITLE_FORM2;
	 			// StartElement and EndElement bracket each nested decode and encode with the
	 			// element name, in every branch.
	 			buffer.Context.EventDispatcher.StartElement("_ap_title_form2", -1);
			    	Com.Garlabex.Csta.Phase1.AP_title_form2 _ap_title_form2 = new Com.Garlabex.Csta.Phase1.AP_title_form2 ();
			    	_ap_title_form2.Decode (buffer, true, tlvByteCount);
	 			buffer.Context.EventDispatcher.EndElement("_ap_title_form2", -1);
			    	this.SetElement (_AP_TITLE_FORM2, (Asn1Type)_ap_title_form2);
			}
			else if (tag.Equals ((short)Asn1Tag.UNIV, (short)Asn1Tag.CONS, (short)16)) {
                           buffer.Reset ();

				this.choiceID = _AP_TITLE_FORM1;
	 			buffer.Context.EventDispatcher.StartElement("_ap_title_form1", -1);
			    	Com.Garlabex.Csta.Phase1.AP_title_form1 _ap_title_form1 = new Com.Garlabex.Csta.Phase1.AP_title_form1 ();
			    	_ap_title_form1.Decode (buffer, true, tlvByteCount);
	 			buffer.Context.EventDispatcher.EndElement("_ap_title_form1", -1);
			    	this.SetElement (_AP_TITLE_FORM1, (Asn1Type)_ap_title_form1);
			}
			else if (tag.Equals ((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, (short)19)) {
                           buffer.Reset ();

				this.choiceID = _AP_TITLE_FORM3;
	 			buffer.Context.EventDispatcher.StartElement("_ap_title_form3", -1);
			    	Com.Garlabex.Csta.Phase1.AP_title_form3 _ap_title_form3 = new Com.Garlabex.Csta.Phase1.AP_title_form3 ();
			    	_ap_title_form3.Decode (buffer, true, tlvByteCount);
	 			buffer.Context.EventDispatcher.EndElement("_ap_title_form3", -1);
			    	this.SetElement (_AP_TITLE_FORM3, (Asn1Type)_ap_title_form3);
			}
		 	else
			{
                           // The buffer is rewound here too, so the open type starts reading at
                           // the tag.
                           buffer.Reset ();

				this.choiceID = _EXTELEM1;
				// The empty open type is installed first and then decoded in place through
				// element, with length 0. The value is kept even though no typed class exists for
				// it.
				SetElement (_EXTELEM1, new Asn1OpenType());
	 			buffer.Context.EventDispatcher.StartElement("_extelem1", -1);
				element.Decode (buffer, true, 0);
	 			buffer.Context.EventDispatcher.EndElement("_extelem1", -1);
			 }
		}

		/// <summary>
		/// Returns only the chosen alternative's byte count; the choice writes no tag of its own.
		/// Typed alternatives are encoded with explicitTagging true, so their tags are written, and
		/// Decode depends on those tags to tell the alternatives apart.
		/// </summary>
		public override int
		Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;

			switch (this.choiceID)
			{
				case _AP_TITLE_FORM2:
                                   Com.Garlabex.Csta.Phase1.AP_title_form2 _ap_title_form2 = (Com.Garlabex.Csta.Phase1.AP_title_form2)this.GetElement ();
	 			   buffer.Context.EventDispatcher.StartElement("_ap_title_form2", -1);
                                   int _ap_title_form2ByteCount = _ap_title_form2.Encode (buffer, true);
	 			   buffer.Context.EventDispatcher.EndElement("_ap_title_form2", -1);
                                   encodedLength += _ap_title_form2ByteCount;
                                   break;
				case _AP_TITLE_FORM1:
                                   Com.Garlabex.Csta.Phase1.AP_title_form1 _ap_title_form1 = (Com.Garlabex.Csta.Phase1.AP_title_form1)this.GetElement ();
	 			   buffer.Context.EventDispatcher.StartElement("_ap_title_form1", -1);
                                   int _ap_title_form1ByteCount = _ap_title_form1.Encode (buffer, true);
	 			   buffer.Context.EventDispatcher.EndElement("_ap_title_form1", -1);
                                   encodedLength += _ap_title_form1ByteCount;
                                   break;
				case _AP_TITLE_FORM3:
                                   Com.Garlabex.Csta.Phase1.AP_title_form3 _ap_title_form3 = (Com.Garlabex.Csta.Phase1.AP_title_form3)this.GetElement ();
	 			   buffer.Context.EventDispatcher.StartElement("_ap_title_form3", -1);
                                   int _ap_title_form3ByteCount = _ap_title_form3.Encode (buffer, true);
	 			   buffer.Context.EventDispatcher.EndElement("_ap_title_form3", -1);
                                   encodedLength += _ap_title_form3ByteCount;
                                   break;
				case _EXTELEM1:
					Asn1OpenType _extelem1 = (Asn1OpenType)this.GetElement ();
		 			buffer.Context.EventDispatcher.StartElement("_extelem1", -1);
					// explicitTagging is false here because Decode captured these bytes from their
					// tag onwards. Encoding writes them back as they are, without adding a tag.
					int _extelem1ByteCount = _extelem1.Encode (buffer, false);
		 			buffer.Context.EventDispatcher.EndElement("_extelem1", -1);
					encodedLength += _extelem1ByteCount;
					break;
				default:
                                   // When choiceID holds none of the four constants, this throws
                                   // before anything is written.
                                   throw new Asn1InvalidChoiceOptionException ();
			}

			return encodedLength;
		}

		/// <summary>
		/// Writes varName and an opening brace, then the element one level deeper, labelled by
		/// ElemName, then a closing brace. With no element set, only the two brace lines appear.
		/// </summary>
		public override void
		Print (System.IO.TextWriter _out, System.String _varName, int _level)
		{
			   Indent(_out, _level);
			   _out.WriteLine(_varName + "{");

			   if (element != null) {
			   	element.Print (_out, ElemName, _level+1);
			   }

			   Indent(_out, _level);_out.WriteLine("}");
		}
	}

	/// <summary>
	/// This is the SEQUENCE alternative. Its structure comes from Name, and the two-argument
	/// constructor passes a choice number and an element straight to Name's constructor.
	/// </summary>
	public class AP_title_form1 : Name
	{
                static AP_title_form1()
                {
                       PBXSession.Initialize();
                       Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._ACSE_1Values._licLocation);
                }

		public AP_title_form1()
		{
		}

		public AP_title_form1(byte choiceId_, Asn1Type element_)
		: base(choiceId_, element_)
		{
		}

                public string AsnTypeName
                {
                        get { return "AP_title_form1"; }
                }
	}

	/// <summary>
	/// value_ holds the arcs as integers; for example, {2, 5, 4} is the identifier written 2.5.4.
	/// </summary>
	public class AP_title_form2 : Asn1ObjectIdentifier
	{
                static AP_title_form2()
                {
                       PBXSession.Initialize();
                       Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._ACSE_1Values._licLocation);
                }

		public AP_title_form2()
		{
		}

		public AP_title_form2(int[] value_)
		: base(value_)
		{
		}

                public string AsnTypeName
                {
                        get { return "AP_title_form2"; }
                }
	}

	public class AP_title_form3 : Asn1PrintableString
	{
                static AP_title_form3()
                {
                       PBXSession.Initialize();
                       Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._ACSE_1Values._licLocation);
                }

		public AP_title_form3()
		{
		}

		public AP_title_form3(System.String value_)
		: base(value_)
		{
		}

                public string AsnTypeName
                {
                        get { return "AP_title_form3"; }
                }
	}

	/// <summary>
	/// Takes an int[] and passes it straight to ASO_context_name. This class has no coding logic of
	/// its own and is not one of AP_title's alternatives.
	/// </summary>
	public class Application_context_name : ASO_context_name
	{
                static Application_context_name()
                {
                       PBXSession.Initialize();
                       Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._ACSE_1Values._licLocation);
                }

		public Application_context_name()
		{
		}

		public Application_context_name(int[] value_)
		: base(value_)
		{
		}

                public string AsnTypeName
                {
                        get { return "Application_context_name"; }
                }
	}
}
