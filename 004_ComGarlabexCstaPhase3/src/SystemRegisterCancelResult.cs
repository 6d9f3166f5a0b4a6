namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;

    using Com.Garlabex.Asn1.Runtime;

    public class SystemRegisterCancelResult : Asn1Choice {

        /// <summary>
        /// Runs once before first use of the type, so the licence location is set before any encode
        /// or decode.
        /// </summary>
        static SystemRegisterCancelResult() {
            PBXSession.brv();
            	Asn1Type._SetLicLocation(_CSTA_system_register_cancelValues._licLocation);
        }

    /// <summary>
    /// Choice options.
    /// </summary>
    public const byte _NODATA = 1;
    public const byte _EXTENSIONS = 2;
    
        public SystemRegisterCancelResult() {
        }

        /// <summary>
        /// Object constructor.
        /// </summary>
        /// <param name="choiceId_">Option to initialise</param>
        /// <param name="element_">Variable to initialise option with</param>
        public SystemRegisterCancelResult(byte choiceId_, Asn1Type element_) {
            SetElement(choiceId_, element_);
        }
        
        /// <summary>
        /// Return type name to caller.
        /// </summary>
        public String AsnTypeName {
            get {
                 return _CSTA_system_register_cancelValues.tv(-157258923);
            }
        }

        /// <summary>
        /// Return element name for current choice.
        /// </summary>
        /// <returns>Element name of current choice</returns>
        public override String ElemName {
            get {
        switch (choiceID) {
        case _NODATA :
                 return _CSTA_system_register_cancelValues.tv(-157218171);
        case _EXTENSIONS :
                 return _CSTA_system_register_cancelValues.tv(-157218067);
        // Reached when no option has been selected yet.
        default:
                 return _CSTA_system_register_cancelValues.tv(-157218232);
             }
          }
        }

        /// <summary>
        /// Initialize context-specific value for NoData.
        /// </summary>
        public void Set_noData () {
	  SetElement(_NODATA, Asn1Null.NULL_VALUE);
        }

        /// <summary>
        /// Initialize context-specific value for Extensions.
        /// </summary>
        /// <param name="value">Value to set Extensions element to.</param>
        public void Set_extensions (CSTACommonArguments value) {
	  SetElement(_EXTENSIONS, value);
        }

        /// <summary>
        /// Decode instance from a BER message.
        /// </summary>
        /// <param name="buffer">Buffer containing data to decode.</param>
        /// <param name="explicitTagging">Indicates whether of not tags are explicit.</param>
        /// <param name="implicitLength">Length of object when implicitly tagged.</param>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            Asn1Tag lookaheadTag = new Asn1Tag();

            // Mark must come before the lookahead read, otherwise Reset cannot return to the start
            // of the element.
            buffer.Mark();
            int __l1;
            __l1 = buffer.DecodeTagAndLength(lookaheadTag);

    // Only the tag is inspected here; Reset rewinds to the mark so the chosen element's own Decode
    // reads its tag and length again.
    if (lookaheadTag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
               buffer.Reset();
	  buffer.Context.EventDispatcher.StartElement(_CSTA_system_register_cancelValues.tv(-157218171), -1);
	  Asn1Null value_0 = new Asn1Null();
	  value_0.Decode(buffer,true,__l1);
		  buffer.Context.EventDispatcher.EndElement(_CSTA_system_register_cancelValues.tv(-157218171), -1);
	  SetElement(_NODATA, value_0);
	  return;
    } 
    // The extensions option is recognised only by this application-class constructed tag 30; the
    // two options must keep distinct tags or the first test would always win.
    if (lookaheadTag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
               buffer.Reset();
	  buffer.Context.EventDispatcher.StartElement(_CSTA_system_register_cancelValues.tv(-157218067), -1);
	  CSTACommonArguments value_1 = new CSTACommonArguments();
	  value_1.Decode(buffer,true,__l1);
		  buffer.Context.EventDispatcher.EndElement(_CSTA_system_register_cancelValues.tv(-157218067), -1);
	  SetElement(_EXTENSIONS, value_1);
	  return;
    }

            // A tag matching neither option leaves the choice unset, so a caller never gets a
            // half-decoded result.
            throw new Asn1InvalidChoiceOptionException(buffer, lookaheadTag);

         }

        /// <summary>
        /// Encode instance into a BER message.
        /// </summary>
	/// <param name="buffer">Buffer to write encoded data to.</param>
	/// <param name="explicitTagging">Indicates whether of not tags are explicit.</param>
	/// <returns>Number of bytes encoded into buffer</returns>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		
	{
	int totalEncodedLength = 0;
	int encodedLength = 0;

    // BER encoding writes backwards into the buffer, so each branch returns the byte count of the
    // one encoded element.
    switch (choiceID) {
    case _NODATA :
	  // The cast assumes the element was set through Set_noData or Decode; a different type stored
	  // under this id throws InvalidCastException.
	  Asn1Null elem_0 = (Asn1Null)GetElement();
	  buffer.Context.EventDispatcher.StartElement(_CSTA_system_register_cancelValues.tv(-157218120), -1);
	  encodedLength = elem_0.Encode(buffer,true);
	  totalEncodedLength += encodedLength;
		  buffer.Context.EventDispatcher.EndElement(_CSTA_system_register_cancelValues.tv(-157218120), -1);
    break;
    case _EXTENSIONS :
	  // Likewise this option must hold CSTACommonArguments, as Set_extensions guarantees.
	  CSTACommonArguments elem_1 = (CSTACommonArguments)GetElement();
	  buffer.Context.EventDispatcher.StartElement(_CSTA_system_register_cancelValues.tv(-157218135), -1);
	  encodedLength = elem_1.Encode(buffer,true);
	  totalEncodedLength += encodedLength;
		  buffer.Context.EventDispatcher.EndElement(_CSTA_system_register_cancelValues.tv(-157218135), -1);
    break;
    // A choice never set, or set to an id other than 1 or 2, cannot be encoded.
    default:
        throw new Asn1InvalidChoiceOptionException();
    }
      return totalEncodedLength;
    }

        /// <summary>
        /// Print instance to a stream.
        /// </summary>
	/// <param name="_out">Output stream to write to</param>
	/// <param name="_varName">Name of Variable</param>
	/// <param name="_level">Print level</param>
        public override void Print(TextWriter _out, String _varName, int _level)
	{
	    Indent(_out, _level);
		_out.WriteLine(_varName + _CSTA_system_register_cancelValues.tv(-157220278));
		// An unset choice prints only the opening and closing lines, with nothing between them.
		if (element != null) {
			// The child is printed one level deeper, under the name of the selected option.
			element.Print(_out, ElemName, _level+1);
		}	
		Indent(_out, _level);_out.WriteLine(_CSTA_system_register_cancelValues.tv(-157220240));

	}

    }

} //namespace
