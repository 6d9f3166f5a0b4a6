/*
 * Represents a five-field BER-encoded sequence holding a subject device, a button, and an optional
 * label, associated number and extensions, and converts it between objects and bytes. Decode reads
 * the elements in declared order from a length-bounded context. It throws when either required
 * element is missing and checks the label length. Encode writes the same elements in reverse into
 * a backward-filling buffer and prefixes the SEQUENCE header last. Both report each element to the
 * buffer's event dispatcher with matching start and end calls. The index accessors expose the
 * fields in a fixed order 0 to 4, and Print dumps the non-null fields as an indented tree.
 */
using System;

namespace Com.Garlabex.Csta.Phase3
{

  public class ButtonPressEvent: Com.Garlabex.Asn1.Runtime.Asn1Seq
  {
    /// <summary>
    /// Runs once before the type is first used, so both calls happen before any instance is created
    /// or decoded.
    /// </summary>
    static ButtonPressEvent()
    {
      Com.Garlabex.Csta.Phase3.PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_button_press_eventValues._licLocation);
    }

    /// <summary>
    /// Required: Decode throws if it is absent, and Encode dereferences it without a null check, so
    /// it must be set before encoding.
    /// </summary>
    public SubjectDeviceID device;
    /// <summary>
    /// Required, under the same rules as device.
    /// </summary>
    public ButtonID button;
    /// <summary>
    /// Optional; when present its length must be within 0 to 64, checked on both decode and encode.
    /// </summary>
    public Com.Garlabex.Asn1.Runtime.Asn1IA5String buttonLabel;
    /// <summary>
    /// Optional, like extensions: left null when its tag is absent on decode, and skipped by Encode
    /// and Print when null.
    /// </summary>
    public DeviceID buttonAssociatedNumber;
    public CSTACommonArguments extensions;

  
    /* Constructors */

    public ButtonPressEvent()
    {
      // Starts with all fields null, so only what is later assigned or decoded is present.
      Init();
    }
    public ButtonPressEvent(SubjectDeviceID device_, ButtonID button_, Com.Garlabex.Asn1.Runtime.Asn1IA5String buttonLabel_, DeviceID buttonAssociatedNumber_, CSTACommonArguments extensions_)
    {
      device = device_;
      button = button_;
      buttonLabel = buttonLabel_;
      buttonAssociatedNumber = buttonAssociatedNumber_;
      extensions = extensions_;
    }
    /// <summary>
    /// Leaves the three optional fields at their default null, so encoding this instance writes
    /// only device and button.
    /// </summary>
    public ButtonPressEvent(SubjectDeviceID device_, ButtonID button_)
    {
      device = device_;
      button = button_;
    }
    /// <summary>
    /// Wraps the raw button bytes in a ButtonID and the label text in an IA5 string; the
    /// 64-character limit is not checked here but on Encode.
    /// </summary>
    public ButtonPressEvent(SubjectDeviceID device_, byte /*Byte*/[] button_, string buttonLabel_, DeviceID buttonAssociatedNumber_, CSTACommonArguments extensions_)
    {
      device = device_;
      button = new ButtonID(button_);
      buttonLabel = new Com.Garlabex.Asn1.Runtime.Asn1IA5String(buttonLabel_);
      buttonAssociatedNumber = buttonAssociatedNumber_;
      extensions = extensions_;
    }
    public ButtonPressEvent(SubjectDeviceID device_, byte /*Byte*/[] button_)
    {
      device = device_;
      button = new ButtonID(button_);
    }

    /* Accessor methods */

    public string AsnTypeName {
      get {
        return "button-press-event";
      }
    }


    public void Init()
    {
      device = null;
      button = null;
      buttonLabel = null;
      buttonAssociatedNumber = null;
      extensions = null;
    }

    /// <summary>
    /// Always returns 5, counting optional fields whether or not they are set.
    /// </summary>
    public override int GetElementCount() 
    {
      int count = 0;
      count++; // device
      count++; // button
      count++; // buttonLabel
      count++; // buttonAssociatedNumber
      count++; // extensions
      return count;
    }

    /// <summary>
    /// Uses the same index order as GetElementName; out-of-range indices and unset optional fields
    /// both return null, so a null result does not tell them apart.
    /// </summary>
    public override object GetElementValue (int index) 
    {
      switch (index) {
      case 0: return device; 
      case 1: return button; 
      case 2: return buttonLabel; 
      case 3: return buttonAssociatedNumber; 
      case 4: return extensions; 
      }
      return null;
    }

    public override string GetElementName(int index) 
    {
      switch (index) {
      case 0: return "device"; 
      case 1: return "button"; 
      case 2: return "buttonLabel"; 
      case 3: return "buttonAssociatedNumber"; 
      case 4: return "extensions"; 
      }
      return null;
    }

    public override void Decode
      (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, 
       bool explicitTagging,
       int implicitLength)
    {
      // With explicit tagging, the SEQUENCE tag is matched here and its length is read; otherwise
      // the caller has already consumed the tag and supplies the length.
      int sxLen = explicitTagging
        ? MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) 
        : implicitLength;

      // Clearing first matters when an instance is reused: an optional element missing from this
      // input would otherwise keep the value from an earlier decode.
      Init(); // Initialize all optional elements to null

      // Limits element matching to the sxLen bytes of this sequence; idLen receives the length
      // found by each successful match and is passed on to that element's own Decode.
      Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context1 =
        new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, sxLen);
      Com.Garlabex.Asn1.Runtime.IntHolder idLen = new Com.Garlabex.Asn1.Runtime.IntHolder();

      // Elements are tried strictly in declared order; the first two arguments are the class and
      // form bits (0x40 application, 0x20 constructed, 0x0 universal primitive), followed by the
      // tag number.
      if (context1.MatchElemTag(0x40, 0x20, 3, idLen, false)) {
        buffer.Context.EventDispatcher.StartElement("device", -1);
        device = new SubjectDeviceID();
        device.Decode (buffer, true, idLen.mValue);
        buffer.Context.EventDispatcher.EndElement("device", -1);
      }
      else { // required element missing
        throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
      }

      if (context1.MatchElemTag(0x0, 0x0, 4, idLen, false)) {
        buffer.Context.EventDispatcher.StartElement("button", -1);
        button = new ButtonID();
        button.Decode (buffer, true, idLen.mValue);
        buffer.Context.EventDispatcher.EndElement("button", -1);
      }
      else { // required element missing
        throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
      }

      // If the next tag is not this one, the label stays null and matching moves on to the next
      // optional element.
      if (context1.MatchElemTag(0x0, 0x0, 22, idLen, false)) {
        buffer.Context.EventDispatcher.StartElement("buttonLabel", -1);
        buttonLabel = new Com.Garlabex.Asn1.Runtime.Asn1IA5String();
        buttonLabel.Decode (buffer, true, idLen.mValue);
        // Example: a 70-character label decodes, but then throws a constraint violation carrying
        // length 70.
        if (buttonLabel.Length < 0 || buttonLabel.Length > 64) {
          throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException("buttonLabel", (long) buttonLabel.Length);
        }
        buffer.Context.EventDispatcher.EndElement("buttonLabel", -1);
      }

      if (context1.MatchElemTag(0x0, 0x20, 16, idLen, false)) {
        buffer.Context.EventDispatcher.StartElement("buttonAssociatedNumber", -1);
        buttonAssociatedNumber = new DeviceID();
        buttonAssociatedNumber.Decode (buffer, true, idLen.mValue);
        buffer.Context.EventDispatcher.EndElement("buttonAssociatedNumber", -1);
      }

      if (context1.MatchElemTag(0x40, 0x20, 30, idLen, false)) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        extensions = new CSTACommonArguments();
        extensions.Decode (buffer, true, idLen.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }
      // A length of -9999 marks indefinite-length form, so the end-of-contents marker is consumed
      // here.
      if (explicitTagging && sxLen == -9999) {
        MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
      }
    }

    /// <summary>
    /// The buffer fills from the end backward, so elements are written last to first and the
    /// SEQUENCE tag and length are prepended once the total content length is known; the result
    /// counts that header only when explicitTagging is set.
    /// </summary>
    public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int totalEncodedLen = 0;
      int encodedLen;

      if (extensions != null) {
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        encodedLen = extensions.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
      }

      if (buttonAssociatedNumber != null) {
        buffer.Context.EventDispatcher.StartElement("buttonAssociatedNumber", -1);
        encodedLen = buttonAssociatedNumber.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        buffer.Context.EventDispatcher.EndElement("buttonAssociatedNumber", -1);
      }

      if (buttonLabel != null) {
        buffer.Context.EventDispatcher.StartElement("buttonLabel", -1);
        // Checked before any label bytes are written.
        if (buttonLabel.Length < 0 || buttonLabel.Length > 64) {
          throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException("buttonLabel", (long) buttonLabel.Length);
        }
        encodedLen = buttonLabel.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        buffer.Context.EventDispatcher.EndElement("buttonLabel", -1);
      }

      { // required element
        buffer.Context.EventDispatcher.StartElement("button", -1);
        encodedLen = button.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        buffer.Context.EventDispatcher.EndElement("button", -1);
      }

      { // required element
        buffer.Context.EventDispatcher.StartElement("device", -1);
        encodedLen = device.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        buffer.Context.EventDispatcher.EndElement("device", -1);
      }

      if (explicitTagging) {
        // Example: 20 bytes of content with explicit tagging adds a one-byte tag and a one-byte
        // length, returning 22.
        totalEncodedLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalEncodedLen);
      }
      return totalEncodedLen;
    }

    /// <summary>
    /// Writes a brace-delimited block at _level and indents each non-null field one level deeper;
    /// null fields are omitted.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
      Indent (_out, _level);
      _out.WriteLine(_varName + " ButtonPressEvent: {");

      if (device != null) {
        device.Print(_out, "device", _level + 1);
      }

      if (button != null) {
        button.Print(_out, "button", _level + 1);
      }

      if (buttonLabel != null) {
        buttonLabel.Print(_out, "buttonLabel", _level + 1);
      }

      if (buttonAssociatedNumber != null) {
        buttonAssociatedNumber.Print(_out, "buttonAssociatedNumber", _level + 1);
      }

      if (extensions != null) {
        extensions.Print(_out, "extensions", _level + 1);
      }

      Indent (_out, _level);
      _out.WriteLine("}");
    }

    }

} // Com.Garlabex.Csta.Phase3
