using System;
using com.garlabex.xbinder.runtime;
using MemberInfo = System.Reflection.MemberInfo;
using PropertyInfo = System.Reflection.PropertyInfo;
using System.Xml;
using System.IO;
namespace CyteNia
{
    /**
    * This class represents the following:
    * <p/>
    * <pre>
    * <element name="GetAgentState">
    *   <complexType>
    *     <sequence>
    *       <element name="device" type="csta:DeviceID"/>
    *       <element name="acdGroup" type="csta:DeviceID"
    *           minOccurs="0"/>
    *       <element name="extensions" type="csta:CSTACommonArguments"
    *           minOccurs="0"/>
    *     </sequence>
    *   </complexType>
    * </element>
    * </pre>
    * <p/>
    */

    public class GetAgentState_CC : XBDocumentCodec, XBPrintable
    {
        protected static Object []particleInfo =
        {
            new XBQualifiedName(_csta.NS_URI, "getAgentState")
        } ;
        protected bool elementEmpty = false;

        protected GetAgentState_ELEM _getAgentState;

        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// Throws instead of returning null so that a missing required root is caught where it is
        /// used. Check with isSet_getAgentState first.
        /// </summary>
        public GetAgentState_ELEM get_getAgentState()
        {
            if (_getAgentState == null)
                throw new XBException("Element field not set: _getAgentState");
            return _getAgentState;
        } //get_getAgentState

        public Boolean isSet_getAgentState()
        {
            return (_getAgentState != null);
        }

        public void set_getAgentState(GetAgentState_ELEM value)
        {
            _getAgentState = value;
        } //set_getAgentState

        /**
        * Direct do not Access Property.
        * <p/>
        * Access to this property should be made through
        * the set and get methods that are part of all code gen classes.
        * <p/>
        */

        public GetAgentState_ELEM _getAgentStateProperty
        {
            set
            {
                _getAgentState = value;
            }
            get
            {
                if (_getAgentState == null)
                    throw new XBException("Element field not set: _getAgentState");
                return _getAgentState;
            }
        }

        /**
            * Decode an XML document from the given reader into these objects.
            * You can use the resulting object model to view the document,
            * modify it and re-encode it back into XML.
            *
            * @param reader - the reader supplying the XML data
            * @exception XBException
            */
        public void decodeDocument(XmlTextReader reader)
        {
            // Positions the reader on the document element before decode reads its name.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /**
        * Encode the data in these objects into an XML document
        * using the given encoder.
        *
        * @param encoder - the XML encoder receiving the document
        * @exception XBException
        */
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // The document start must be written before any element, so this call comes first.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /**
            * Decode the contents of an XML stream.
            * Normally the calling application will first call
            * "XMLStreamHelper.beginDocumentDecode(...)" and then call this
            * method on the actual document element class only when the
            * root element is known. For instance, if the root
            * element is an element named
            * "employee", then this method should be called
            * only if the element QName is {employeeNamespace, employee}.
            *
            * @param reader the XML stream reader instance
            * @param xbContext the XML instance document processing context
            *
            * @exception XBException
            */
       
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {

            // Allow repeated calls by resetting this
            xbContext.clearSchemaLocationAttrs();

            try
            {

                string name = reader.LocalName;
                string ns = reader.NamespaceURI;

                bool more = true;
                // Only one root element is allowed, so the name and namespace must match
                // getAgentState exactly or decoding stops with an unexpected-element error.
                if ( (more == true) &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name) )
                {
                    // A new instance replaces any earlier value, so decoding twice into one object
                    // keeps only the last document.
                    _getAgentState = new GetAgentState_ELEM();
                    // Schema-location attributes on the root are collected into the context before
                    // the child decode moves the reader past the start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    _getAgentState.decode(reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                    
                }
                else if (more == true)
                {
                    throw new XBUnexpectedElementException(ns, name);
                }
                else //if (more == false)
                {
                    throw new XBOccurrencesException( 0, "_getAgentState");
                }

                // Anything left after the root element, such as a second top-level element, is
                // rejected rather than ignored.
                if ( more == true)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

            }
            catch (XmlException x)
            {
                // Reader-level XML errors are wrapped so callers only need to catch XBException.
                throw new XBException(x.ToString(), x);
            }
   
        } //decode

        /**
            * @param encoder the XML encoder
            * @param xbContext the XML instance document processing context
            *
            * @exception XBException
            */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {

            // Encoding needs the root element, because without it there would be no document
            // element to write.
            if (_getAgentState == null)
                throw new XBException("Element field not set: _getAgentState");

            encoder.encodeStartElement("getAgentState", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes held in the context are written on the root start tag, so
            // they must come before any child content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Passing no declared type means no xsi:type attribute is added, and false means the
            // content is written in full rather than as nil.
            _getAgentState.encode(encoder, xbContext, /* no element decl info */null, false);
            encoder.encodeEndElement();


        } //encode

        /// <summary>
        /// Children are printed one level deeper than this line, and the level is restored before
        /// the closing line.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = ");
            }
            else
                _out.WriteLine("");
            _level++;
            // An unset root prints only the header and closing lines instead of throwing, unlike
            // the getter.
            if (_getAgentState != null)
                _getAgentState.print(_out, "_getAgentState", _level);
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(")");
        } //print

    } //GetAgentState_CC
} //CyteNia
