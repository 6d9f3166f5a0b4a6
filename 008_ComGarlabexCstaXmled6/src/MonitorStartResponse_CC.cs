using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 { 
/// <summary>This class represents the XML document codec for the XML Schema complex type "element-MonitorStartResponse_CC".  This type/class can be used to decode XML documents that conform to the element-MonitorStartResponse_CC XML Schema complex type.</summary>
 public class MonitorStartResponse_CC:XBDocumentCodec,XBPrintable{/// <summary>Protected encode/decode context for internal use in decoding/encoding.</summary> 
/// <summary>
/// One context is shared by every decodeDocument and encodeDocument call on this instance.
/// </summary>
public XBContext _xbContext = new XBContext();
public MonitorStartResponse_CC () {}protected  new bool elementEmpty;
   protected MonitorStartResponse_ELEM monitorStartResponse ;
protected static object[] particleInfo = {
new XBQualifiedName(_csta.NS_URI, "MonitorStartResponse")};
/// <summary>Gets the value of MonitorStartResponse.</summary>
 public MonitorStartResponse_ELEM getMonitorStartResponse () 
 {          
 if (monitorStartResponse == null) 
 {
 throw new XBException ("MonitorStartResponse is not set");
 }
 return monitorStartResponse;
 }/// <summary>Reports whether or not MonitorStartResponse has been set.</summary>
 public bool isSetMonitorStartResponse () 
 {
 return monitorStartResponse != null; 
 }
 /// <summary>Sets the value of MonitorStartResponse to the specified value</summary>
 public void setMonitorStartResponse (MonitorStartResponse_ELEM value) 
 {
 monitorStartResponse = value; 
 }/// <summary>Gets or sets the value of MonitorStartResponse.</summary> 
public MonitorStartResponse_ELEM MonitorStartResponse 
{
   get 
   {
 if (monitorStartResponse == null) 
 {
 throw new XBException ("MonitorStartResponse is not set");
 }
 return monitorStartResponse;
   }
   set 
   { 
monitorStartResponse = value; }}

   /// <summary>Decodes an XML document data stream that conforms to this type into a instance of this type.</summary> 
   public  void decodeDocument ( System.Xml.XmlTextReader reader)
     {
     // The reader is positioned on the root element before decode reads its name.
     XMLStreamHelper.beginDocumentDecode (reader);
     decode (reader, _xbContext);

   }
   /// <summary>Encodes an instance of this type as an XML document data stream.</summary>
   public  void encodeDocument ( XBXmlEncoder encoder)
     {
     encoder.encodeStartDocument ();
     encode (encoder, _xbContext);

   }


   /// <summary>Decodes an XML document into an instance of this type.</summary>
   public  virtual void decode ( System.Xml.XmlTextReader reader, XBContext xbContext)
   {
   // Schema-location attributes are cleared first so ones from an earlier document decoded with
   // the same context are not carried over.
   xbContext.clearSchemaLocationAttrs ();
   try
    { 
      string localName = null;
      string namespaceURI = null;
      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;
      bool b1 = true;
         // b1 is always true at this point, so a root with a different name raises an
         // unexpected-element error, never the occurrences error.
         if (b1 && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], 
            namespaceURI, localName)) 
         {
            monitorStartResponse = new 
               MonitorStartResponse_ELEM ();

            xbContext.decodeSchemaLocationAttrs (reader); 
            monitorStartResponse.decode (reader, xbContext, false, 
               false);

            // After the single root element is decoded, the reader must have no further element;
            // any sibling found here is rejected below.
            b1 = XMLStreamHelper.moveToContentElement (reader);
         } 
         else 
         {
            if (b1)
            {
               throw new XBUnexpectedElementException (namespaceURI, 
                  localName);
            } 
            else
            {
               throw new XBOccurrencesException (0, 
                  "Particle class MonitorStartResponse_CC.MonitorStartResponse_list requires at least 1 sub-element(s)");
            }
         }
      // A true b1 means another element follows the root, which this document type does not allow.
      if (b1) {
         throw new XBUnexpectedElementException (reader.NamespaceURI, 
            reader.LocalName);
      }
   } 
   catch (XmlException ex) 
   { 
      // XmlException from the reader is wrapped so callers only need to catch XBException.
      throw new XBException (ex.ToString (), ex); 
   }}/// <summary>Encodes an instance of this type as an XML document.</summary>
   public  virtual void encode ( XBXmlEncoder encoder, XBContext xbContext)
   {
     // The root content is required; encoding without it fails before any output is written.
     if (monitorStartResponse == null)
     {
     throw new XBException ("MonitorStartResponse is not set");
     }
     encoder.encodeStartElement (
        "MonitorStartResponse",
        _csta.NS_URI, _csta.NS_PREFIX);

     // Schema-location attributes are written on the root start tag, so this must come after
     // encodeStartElement and before the child content.
     xbContext.encodeSchemaLocationAttrs (encoder);
     monitorStartResponse.encode (encoder, xbContext, null, 
        false);

     encoder.encodeEndElement();

   }
   public virtual void print (TextWriter _out, string _varName, int _level) 
   { 
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0)
      {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      } 
      else
      {
         _out.WriteLine ("{");
      }
      _level++; 
	   // An unset root is printed as an empty pair of braces rather than raising an error.
	   if (monitorStartResponse != null) {
	      monitorStartResponse.print (_out, 
	         "monitorStartResponse", 
	         _level);
	   }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
 } }
