/*
 * Reads and writes a whole XML document whose single root element is suspendDataCollection, held
 * as a SuspendDataCollection_ELEM. decodeDocument positions the reader with beginDocumentDecode
 * and then calls decode, while encodeDocument starts the document and calls encode. Both use the
 * shared _xbContext, so schema location attributes read from the root are available when the root
 * is written. Decoding and encoding both fail with XBException-family errors when the root is
 * absent or unexpected.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class SuspendDataCollection_CC : XBDocumentCodec, XBPrintable {

    protected bool elementEmpty;
    protected SuspendDataCollection_ELEM suspendDataCollection;
    /// <summary>
    /// Shared by decodeDocument and encodeDocument. decode clears its schema location attributes
    /// before reading a new root.
    /// </summary>
    public XBContext _xbContext = new XBContext ();


    protected static Object[] particleInfo = {
        new XBQualifiedName ( _csta.NS_URI, "suspendDataCollection" ) };

    public SuspendDataCollection_ELEM getSuspendDataCollection ()
    {
        // Null means no root element has been decoded or set, and the getter throws rather than
        // return null.
        if (suspendDataCollection == null)
            throw new XBException ( "suspendDataCollection element is missing" );
        return suspendDataCollection;
    }

    public bool isSetSuspendDataCollection ()
    {
        return ( (suspendDataCollection != null ) );
    }

    public void setSuspendDataCollection ( SuspendDataCollection_ELEM value )
    {
        suspendDataCollection = value;
    }
    
    public SuspendDataCollection_ELEM SuspendDataCollection {
        get { 
            if (suspendDataCollection == null)
                throw new XBException ( "suspendDataCollection element is missing" );
            return suspendDataCollection;
        }
        set { 
            suspendDataCollection = value;
        }
    }

    public void decodeDocument ( XmlTextReader reader )
    {
        XMLStreamHelper.beginDocumentDecode ( reader );
        decode ( reader, _xbContext );
    }


    public void encodeDocument ( XBXmlEncoder encoder )
    {
        encoder.encodeStartDocument ();
        encode ( encoder, _xbContext );
    }


    public virtual void decode ( XmlTextReader reader, XBContext xbContext )
    {
        xbContext.clearSchemaLocationAttrs ();
        try {
            String name = null;
            String ns = null;

            name = reader.LocalName;
            ns = reader.NamespaceURI;
            bool  moreContentFlag = true;
            // The reader must already be on the root element. Any other name raises
            // XBUnexpectedElementException carrying that element's namespace and name.
            if ( moreContentFlag && XBQualifiedName.namesMatch ( 
                                (XBQualifiedName) particleInfo[0],
                                ns, name ) ) {
                // Each decode builds a new element object, replacing any earlier value.
                suspendDataCollection = new SuspendDataCollection_ELEM ();
                // Schema location attributes are taken from the root before the element decodes
                // its own attributes and children.
                xbContext.decodeSchemaLocationAttrs ( reader );
                suspendDataCollection.decode ( reader, xbContext, false, false );
                moreContentFlag = XMLStreamHelper.moveToContentElement ( reader );
            }
            else {
                if ( moreContentFlag )
                    throw new XBUnexpectedElementException ( ns, name );
                else
                    throw new XBOccurrencesException ( 0, "suspendDataCollection" );
            }
            // If another content element is found after the root, it is rejected, so only one root
            // is accepted.
            if ( moreContentFlag )
                throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
        }
        catch ( XmlException e ) {
            throw new XBException ( e.ToString (), e );
        }
    }


    public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext )
    {
        // Encoding needs the root element. A null value throws before anything is written.
        if (suspendDataCollection == null)
            throw new XBException ( "suspendDataCollection element is missing" );
        encoder.encodeStartElement ( "suspendDataCollection", _csta.NS_URI, _csta.NS_PREFIX );
        xbContext.encodeSchemaLocationAttrs ( encoder );

        // A null declared type means the element writes no xsi:type. false means its content is
        // written rather than xsi:nil.
        suspendDataCollection.encode ( encoder, xbContext, null, false );
        encoder.encodeEndElement ();
    }


    /// <summary>
    /// _varName must not be null. The root prints one level deeper under the name
    /// suspendDataCollection, and nothing appears between the markers when it is unset.
    /// </summary>
    public virtual void print ( System.IO.TextWriter _out, string _varName, int _level )
    {
        XBUtil.indent ( _out, _level );
        if (_varName.Length != 0) {
            _out.Write ( _varName );
            _out.WriteLine ( XBUtil.XBDO_METHOD );
        }
        else
            _out.WriteLine ( XBUtil.XBSTART_STRING );

        _level ++;

        if (suspendDataCollection != null)
            suspendDataCollection.print ( _out, "suspendDataCollection", _level );
        _level --;

        XBUtil.indent ( _out, _level );
        _out.WriteLine ( XBUtil.XBEND_STRING );
    }
}
}
