using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
  
  /// <summary>
  /// BER codec for the reply to a send-message request. Only connectionList is required; the other
  /// three members may stay null and are then left out of the encoding.
  /// </summary>
  public class SendMessageResult : Asn1Seq
  {
  
    public ConnectionListItems  connectionList;
    public MediaCallCharacteristics  mediaCallCharacteristics;
    public CallLinkageDataListItems  listOfCallLinkageData;
    public CSTACommonArguments  extensions;

    
    /// <summary>
    /// Runs once before first use of the type and points the ASN.1 runtime at this module's license
    /// location before any encode or decode.
    /// </summary>
    static SendMessageResult()
    {
      // Try to access a member in PBXSession to make sure the static ctor runs
      PBXSession.brv();

      Asn1Type._SetLicLocation(_CSTA_send_messageValues._licLocation);
    }

   
    public SendMessageResult()
    {
      Init();
    }

   
    public SendMessageResult(ConnectionListItems connectionList_,
                             MediaCallCharacteristics mediaCallCharacteristics_,
                             CallLinkageDataListItems listOfCallLinkageData_,
                             CSTACommonArguments extensions_)
    {
      connectionList = connectionList_;
      mediaCallCharacteristics = mediaCallCharacteristics_;
      listOfCallLinkageData = listOfCallLinkageData_;
      extensions = extensions_;
    }

    /// <summary> Constructor for required members only </summary>
    public SendMessageResult(ConnectionListItems connectionList_)
    {
      connectionList = connectionList_;
    }

    /// <summary> ASN.1 type name: SendMessageResult </summary>
    public System.String AsnTypeName
    {
      get
      {
        return "SendMessageResult";
      }
      
    }
    
    /// <summary> This function initializes any optional parameters
    /// to their default values or to null.
    /// </summary>
    public void  Init()
    {
      connectionList = null;
      mediaCallCharacteristics = null;
      listOfCallLinkageData = null;
      extensions = null;
    }

    /// <summary>
    /// Must match the number of cases in GetElementValue and GetElementName; indexes follow schema
    /// order, 0 to 3.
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
          return connectionList;
        
        case 1: 
          return mediaCallCharacteristics;
        
        case 2: 
          return listOfCallLinkageData;
        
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
          return "connectionList";
        
        case 1: 
          return "mediaCallCharacteristics";
        
        case 2: 
          return "listOfCallLinkageData";
        
        case 3: 
          return "extensions";
        
        default: 
          return null;
        
      }
    }

    /// <summary> This function decodes a <code>SendMessageResult</code> type from the
    /// <code>buffer</code> parameter.
    /// </summary>
    /// <pre> For ASN.1 type:
    /// SendMessageResult ::= SEQUENCE {
    ///    connectionList  ConnectionListItems,
    ///    mediaCallCharacteristics  MediaCallCharacteristics OPTIONAL,
    ///    listOfCallLinkageData  [1] CallLinkageDataListItems OPTIONAL,
    ///    extensions  CSTACommonArguments OPTIONAL
    ///     }
    /// </pre>
    public override void  Decode(Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, int implicitLength)
    {

      // With implicit tagging the caller has already read the SEQUENCE tag and passes the length.
      // A value of -9999 stands for indefinite length, which needs the end-of-contents check at
      // the end.
      int vlen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

      // Clears fields left over from an earlier decode, so optional elements that are absent come
      // back null.
      Init();

      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, vlen);
      IntHolder llen = new IntHolder();
      // Universal, constructed, tag 16, which is SEQUENCE. mediaCallCharacteristics carries the
      // same tag, so the required element must be tried first. The first SEQUENCE found is always
      // taken as connectionList.
      if (context.MatchElemTag(0x0, 0x20, 0x10, llen, false))
      {
        buffer.Context.EventDispatcher.StartElement("connectionList", - 1);
        connectionList = new ConnectionListItems();
        connectionList.Decode(buffer, true, llen.mValue);
        buffer.Context.EventDispatcher.EndElement("connectionList", - 1);
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }

      // A second SEQUENCE, if one follows, can only be mediaCallCharacteristics.
      if (context.MatchElemTag(0x0, 0x20, 0x10, llen, false))
      {
        buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", - 1);
        mediaCallCharacteristics = new MediaCallCharacteristics();
        mediaCallCharacteristics.Decode(buffer, true, llen.mValue);
        buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", - 1);
      }

      // Context-specific constructed [1] is an explicit wrapper. The inner list is decoded with
      // implicit tagging under the wrapper's length.
      if (context.MatchElemTag(0x80, 0x20, 0x1, llen, true))
      {
        int rstBytes = buffer.ByteCount;
        buffer.Context.EventDispatcher.StartElement("listOfCallLinkageData", - 1);
        listOfCallLinkageData = new CallLinkageDataListItems();
        listOfCallLinkageData.Decode(buffer, false, llen.mValue);
        buffer.Context.EventDispatcher.EndElement("listOfCallLinkageData", - 1);
        // The bytes used must equal the wrapper's declared length. With indefinite length the
        // wrapper closes with its own end-of-contents octets instead.
        int xLen = buffer.ByteCount - rstBytes;
        if (xLen != llen.mValue && llen.mValue != - 9999)
          throw new Asn1InvalidLengthException();
        else
          if (llen.mValue == - 9999)
          MatchTag(buffer, Asn1Tag.EOC);
      }

      // Application-class constructed tag 30 identifies the extensions.
      if (context.MatchElemTag(0x40, 0x20, 0x1e, llen, false))
      {
        buffer.Context.EventDispatcher.StartElement("extensions", - 1);
        extensions = new CSTACommonArguments();
        extensions.Decode(buffer, true, llen.mValue);
        buffer.Context.EventDispatcher.EndElement("extensions", - 1);
      }

      // An outer SEQUENCE of indefinite length ends with end-of-contents octets, which must be
      // used up here.
      if (explicitTagging && vlen == - 9999)
      {
        MatchTag(buffer, Asn1Tag.EOC);
      }

    }

    /// <summary> This function encodes a <code>SendMessageResult</code> type to the
    /// <code>buffer</code> parameter.
    /// </summary>
    /// <pre> For ASN.1 type:
    /// SendMessageResult ::= SEQUENCE {
    ///    connectionList  ConnectionListItems,
    ///    mediaCallCharacteristics  MediaCallCharacteristics OPTIONAL,
    ///    listOfCallLinkageData  [1] CallLinkageDataListItems OPTIONAL,
    ///    extensions  CSTACommonArguments OPTIONAL
    ///     }
    /// </pre>
    public override int Encode(Asn1BerEncodeBuffer buffer, System.Boolean explicitTagging)
    {

      int totalLength, llen, llen2;

      totalLength = 0;
      // Members are encoded last to first, because the encode buffer fills from the end. This puts
      // the elements in schema order on the wire. Changing the order scrambles the output.
      if ((Object) extensions != null)
      {
        buffer.Context.EventDispatcher.StartElement("extensions", - 1);
        llen = extensions.Encode(buffer, true);
        totalLength += llen;
        buffer.Context.EventDispatcher.EndElement("extensions", - 1);
      }

      if ((Object) listOfCallLinkageData != null)
      {
        buffer.Context.EventDispatcher.StartElement("listOfCallLinkageData", - 1);
        llen = listOfCallLinkageData.Encode(buffer, false);
        // Wraps the list in the [1] tag and length. For example, 10 content bytes give a 2-byte
        // header, so 12 is added to totalLength.
        llen2 = buffer.EncodeTagAndLength(0x80, 0x20, 0x1, llen);
        totalLength += llen2 + llen;
        buffer.Context.EventDispatcher.EndElement("listOfCallLinkageData", - 1);
      }

      if ((Object) mediaCallCharacteristics != null)
      {
        buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", - 1);
        llen = mediaCallCharacteristics.Encode(buffer, true);
        totalLength += llen;
        buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", - 1);
      }

      buffer.Context.EventDispatcher.StartElement("connectionList", - 1);
      // Not checked for null. A missing required list throws here rather than producing an invalid
      // encoding.
      llen = connectionList.Encode(buffer, true);
      totalLength += llen;
      buffer.Context.EventDispatcher.EndElement("connectionList", - 1);

      if (explicitTagging)
      {
        // The SEQUENCE header is written last, so it lands in front of everything and covers all
        // member bytes counted so far.
        totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
      }

      return totalLength;
    }

    /// <summary> This function prints the contents of a <code>SendMessageResult</code> type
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
    /// SendMessageResult ::= SEQUENCE {
    ///    connectionList  ConnectionListItems,
    ///    mediaCallCharacteristics  MediaCallCharacteristics OPTIONAL,
    ///    listOfCallLinkageData  [1] CallLinkageDataListItems OPTIONAL,
    ///    extensions  CSTACommonArguments OPTIONAL
    ///     }
    /// </pre>
    public override void  Print(TextWriter _out, System.String _varName, int _level)
    {
      // Null members are skipped, so an incomplete object can still be printed.
      Indent(_out, _level); _out.WriteLine(_varName + " = {");
      if ((Object) connectionList != null)
        connectionList.Print(_out, "connectionList", _level + 1);
      if ((Object) mediaCallCharacteristics != null)
        mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level + 1);
      if ((Object) listOfCallLinkageData != null)
        listOfCallLinkageData.Print(_out, "listOfCallLinkageData", _level + 1);
      if ((Object) extensions != null)
        extensions.Print(_out, "extensions", _level + 1);
      Indent(_out, _level); _out.WriteLine("};");
    }
  }
}
