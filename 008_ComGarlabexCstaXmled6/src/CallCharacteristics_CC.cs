/*
 * Reads and writes a whole XML document whose root is one CallCharacteristics element in the
 * _agent_busy_event namespace, and prints it as indented text. decodeDocument prepares the reader
 * and hands it to decode. decode checks the root name, builds a fresh CallCharacteristics, lets
 * that object decode its own content, and rejects any element left over. encodeDocument follows
 * the same path through encode. Both paths share the instance's _xbContext: decode first clears
 * its schema-location attributes, and encode writes them on the root. The single property must be
 * set before encode or the getters are used, or they throw.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

public class CallCharacteristics_CC:XBDocumentCodec, XBPrintable
{

    ////////////////////////////////////
    //  Instance fields               //
    ////////////////////////////////////
    protected bool            elementEmpty;
    /// <summary>
    /// Holds the decoded or assigned root content. Null is the only "not set" marker, and both
    /// getters and encode check for it.
    /// </summary>
    protected CallCharacteristics callCharacteristics;
    
    /// <summary>
    /// Public and created once per instance, so successive decodeDocument and encodeDocument calls
    /// on the same object reuse one context.
    /// </summary>
    public XBContext          _xbContext = new XBContext();

    ////////////////////////////////////
    //  Constructors                  //
    ////////////////////////////////////
        public CallCharacteristics_CC ()
        {

        }

    ////////////////////////////////////
    //  Constants                     //
    ////////////////////////////////////

    protected static object[] particleInfo = { 
        new XBQualifiedName(_agent_busy_event.NS_URI, "CallCharacteristics")
        , 
    };
    ////////////////////////////////////
    //  Accessor Methods              //
    ////////////////////////////////////

        public CallCharacteristics getCallCharacteristics()      
        {
            // Throws rather than returning null, so callers that may see an unset value should
            // test isSetCallCharacteristics first.
            if (callCharacteristics == null) {
                throw new XBException ("declared element property CallCharacteristics has not been set");
            }
            return callCharacteristics;
        }
        public bool isSetCallCharacteristics()      
        {
            return callCharacteristics != null;
        }
        public void setCallCharacteristics (CallCharacteristics value)            
        {
            // Assigning null puts the object back in the unset state, after which encode and the
            // getters throw.
            callCharacteristics = value;
        }

        public CallCharacteristics CallCharacteristics
        {
            get {
                if (callCharacteristics == null) {
                    throw new XBException ("declared element property CallCharacteristics has not been set");
                }
                return callCharacteristics;
            }
            set {
                callCharacteristics = value;
            }
        }
    
    ////////////////////////////////////
    //  Methods from XBDocumentCodec  //
    ////////////////////////////////////
        public void decodeDocument (XmlTextReader reader)
        {
            // The reader must be prepared before decode runs, because decode reads LocalName and
            // NamespaceURI straight from the reader's current position.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }
        public void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }
    
    ////////////////////////////////////
    //  Declared Methods              //
    ////////////////////////////////////

        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
            // Clearing first keeps schema-location attributes from an earlier decode on the same
            // context from carrying over into this one.
            xbContext.clearSchemaLocationAttrs ();
            try {
                string localName     = null;
                string namespaceUri  = null;
                localName = reader.LocalName;
                namespaceUri = reader.NamespaceURI;
                bool ret = true; //used to flag end of element/type
                
                /*  Decode the child elements  */
                
                if (ret && 
                    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceUri, localName)) {
                
                   // A new instance is created on every successful match, so an earlier value is
                   // replaced rather than merged.
                   callCharacteristics = new CallCharacteristics ();
                    
                   // Schema-location attributes are taken from the root's start tag before the
                   // child decode moves the reader past it.
                   xbContext.decodeSchemaLocationAttrs (reader);
                
                   callCharacteristics.decode (reader, xbContext, false, false);
                
                   // A true result here means the reader stopped on yet another element after the
                   // root's content.
                   ret = XMLStreamHelper.moveToContentElement (reader);
                
                } else if (ret) {
                    throw new XBUnexpectedElementException (namespaceUri, localName);
                } else {
                    throw new XBOccurrencesException (0, "CallCharacteristics");
                }
                
                
                
                /*  Make sure we've hit the end  */
                if (ret) {
                    // Only one root element is accepted, so any element that follows it is
                    // reported as unexpected.
                    throw new XBUnexpectedElementException (
                        reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                // Parser errors are rewrapped so callers only need to catch XBException, and the
                // original is kept as the inner exception.
                throw new XBException (e.ToString (), e);
            }
        }
        
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
            if (callCharacteristics == null) {
                // The check runs before anything is written, so an unset value leaves the encoder
                // without a dangling start tag.
                throw new XBException ("declared element property CallCharacteristics has not been set");
            }
            
            /*  Encode the element and content... */
            
            encoder.encodeStartElement ("CallCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
                
                callCharacteristics.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
            
            
        }
    
        public virtual void print (TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            // _varName must not be null. An empty name prints the generic "element {" header
            // instead of a named one.
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (XBUtil.VarValSep + "{");
            } else {
                _out.WriteLine ("element {");
            }
            _level++;
            
            // Unlike the getters, printing an unset value does not throw; it just produces an
            // empty block.
            if (callCharacteristics != null) {
                callCharacteristics.print (_out, "CallCharacteristics", _level);
            }
            
            
            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine (XBUtil.ObjClose);
        }
    }
}
