/*
 * Represents a two-element ASN.1 SEQUENCE holding a monitor cross-reference identifier and
 * event-specific info, and converts it to and from BER. Decode reads the identifier and then the
 * event info, and throws if either is missing. Encode writes the two elements from last to first
 * and then adds the SEQUENCE tag and length. GetElementCount, GetElementValue and GetElementName
 * expose the two fields by index 0 and 1, and Print writes an indented text form.
 */
namespace Com.Garlabex.Csta.Phase3
{
  using System;

  public class cerd_CSTAEventReportArgument : Com.Garlabex.Asn1.Runtime.Asn1Seq
  {

    public Com.Garlabex.Csta.Phase3.MonitorCrossRefID crossRefIdentifier;
    public cerd_EventSpecificInfo eventSpecificInfo;

    /// <summary>
    /// Runs once before the type is first used: it calls PBXSession.brv and passes the license
    /// location value from _CSTA_event_report_definitionsValues to Asn1Type.
    /// </summary>
    static cerd_CSTAEventReportArgument()
    {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
    }   

    /// <summary>
    /// Leaves both fields null through Init, so they must be set before Encode is called.
    /// </summary>
    public cerd_CSTAEventReportArgument()
    {
      Init();
    }
    /**
     * Argument Constructor
     *
     */
    public cerd_CSTAEventReportArgument (
        Com.Garlabex.Csta.Phase3.MonitorCrossRefID crossRefIdentifier_,
        cerd_EventSpecificInfo eventSpecificInfo_)
    {

      crossRefIdentifier = crossRefIdentifier_;
      eventSpecificInfo = eventSpecificInfo_;
    }

    /**
     * Argument Constructor
     *
     */
    public cerd_CSTAEventReportArgument (
        byte[]       crossRefIdentifier_,
        cerd_EventSpecificInfo eventSpecificInfo_)
    {

      crossRefIdentifier = new Com.Garlabex.Csta.Phase3.MonitorCrossRefID (crossRefIdentifier_);
      eventSpecificInfo = eventSpecificInfo_;
    }

    /**
     * This method returns the ASN.1 complete type name
     *
     * @return the complete type name
     */
    public string AsnTypeName
    {
      get {
        return
          _CSTA_event_report_definitionsValues.CSTA_EVENT_REPORT_DEFINITIONS_csta_event_report_definitions_Values_CSTAEventReportArgument;
      }
    }

    /// <summary>
    /// Clearing both fields lets Decode reuse an instance without keeping values from an earlier
    /// decode.
    /// </summary>
    public void Init()
    {
      crossRefIdentifier = null;
      eventSpecificInfo = null;
    }

    /// <summary>
    /// Index 0 is crossRefIdentifier and index 1 is eventSpecificInfo; any other index gives null
    /// in both accessors below.
    /// </summary>
    public override int GetElementCount()
    {
      return 2;
    }

    public override Object GetElementValue(int index)
    {
      switch (index) {
      case 0: return crossRefIdentifier;
      case 1: return eventSpecificInfo;
      default: return null;
      }
    }

    public override string GetElementName(int index)
    {
      switch (index) {
      case 0: return "CSTAEventReportArgument.crossRefIdentifier";
      case 1: return "CSTAEventReportArgument.eventSpecificInfo";
      default: return null;
      }
    }

    /**
     * Decode sequence from the ASN.1 encoded input stream.
     *
     * @param   buffer the encoded input stream
     * @param   explicitTagging - true if explicit tagging has been invoked
     * @param implicitLength implicit length from the enclosing type, or -1
     * @exception   Asn1Exception - If decoding could not be done.
     */
    public override void Decode(
      Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
      bool explicitTagging,
      int implicitLength)
    {
      // With explicit tagging, the SEQUENCE tag is read here and its length bounds the elements;
      // otherwise the enclosing type's implicit length is used.
      int totalElmsLen = explicitTagging ?
        MatchTag (buffer,
                  Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

      Init();

      // The context tracks how much of totalElmsLen is left, so Expired later shows whether a
      // second element is present.
      Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext
        _context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext
          (buffer, totalElmsLen);
      Com.Garlabex.Asn1.Runtime.IntHolder crossRefIdentifier_implicitLength =
        new Com.Garlabex.Asn1.Runtime.IntHolder();

      // The identifier is required and comes first; any other leading tag fails with
      // Asn1MissingRequiredException.
      if (_context.MatchElemTag(0x40, 0x00, 0x15,
           crossRefIdentifier_implicitLength, false)) 
      {
        buffer.Context.EventDispatcher.
          StartElement ("CSTAEventReportArgument.crossRefIdentifier", -1);
        crossRefIdentifier = new Com.Garlabex.Csta.Phase3.MonitorCrossRefID();
        crossRefIdentifier.Decode(buffer, true,
          crossRefIdentifier_implicitLength.mValue);
        buffer.Context.EventDispatcher.
          EndElement ("CSTAEventReportArgument.crossRefIdentifier", -1);
      }
      else {
        throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException
          (buffer);
      }

      // Decoding fails in two cases: the sequence ends after the identifier, or the next tag is
      // not one of the eight listed tags.
      if (!_context.Expired()) {
        // PeekTag leaves the tag in the buffer, so eventSpecificInfo.Decode can read it again.
        Com.Garlabex.Asn1.Runtime.Asn1Tag tmpTag = buffer.PeekTag();
        if (tmpTag.Equals(0x80, 0x20, 0x00) ||
            tmpTag.Equals(0x80, 0x20, 0x01) ||
            tmpTag.Equals(0x80, 0x20, 0x02) ||
            tmpTag.Equals(0x80, 0x20, 0x03) ||
            tmpTag.Equals(0x80, 0x20, 0x04) ||
            tmpTag.Equals(0x80, 0x20, 0x05) ||
            tmpTag.Equals(0x80, 0x20, 0x06) ||
            tmpTag.Equals(0x80, 0x20, 0x07))
        {
          buffer.Context.EventDispatcher.
            StartElement ("CSTAEventReportArgument.eventSpecificInfo", -1);
          eventSpecificInfo = new cerd_EventSpecificInfo();
          eventSpecificInfo.Decode(buffer, true, crossRefIdentifier_implicitLength.mValue);
          buffer.Context.EventDispatcher.
            EndElement ("CSTAEventReportArgument.eventSpecificInfo", -1);
        }
        else {
          throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException
            (buffer);
        }
      }
      else {
        throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException
          (buffer);
      }

      // With an indefinite length there is no byte count to stop at, so an end-of-contents marker
      // must be read to close the sequence.
      if (explicitTagging && totalElmsLen == Com.Garlabex.Asn1.Runtime.Asn1Tag.INDEFINITE_LENGTH) {
        Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
      }
    }

    /**
     * Encode sequence to the ASN.1 BER encoded output stream.
     *
     * @param   buffer the output stream to encode to
     * @param   explicitTagging if true encode the tag and length
     * @return  number of bytes encoded
     * @exception   Asn1Exception - If encoding could not be done.
     */
    public override int Encode(
      Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
      bool explicitTagging)
    {
      // Elements are encoded from last to first, the reverse of decode order. The returned length
      // is the sum of both element encodings, plus the tag and length bytes when explicitTagging
      // is set.
      int encodedLength = 0;

      buffer.Context.EventDispatcher.
        StartElement ("CSTAEventReportArgument.eventSpecificInfo", -1);
      // Neither field is null-checked before Encode is called on it, so both must be set.
      int tmpLength = eventSpecificInfo.Encode (buffer, true);
      encodedLength += tmpLength;
      buffer.Context.EventDispatcher.
        EndElement ("CSTAEventReportArgument.eventSpecificInfo", -1);
      buffer.Context.EventDispatcher.
        StartElement ("CSTAEventReportArgument.crossRefIdentifier", -1);
      tmpLength = crossRefIdentifier.Encode (buffer, true);
      encodedLength += tmpLength;
      buffer.Context.EventDispatcher.
        EndElement ("CSTAEventReportArgument.crossRefIdentifier", -1);
      if (explicitTagging) {
        // The SEQUENCE tag and length are added only after both elements, because the length
        // covers their combined encodedLength.
        encodedLength += buffer.EncodeTagAndLength
          (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, encodedLength);
      }
      
      return encodedLength;
    }

    /**
     * Print all the fields in this class
     *
     * @param _out a TextWriter object
     * @param _varName a string variable name
     * @param _level an integer representing the number of indentations
     */
    public override void Print
      (System.IO.TextWriter _out, string _varName, int _level)
    {
      // Each nested field prints one level deeper, and null fields are skipped, so a partly filled
      // value still prints.
      Indent (_out, _level);
      _out.WriteLine(_varName + " ::= {");

      if (crossRefIdentifier != null) {
        crossRefIdentifier.Print (_out, "CSTAEventReportArgument.crossRefIdentifier", _level + 1 );
      }
      if (eventSpecificInfo != null) {
        eventSpecificInfo.Print (_out, "CSTAEventReportArgument.eventSpecificInfo", _level + 1 );
      }
      Indent (_out, _level);
      _out.WriteLine("}");
    }

  } /* CSTAEventReportArgument */

} /* namespace */
