using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 { 
/// <summary>This class represents the XML document codec for the XML Schema complex type "element-MonitorStop_CC".  This type/class can be used to decode XML documents that conform to the element-MonitorStop_CC XML Schema complex type.</summary>
 public class MonitorStop_CC:XBDocumentCodec,XBPrintable{/// <summary>Protected encode/decode context for internal use in decoding/encoding.</summary> 
public XBContext _xbContext = new XBContext();
public MonitorStop_CC () {}protected  new bool elementEmpty;
   protected MonitorStop_ELEM monitorStop ;
protected static object[] particleInfo = {
new XBQualifiedName(_csta.NS_URI, "MonitorStop")};
/// <summary>Gets the value of MonitorStop.</summary>
 public MonitorStop_ELEM getMonitorStop () 
 {          
 if (monitorStop == null) 
 {
 throw new XBException ("MonitorStop is not set");
 }
 return monitorStop;
 }/// <summary>Reports whether or not MonitorStop has been set.</summary>
 public bool isSetMonitorStop () 
 {
 return monitorStop != null; 
 }
 /// <summary>Sets the value of MonitorStop to the specified value</summary>
 public void setMonitorStop (MonitorStop_ELEM value) 
 {
 monitorStop = value; 
 }/// <summary>Gets or sets the value of MonitorStop.</summary> 
public MonitorStop_ELEM MonitorStop 
{
   get 
   {
 if (monitorStop == null) 
 {
 throw new XBException ("MonitorStop is not set");
 }
 return monitorStop;
   }
   set 
   { 
monitorStop = value; }}

   /// <summary>Decodes an XML document data stream that conforms to this type into a instance of this type.</summary> 
   public  void decodeDocument ( System.Xml.XmlTextReader reader)
     {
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
   // Clears schema-location attributes left in the shared context by an earlier decode.
   xbContext.clearSchemaLocationAttrs ();
   try
    { 
      string localName = null;
      string namespaceURI = null;
      localName = reader.LocalName;
      namespaceURI = reader.NamespaceURI;
      bool b1 = true;
         // b1 is always true here, so a root with another name gives an unexpected-element error.
         if (b1 && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], 
            namespaceURI, localName)) 
         {
            monitorStop = new MonitorStop_ELEM ();

            xbContext.decodeSchemaLocationAttrs (reader); 
            monitorStop.decode (reader, xbContext, false, 
               false);

            // After the root is decoded, any further element left on the reader is rejected below.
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
                  "Particle class MonitorStop_CC.MonitorStop_list requires at least 1 sub-element(s)");
            }
         }
      if (b1) {
         throw new XBUnexpectedElementException (reader.NamespaceURI, 
            reader.LocalName);
      }
   } 
   catch (XmlException ex) 
   { 
      // Reader errors are wrapped so callers only need to handle XBException.
      throw new XBException (ex.ToString (), ex); 
   }}/// <summary>Encodes an instance of this type as an XML document.</summary>
   public  virtual void encode ( XBXmlEncoder encoder, XBContext xbContext)
   {
     // The root content is required, so encoding fails before any output is written.
     if (monitorStop == null)
     {
     throw new XBException ("MonitorStop is not set");
     }
     encoder.encodeStartElement (
        "MonitorStop",
        _csta.NS_URI, _csta.NS_PREFIX);

     // Must follow the start tag so the attributes land on the root element.
     xbContext.encodeSchemaLocationAttrs (encoder);
     monitorStop.encode (encoder, xbContext, null, false);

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
	   // An unset root prints as empty braces without raising an error.
	   if (monitorStop != null) {
	      monitorStop.print (_out, 
	         "Particle class MonitorStop_CC.MonitorStop_list requires at least 1 sub-element(s)", 
	         _level);
	   }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
 } }
