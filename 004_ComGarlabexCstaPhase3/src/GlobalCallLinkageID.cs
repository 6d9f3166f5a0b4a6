namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;

    using Com.Garlabex.Asn1.Runtime;

    /// <summary>
    /// <p>Class for GlobalCallLinkageID complex type generated from ASN.1 module CSTA-BER-Phase3
    /// and type definition GlobalCallLinkageID.</p>
    /// <p> The following is the ASN.1 definition for this type:</p>
    /// <pre>
    /// GlobalCallLinkageID ::= &#91;APPLICATION 47&#93; IMPLICIT
    ///      CHOICE
    ///  {
    ///        subDomainCallLinkageID     &#91;0&#93; IMPLICIT 
    ///             SEQUENCE ( SIZE (1..8) ) OF OCTET STRING,
    ///        globallyUniqueCallLinkageID     &#91;1&#93; IMPLICIT 
    ///             SEQUENCE ( SIZE (1..16) ) OF OCTET STRING 
    ///  }
    /// </pre>
    /// https://www.ecma-international.org/publications/standards/Ecma-323.htm
    /// </summary>
	public class GlobalCallLinkageID : Asn1Choice
    {
		/// <summary>
		/// Choice ids are 1 and 2, while the wire tags are context 0 and 1. Decode and Encode map
		/// id 1 to tag 0 and id 2 to tag 1, so keep both mappings in step when changing either.
		/// </summary>
		public    const byte  _SUBDOMAINCALLLINKAGEID = 0x01;
		public    const byte  _GLOBALLYUNIQUECALLLINKAGEID = 0x02;

		/// <summary>
		/// Initialize license location on first use of class.
		/// </summary>
		static GlobalCallLinkageID()
		{
			// Runs once, before the first use of the class, so the license location is set before
			// any encode or decode reaches the runtime.
			PBXSession.brv();
			Asn1Type._SetLicLocation (_CSTA_call_controlValues._licLocation);
		}

		/// <summary>
		/// Creates a new <code>GlobalCallLinkageID</code> with no element selected.
		/// </summary>
		public GlobalCallLinkageID(): base() {}
    
		/// <summary>
		/// Initializing construct for a constructed ASN.1 type.
		/// </summary>
		public GlobalCallLinkageID(byte choiceId_, Asn1Type element_): base()
		{
          this.SetElement((int) choiceId_, element_);
		}

        public string AsnTypeName
		{
          get 
          {
            return "Com.Garlabex.Csta.Phase3.GlobalCallLinkageId";
          }
        }

        public override string ElemName 
		{ 
			get
			{
				switch (choiceID) 
				{
					case _SUBDOMAINCALLLINKAGEID :
						return "subDomainCallLinkageID"; // NOSTRIP
					case _GLOBALLYUNIQUECALLLINKAGEID : 
						return "globallyUniqueCallLinkageID"; // NOSTRIP
					default : 
						return "unknown choice element"; 
				}
			}
		}

		public void Set_subDomainCallLinkageID(Asn1OctetString value)
		{
			this.SetElement(_SUBDOMAINCALLLINKAGEID, value);
		}

		public void Set_globallyUniqueCallLinkageID(Asn1OctetString value)
		{
			this.SetElement(_GLOBALLYUNIQUECALLLINKAGEID, value);
		}

		/// <summary>
    /// Method to decode this ASN.1 defined type using the passed BER decode
    /// buffer. An ASN.1 exception will be thrown if the encoding violates
    /// any ASN.1 encoding rules, ASN.1 value constraints, or general
    /// syntax rules.
    /// <param name="buffer">
    /// Reference to <c>Asn1BerDecodeBuffer</c> containing the encoded data.</param>
    /// 
    /// All decode methods may throw Asn1Exception Asn1InvalidChoiceOptionException
    /// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag nextTag = new Asn1Tag();
			buffer.Mark();
			int nextLen = buffer.DecodeTagAndLength(nextTag);

			// Only primitive context tags are accepted. Any other tag, including a constructed
			// form of tag 0 or 1, falls to the else branch and throws.
			if ( nextTag.Equals(Asn1Tag.CONTEXT_CLASS, Asn1Tag.PRIM, 0) )
			{
				buffer.Context.EventDispatcher.StartElement("subDomainCallLinkageID", -1); // NOSTRIP

				Asn1OctetString element_ = new Asn1OctetString();
				// The element is read with the length taken from the tag just decoded, because the
				// tag is implicit and no inner octet-string tag is present.
				element_.Decode(buffer, false, nextLen);

				// Check subtype/table element constraints

				if (element_.Length < 1 || element_.Length > 8)
					throw new Asn1ConsVioException("In SEQUENCE...OF with constraint <...>, value out of range", element_.Length);

				buffer.Context.EventDispatcher.EndElement("subDomainCallLinkageID", -1); // NOSTRIP

				// The choice is set only after the range check passes, so a rejected value never
				// replaces the current selection.
				SetElement(_SUBDOMAINCALLLINKAGEID, element_);
			}
			else if ( nextTag.Equals(Asn1Tag.CONTEXT_CLASS, Asn1Tag.PRIM, 1) )
			{
				buffer.Context.EventDispatcher.StartElement("globallyUniqueCallLinkageID", -1);  // NOSTRIP

				Asn1OctetString element_ = new Asn1OctetString();
				element_.Decode(buffer, false, nextLen);

				// Check subtype/table element constraints

				if (element_.Length < 1 || element_.Length > 16)
					throw new Asn1ConsVioException("In SEQUENCE...OF with constraint <...>, value out of range", element_.Length);

				buffer.Context.EventDispatcher.EndElement("globallyUniqueCallLinkageID", -1); // NOSTRIP

				SetElement(_GLOBALLYUNIQUECALLLINKAGEID, element_);
			}

			else
			throw new Asn1InvalidChoiceOptionException(buffer, nextTag);

		}

		/// <summary>
		/// Method to encode this ASN.1 defined type using the passed BER encode
		/// buffer.
		/// </summary>
		/// throws Asn1Exception
		/// throws Asn1InvalidChoiceOptionException
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen_ = 0;
			int encodedLen_;
    
			// A value with nothing selected, or an unknown choice id, reaches the default case and
			// throws rather than writing nothing.
			switch (choiceID) 
			{
				case _SUBDOMAINCALLLINKAGEID :
				{
					Asn1OctetString element_ = (Asn1OctetString) GetElement();
					buffer.Context.EventDispatcher.StartElement("subDomainCallLinkageID", -1); //NOSTRIP

					// Check subtype/table element constraints

					if (element_.Length < 1 || element_.Length > 8)
						throw new Asn1ConsVioException("In SEQUENCE...OF with constraint <...>, value out of range", element_.Length);

					// The content is encoded before its tag and length, because the length written
					// with the tag must be the content's encoded size.
					encodedLen_ = element_.Encode(buffer, false);
					totalEncodedLen_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_CLASS, Asn1Tag.PRIM, 0, encodedLen_);
					// The total counts the tag-and-length bytes plus the content. For example, 5
					// octets under context tag 0 give 1 tag byte, 1 length byte and 5 content
					// bytes, for 7 in all.
					totalEncodedLen_ += encodedLen_;

					buffer.Context.EventDispatcher.EndElement("subDomainCallLinkageID", -1); //NOSTRIP
				}
				break;

				case _GLOBALLYUNIQUECALLLINKAGEID :
				{
						Asn1OctetString element_ = (Asn1OctetString) GetElement();
						buffer.Context.EventDispatcher.StartElement("globallyUniqueCallLinkageID", -1);  //NOSTRIP

						// Check subtype/table element constraints

						if (element_.Length < 1 || element_.Length > 16)
							throw new Asn1ConsVioException("In SEQUENCE...OF with constraint <...>, value out of range", element_.Length);

						encodedLen_ = element_.Encode(buffer, false);
						totalEncodedLen_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_CLASS, Asn1Tag.PRIM, 1, encodedLen_);
						totalEncodedLen_ += encodedLen_;

						buffer.Context.EventDispatcher.EndElement("globallyUniqueCallLinkageID", -1); //NOSTRIP
				}
				break;

				default:
					throw new Asn1InvalidChoiceOptionException();
			}

			return totalEncodedLen_;
		}


        public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {"); // NOSTRIP
			// When no element is selected, only the name and an empty pair of braces are printed.
			if (element != null)
				element.Print(_out, ElemName, _level+1);

			Indent(_out, _level);
			_out.WriteLine("};"); // NOSTRIP
        }
	}
}
