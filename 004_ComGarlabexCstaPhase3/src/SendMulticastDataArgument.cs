using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
  
  /// <summary>
  /// BER codec for the request that sends data to several devices at once. Only ioCrossRefIDList is
  /// required.
  /// </summary>
  public class SendMulticastDataArgument : Asn1Seq
  {
  
    public _SeqOfIOCrossRefID  ioCrossRefIDList;
    public Asn1OctetString  ioData;
    public DisplayAttributeList  displayAttributes;
    public CSTACommonArguments  extensions;

    
    /// <summary>
    /// Runs once before first use of the type and sets this module's license location in the ASN.1
    /// runtime.
    /// </summary>
    static SendMulticastDataArgument()
    {
      // Try to access a member in PBXSession to make sure the static ctor runs
      PBXSession.brv();

      Asn1Type._SetLicLocation(_CSTA_send_multicast_dataValues._licLocation);
    }

   
    public SendMulticastDataArgument()
    {
      Init();
    }

   
    public SendMulticastDataArgument(_SeqOfIOCrossRefID ioCrossRefIDList_,
                                     Asn1OctetString ioData_,
                                     DisplayAttributeList displayAttributes_,
                                     CSTACommonArguments extensions_)
    {
      ioCrossRefIDList = ioCrossRefIDList_;
      ioData = ioData_;
      displayAttributes = displayAttributes_;
      extensions = extensions_;
    }

    /// <summary> Constructor for required members only </summary>
    public SendMulticastDataArgument(_SeqOfIOCrossRefID ioCrossRefIDList_)
    {
      ioCrossRefIDList = ioCrossRefIDList_;
    }

   
    /// <summary>
    /// Wraps the raw bytes in an Asn1OctetString, so callers need not build one.
    /// </summary>
    public SendMulticastDataArgument(_SeqOfIOCrossRefID ioCrossRefIDList_,
                                     byte[] ioData_,
                                     DisplayAttributeList displayAttributes_,
                                     CSTACommonArguments extensions_)
    {
      ioCrossRefIDList = ioCrossRefIDList_;
      ioData = new Asn1OctetString(ioData_);
      displayAttributes = displayAttributes_;
      extensions = extensions_;
    }

    /// <summary> ASN.1 type name: SendMulticastDataArgument </summary>
    public System.String AsnTypeName
    {
      get
      {
        return "SendMulticastDataArgument";
      }
      
    }
    
    /// <summary> This function initializes any optional parameters
    /// to their default values or to null.
    /// </summary>
    public void  Init()
    {
      ioCrossRefIDList = null;
      ioData = null;
      displayAttributes = null;
      extensions = null;
    }

    /// <summary>
    /// Must stay in step with GetElementValue and GetElementName; indexes 0 to 3 follow schema
    /// order.
    /// </summary>
    public override int GetElementCount()
    {
      return 4;
    }

    public override System.Object GetElementValue(int index)
    {
      switch (index)
      {
        case 0: 
          return ioCrossRefIDList;
        
        case 1: 
          return ioData;
        
        case 2: 
          return displayAttributes;
        
        case 3: 
          return extensions;
        
        default: 
          return null;
        
      }
    }

    public override System.String GetElementName(int index)
    {
      switch (index)
      {
        case 0: 
          return "ioCrossRefIDList";
        
        case 1: 
          return "ioData";
        
        case 2: 
          return "displayAttributes";
        
        case 3: 
          return "extensions";
        
        default: 
          return null;
        
      }
    }

    /// <summary> This function decodes a <code>SendMulticastDataArgument</code> type from the
    /// <code>buffer</code> parameter.
    /// </summary>
    /// <pre> For ASN.1 type:
    /// SendMulticastDataArgument ::= SEQUENCE {
    ///    ioCrossRefIDList  SeqOfIOCrossRefID,
    ///    ioData  OCTET STRING OPTIONAL,
    ///    displayAttributes  DisplayAttributeList OPTIONAL,
    ///    extensions  CSTACommonArguments OPTIONAL
    ///     }
    /// </pre>
    public override void  Decode(Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, int implicitLength)
    {

      // With implicit tagging, implicitLength comes from the caller. A value of -9999 marks
      // indefinite length and is closed by the end-of-contents check at the end.
      int vlen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

      // Resets all members, so absent optional elements decode as null.
      Init();

      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, vlen);
      IntHolder llen = new IntHolder();
      // SEQUENCE tag. displayAttributes uses the same tag, so the required list must be matched
      // first. The first SEQUENCE is always ioCrossRefIDList.
      if (context.MatchElemTag(0x0, 0x20, 0x10, llen, false))
      {
        buffer.Context.EventDispatcher.StartElement("ioCrossRefIDList", - 1);
        ioCrossRefIDList = new _SeqOfIOCrossRefID();
        ioCrossRefIDList.Decode(buffer, true, llen.mValue);
        buffer.Context.EventDispatcher.EndElement("ioCrossRefIDList", - 1);
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }

      // Universal primitive tag 4 is OCTET STRING. It sits between the two SEQUENCE elements and
      // is optional.
      if (context.MatchElemTag(0x0, 0x0, 0x4, llen, false))
      {
        buffer.Context.EventDispatcher.StartElement("ioData", - 1);
        ioData = new Asn1OctetString();
        ioData.Decode(buffer, true, llen.mValue);
        buffer.Context.EventDispatcher.EndElement("ioData", - 1);
      }

      // A later SEQUENCE can only be displayAttributes, because the list has already been taken.
      if (context.MatchElemTag(0x0, 0x20, 0x10, llen, false))
      {
        buffer.Context.EventDispatcher.StartElement("displayAttributes", - 1);
        displayAttributes = new DisplayAttributeList();
        displayAttributes.Decode(buffer, true, llen.mValue);
        buffer.Context.EventDispatcher.EndElement("displayAttributes", - 1);
      }

      // Application-class constructed tag 30 marks the extensions.
      if (context.MatchElemTag(0x40, 0x20, 0x1e, llen, false))
      {
        buffer.Context.EventDispatcher.StartElement("extensions", - 1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, llen.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", - 1);
      }

      // Uses up the end-of-contents octets of an indefinite-length outer SEQUENCE.
      if (explicitTagging && vlen == - 9999)
      {
        MatchTag(buffer, Asn1Tag.EOC);
      }

    }

    /// <summary> This function encodes a <code>SendMulticastDataArgument</code> type to the
    /// <code>buffer</code> parameter.
    /// </summary>
    /// <pre> For ASN.1 type:
    /// SendMulticastDataArgument ::= SEQUENCE {
    ///    ioCrossRefIDList  SeqOfIOCrossRefID,
    ///    ioData  OCTET STRING OPTIONAL,
    ///    displayAttributes  DisplayAttributeList OPTIONAL,
    ///    extensions  CSTACommonArguments OPTIONAL
    ///     }
    /// </pre>
    public override int Encode(Asn1BerEncodeBuffer buffer, System.Boolean explicitTagging)
    {

      int totalLength, llen;

      totalLength = 0;
      // Encoded last to first because the buffer fills from the end. The bytes on the wire then
      // follow schema order.
      if ((Object) extensions != null)
      {
        buffer.Context.EventDispatcher.StartElement("extensions", - 1);
        llen = extensions.Encode(buffer, true);
        totalLength += llen;
        buffer.Context.EventDispatcher.EndElement("extensions", - 1);
      }

      if ((Object) displayAttributes != null)
      {
        buffer.Context.EventDispatcher.StartElement("displayAttributes", - 1);
        llen = displayAttributes.Encode(buffer, true);
        totalLength += llen;
        buffer.Context.EventDispatcher.EndElement("displayAttributes", - 1);
      }

      if ((Object) ioData != null)
      {
        buffer.Context.EventDispatcher.StartElement("ioData", - 1);
        llen = ioData.Encode(buffer, true);
        totalLength += llen;
        buffer.Context.EventDispatcher.EndElement("ioData", - 1);
      }

      buffer.Context.EventDispatcher.StartElement("ioCrossRefIDList", - 1);
      // The required list is not null-checked. A null value throws here.
      llen = ioCrossRefIDList.Encode(buffer, true);
      totalLength += llen;
      buffer.Context.EventDispatcher.EndElement("ioCrossRefIDList", - 1);

      if (explicitTagging)
      {
        // The outer header is added last, so it precedes the contents, and its length covers every
        // member written above.
        totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
      }

      return totalLength;
    }

    /// <summary> This function prints the contents of a <code>SendMulticastDataArgument</code> type
    /// in a human readable format.
    /// </summary>
    /// <param name="_out">is the stream to write the output to.
    /// </param>
    /// <param name="_varName">is the name of the variable to use in the output.
    /// </param>
    /// <param name="_level">is the current indentation level.
    /// </param>
    /// <pre>
    /// For ASN.1 type:
    /// SendMulticastDataArgument ::= SEQUENCE {
    ///    ioCrossRefIDList  SeqOfIOCrossRefID,
    ///    ioData  OCTET STRING OPTIONAL,
    ///    displayAttributes  DisplayAttributeList OPTIONAL,
    ///    extensions  CSTACommonArguments OPTIONAL
    ///     }
    /// </pre>
    public override void  Print(TextWriter _out, System.String _varName, int _level)
    {
      // Members that are null are left out of the printout.
      Indent(_out, _level); _out.WriteLine(_varName + " = {");
      if ((Object) ioCrossRefIDList != null)
        ioCrossRefIDList.Print(_out, "ioCrossRefIDList", _level + 1);
      if ((Object) ioData != null)
        ioData.Print(_out, "ioData", _level + 1);
      if ((Object) displayAttributes != null)
        displayAttributes.Print(_out, "displayAttributes", _level + 1);
      if ((Object) extensions != null)
        extensions.Print(_out, "extensions", _level + 1);
      Indent(_out, _level); _out.WriteLine("};");
    }
  }
}
