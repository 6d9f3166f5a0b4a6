/*
 * Holds, BER-encodes and decodes a forwarding event made of a device, forwarding parameters and an
 * optional forwarded-to device. Decode and Encode bracket each element with StartElement and
 * EndElement calls on the buffer's event dispatcher, using the same names as GetElementName, so
 * the device appears as .cstaXRef. Decode requires device and forwardingInformation in that order.
 * Encode writes the elements in reverse order and then adds the SEQUENCE tag and length. Print
 * shows the non-null fields one level deeper.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class ForwardingEvent : Asn1Seq
{
	static ForwardingEvent()
	{
		PBXSession.ahd ();
    Asn1Type._SetLicLocation(_CSTA_forwarding_eventValues._licLocation);
	}
  
  public ForwardingEvent ()
  {
    Init ();
  }

  public ForwardingEvent (
    SubjectDeviceID device_,
    ForwardParameter forwardingInformation_,
    SubjectDeviceID forwardedTo_)
  {
    device = device_;
    forwardingInformation = forwardingInformation_;
    forwardedTo = forwardedTo_;
  }

  /// <summary>
  /// Leaves forwardedTo null, so Encode omits it and Print skips it.
  /// </summary>
  public ForwardingEvent (
    SubjectDeviceID device_,
    ForwardParameter forwardingInformation_)
  {
    device = device_;
    forwardingInformation = forwardingInformation_;
  }

  public string AsnTypeName { 
    get {
      return "CSTA_forwarding_event.ForwardingEvent";
    }
  }

  public SubjectDeviceID device;
  public ForwardParameter forwardingInformation;
  public SubjectDeviceID forwardedTo;

	public void Init ()
	{
    device = null;
    forwardingInformation = null;
    forwardedTo = null;
  }

  public override int GetElementCount ()
  {
    return (3);
  }
  
  public override Object GetElementValue (
    int index)
  {
    switch (index) {
      case 0: return device;
      case 1: return forwardingInformation;
      case 2: return forwardedTo;
      default: return null;
    }
  }

  public override String GetElementName (
    int index)
  {
    switch (index) {
      case 0: return ".cstaXRef";
      case 1: return "forwardingInformation";
      case 2: return "forwardedTo";
      default: return null;
    }
  }

  public override void Decode (
    Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength)
  {
    int decodedLength = explicitTagging ?
      MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

    Init ();
    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, decodedLength);
    IntHolder elemLen = new IntHolder ();

  // Each element is matched by its own tag and then decoded with explicit tagging. device and
  // forwardedTo both use APPLICATION 3, so only their position tells them apart.
  if (context.MatchElemTag (
      Asn1Tag.APPLICATION,
      Asn1Tag.CONSTRUCTED,
      3,
      elemLen,
      false)) {
buffer.Context.EventDispatcher.StartElement (".cstaXRef", -1);
    device = new SubjectDeviceID ();
    device.Decode (buffer, true, elemLen.mValue);
buffer.Context.EventDispatcher.EndElement (".cstaXRef", -1);
  }
  else
    throw new Asn1MissingRequiredException (buffer);

  // forwardingInformation must carry the universal constructed tag 16, or
  // Asn1MissingRequiredException is thrown.
  if (context.MatchElemTag (
      Asn1Tag.UNIVERSAL,
      Asn1Tag.CONSTRUCTED,
      16,
      elemLen,
      false)) {
buffer.Context.EventDispatcher.StartElement ("forwardingInformation", -1);
    forwardingInformation = new ForwardParameter ();
    forwardingInformation.Decode (buffer, true, elemLen.mValue);
buffer.Context.EventDispatcher.EndElement ("forwardingInformation", -1);
  }
  else
    throw new Asn1MissingRequiredException (buffer);

  // forwardedTo is optional: if the next tag does not match, it stays null and no error is raised,
  // and no extension data is collected afterwards.
  if (context.MatchElemTag (
      Asn1Tag.APPLICATION,
      Asn1Tag.CONSTRUCTED,
      3,
      elemLen,
      false)) {
buffer.Context.EventDispatcher.StartElement ("forwardedTo", -1);
    forwardedTo = new SubjectDeviceID ();
    forwardedTo.Decode (buffer, true, elemLen.mValue);
buffer.Context.EventDispatcher.EndElement ("forwardedTo", -1);
  }

    if (explicitTagging && decodedLength == -9999)
      Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
  }
  public override int Encode (
    Asn1BerEncodeBuffer buffer,
    bool explicitTagging)
  {
    // device and forwardingInformation are encoded without a null check, so both must be set
    // before calling; only forwardedTo may be null.
    int encodedLength = 0;
    int encLen;

  // Elements are written last to first, the reverse of the order Decode reads them, and
  // encodedLength sums the byte counts each call returns.
  if (forwardedTo != null) {
      buffer.Context.EventDispatcher.StartElement ("forwardedTo", -1);
    encLen = forwardedTo.Encode (buffer, true);
    encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement ("forwardedTo", -1);
  }
      buffer.Context.EventDispatcher.StartElement ("forwardingInformation", -1);
    encLen = forwardingInformation.Encode (buffer, true);
    encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement ("forwardingInformation", -1);
      buffer.Context.EventDispatcher.StartElement (".cstaXRef", -1);
    encLen = device.Encode (buffer, true);
    encodedLength += encLen;
      buffer.Context.EventDispatcher.EndElement (".cstaXRef", -1);
    // The SEQUENCE tag and length come after the contents because they need the total; for
    // example, 40 content bytes give a header stating length 40, and its size is added to the
    // result.
    if (explicitTagging)
      encodedLength += buffer.EncodeTagAndLength (
        Asn1Tag.SEQUENCE, encodedLength);

    return encodedLength;
  }

  public override void Print (
    System.IO.TextWriter _out,
    String _varName,
    int _level)
  {
    Indent (_out, _level);
    _out.WriteLine (_varName + ": <ForwardingEvent>");
    // Null fields are skipped, so a partly filled event still prints, with device labelled
    // .cstaXRef.
    if (device != null)
      device.Print (_out, ".cstaXRef", _level + 1);
    if (forwardingInformation != null)
      forwardingInformation.Print (_out, "forwardingInformation", _level + 1);
    if (forwardedTo != null)
      forwardedTo.Print (_out, "forwardedTo", _level + 1);
    Indent (_out, _level);
    _out.WriteLine ("</ForwardingEvent>");
  }

}

}
