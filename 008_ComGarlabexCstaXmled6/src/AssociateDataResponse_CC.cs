/*
 * Reads and writes an XML document whose root must be the associateDataResponse element, and keeps
 * that element's content in an AssociateDataResponse_ELEM. decodeDocument prepares the reader and
 * calls decode. decode checks the root name against particleInfo, creates the element object and
 * lets it read its own attributes and children. encodeDocument starts the document and calls
 * encode, which writes the root tag and its schema-location attributes and then hands the body to
 * the element object. Both document methods use the instance's own _xbContext. print writes the
 * held element as an indented tree.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class AssociateDataResponse_CC : XBDocumentCodec, XBPrintable
{
      public AssociateDataResponse_CC()
      {
      }

      protected bool elementEmpty;
      protected AssociateDataResponse_ELEM associateDataResponse;
      /// <summary>
      /// The context is kept per instance and used by both decodeDocument and encodeDocument.
      /// decode clears its schema-location attributes before reading, so values from an earlier
      /// document are not written out again.
      /// </summary>
      public XBContext _xbContext = new XBContext();

      /// <summary>
      /// particleInfo[0] is the only root name that decode accepts. Both the namespace and the
      /// local name must match.
      /// </summary>
      protected static readonly Object[] particleInfo = {
         new XBQualifiedName(_associate_data.NS_URI,"associateDataResponse"),
      };

    /// <summary>
    /// The getter and the property throw when the member is unset instead of returning null. Call
    /// isSetAssociateDataResponse first when the value may be missing.
    /// </summary>
    public AssociateDataResponse_ELEM getAssociateDataResponse()
    {
       if (associateDataResponse == null) {
          throw new XBException ("Mandatory member not set");
       }

       return associateDataResponse;
    }



    public bool isSetAssociateDataResponse()
    {
       return (associateDataResponse != null ? true : false);
    }



       public void setAssociateDataResponse(AssociateDataResponse_ELEM value)
    {
       associateDataResponse = value;
    }



    /// <summary> 
    ///Gets or sets the associateDataResponse property
    /// 
    /// </summary>
    public AssociateDataResponse_ELEM AssociateDataResponse
    {
       get 
       {
         if (associateDataResponse == null) {
            throw new XBException ("Mandatory member not set");
         }

         return associateDataResponse;
       }

       set 
       {
       	 this.associateDataResponse = value;
       }

    }

      public void decodeDocument(XmlTextReader reader) {

      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);

      }

      public void encodeDocument(XBXmlEncoder encoder) {

      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
      }

      public virtual void decode(XmlTextReader reader, XBContext xbContext)
      {
        xbContext.clearSchemaLocationAttrs ();
      try {

      String localName = null;
      String nsUri = null;

      localName  = reader.LocalName;
      nsUri = reader.NamespaceURI;

      bool hasMoreContent = true;

      if (hasMoreContent &&
         XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[0],
            nsUri, localName
         ))
      {

      associateDataResponse = new AssociateDataResponse_ELEM();
      // Schema-location attributes are taken from the root tag before the child decode moves the
      // reader past that tag.
      xbContext.decodeSchemaLocationAttrs (reader);
      associateDataResponse.decode (reader, xbContext, false, false);
      // The helper's result says whether more content follows the root. If it does, the document
      // carries something after the single allowed element, and the check below rejects it.
      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);

      }
      else {
         if (hasMoreContent) {
            throw new XBUnexpectedElementException (nsUri, localName);
         }
         else {
            throw new XBOccurrencesException (0, "associateDataResponse");
         }
      }

      if (hasMoreContent) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      }
      catch (XmlException e) {
            throw new XBException (e.ToString(), e);
      }
      }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
      {

      // The check runs before anything is written, so an unset member never leaves a half-written
      // start tag in the encoder.
      if (associateDataResponse == null) {
            throw new XBException ("Mandatory member not set");
      }

      encoder.encodeStartElement ("associateDataResponse", _associate_data.NS_URI, _associate_data.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type is passed, so the element object writes no xsi:type on the root.
      associateDataResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();



      }

      public virtual void print (TextWriter _out, String _varName, int _level)
      {

      XBUtil.indent (_out, _level);
      // For example, print(out, "", 0) writes "Element {", then the member one indent level
      // deeper, then "}". An unset member prints only the braces.
      if (_varName.Length > 0) {
         _out.Write (_varName);
         _out.WriteLine (": {");
      }
      else {
         _out.WriteLine ("Element {");
      }
      _level++;


      if (associateDataResponse != null) {
         associateDataResponse.print (_out, "associateDataResponse", _level);
      }

      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
      }
}
}
