/*
 * Subtype of Empty with its own type name that otherwise defers to the base: each attribute,
 * content and print hook calls the base version. decode, encode and print repeat the base's outer
 * steps so that encode compares against and writes this class's XSD_TYPE. decodeContent asks the
 * base to read without its strict trailing-element check and then applies that check itself when
 * decodeAllContent is set.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
/*
 * Warning - changes to this file may be overwritten
 */
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// private-event-cap type in  namespace</summary>
    public class PrivateEventCaps : Empty, XBPrintable
    {
          
        /// <summary>
        /// Type name that encode compares with the declared type; a different non-null declared
        /// type causes this one to be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
          new XBQualifiedName(j.fl(-378884792), j.fl(-379003424));

        public PrivateEventCaps()
        {
        }


        /// <summary>
        /// No attributes are added, so validation is whatever the base does.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        } // End of validateAttrs

        protected override bool decodeAttr(
          string name, 
          string ns, 
          string prefix, 
          string text, 
          bool[] _attrPresenceFlags,
          XBContext xbContext)
        {
            // An attribute counts as consumed only if the base consumes it; this type has none of
            // its own.
            if (base. decodeAttr(name, ns, prefix, text, 
              _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        } // End of decodeAttr

        protected override void encodeAttrs(XBXmlEncoder encoder,
           XBContext xbContext)
        {
            base. encodeAttrs(encoder, xbContext);
        } // End of encodeAttrs


        protected override bool decodeContent(XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
            // Passing false keeps the base from throwing on trailing elements; the returned flag
            // is true when the reader stands on another element.
            bool nextExists = base.decodeContent(reader, xbContext, 
              false);
            if (decodeAllContent) 
            {
                // In strict mode, any element left after the base content is reported by its own
                // namespace and name.
                if (nextExists == true)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, 
                      reader.LocalName);
                }
            }
            return nextExists;
        } // End of decodeContent

        protected override void encodeContent(XBXmlEncoder encoder,
           XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
        } // End of encodeContent

        public override void decode(XmlTextReader reader, 
            XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // elementEmpty is inherited; it is read here, before the attribute walk, while the
            // reader is still on the element node.
            elementEmpty =  XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool moreAttrs = 
                reader.MoveToFirstAttribute(); 
                moreAttrs == true; 
                moreAttrs = reader.MoveToNextAttribute())
            {
                string attrValue = reader.Value;
                string attrNamespace = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in these two namespaces are skipped rather than offered to
                // decodeAttr.
                if ((attrNamespace.CompareTo(j.fl(-378884285)) != 0) && 
                  (attrNamespace.CompareTo(j.fl(-378884205)) != 0))
                       decodeAttr(attrName, attrNamespace, attrPrefix,attrValue, null,
                         xbContext);
            }
            validateAttrs(null);

            /************************************/
            /* Handle element's content         */
            /************************************/

            if (isNilled)
            {
                // A nilled element must be empty, so no content is decoded.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        } // decode

        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // Type attribute is written only when a declared type is given and differs from
            // XSD_TYPE.
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // With ignoreContent, one fixed attribute stands in for the content and the method
                // returns.
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), 
                  j.fl(-378884187), j.fl(-378884133));
                return;
            }
            encodeContent(encoder, xbContext);
        } // end of encode

        public override void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        public override void printContent(System.IO.TextWriter _out, int _level)
        {
            base.printContent(_out, _level);
        } // end of printContent
        // print
        public override void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            // print attributes from parent
            base.printAttrs(_out, _level+1);
            // print Namespaces
            printNamespaces(_out, _level+1);
            // This class's override prints nothing, so the attributes shown come only from the
            // base call above.
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));

        }   // end of print

    } // End of PrivateEventCapsElem

} // End of namespace Com.Garlabex.Csta.Xmled6
