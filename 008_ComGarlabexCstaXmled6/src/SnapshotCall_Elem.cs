/*
 * Maps an XML element holding a required SnapshotObject connection and an optional extensions
 * child to fields, and back. decode handles namespaces and attributes, then passes to
 * decodeContent, which reads the children in schema order; encode mirrors this through encodeAttrs
 * and encodeContent. decode sets elementEmpty and decodeContent reads it, so decodeContent depends
 * on decode having run first on the same element. print writes an indented dump through
 * printNamespaces, printAttrs and printContent.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
    public class SnapshotCall_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from checkEmptyElement; when true, decodeContent does not advance the
        /// reader looking for children.
        /// </summary>
        protected bool elementEmpty;
        protected ConnectionID snapshotObject;
        protected CSTACommonArguments extensions;


        /// <summary>
        /// encode compares this with the declared element type and writes xsi:type only when the
        /// two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = 
               (new XBQualifiedName(
                    "http://www.csta.org/csta/messages-services/value-added/call-processing/v4",
                    "SnapshotCall"));

        /// <summary>
        /// The order matches what decodeContent expects: index 0 is SnapshotObject in the _csta
        /// namespace, and index 1 is extensions in the _accept_call namespace.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(_csta.NS_URI,"SnapshotObject"),

            new XBQualifiedName(_accept_call.NS_URI,"extensions")
        };

        public SnapshotCall_ELEM()
        {}

        /// <summary>
        /// Throws instead of returning null, so callers should test isSetSnapshotObject first when
        /// the child may be absent.
        /// </summary>
        public ConnectionID getSnapshotObject() {
            if (snapshotObject == null) {
                throw new XBException ("Required element snapshotObject is not set");
            }
            return snapshotObject;
        }

        public bool isSetSnapshotObject() {
            return snapshotObject != null;
        }

        public void setSnapshotObject (ConnectionID value) {
            snapshotObject = value;
        }

        public ConnectionID SnapshotObject {
            get {
                if (snapshotObject == null) {
                    throw new XBException ("Required element snapshotObject is not set");
                }
                return snapshotObject;
            }
            set { snapshotObject = value; }
        }

        /// <summary>
        /// Extensions is optional on the wire, but this getter still throws when it is unset;
        /// isSetExtensions is the check that does not throw.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException ("Required element extensions is not set");
            }
            return extensions;
        }

        public bool isSetExtensions() {
            return extensions != null;
        }

        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException ("Required element extensions is not set");
                }
                return extensions;
            }
            set { extensions = value; }
        }

        /// <summary>
        /// These attribute hooks do nothing here; decodeAttr returns false, so every non-xsi,
        /// non-xml attribute is left unhandled unless a subclass overrides it.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <returns>
        /// <i>true</i> if the passed name-text pair was handled by this
        /// method; <i>false</i>, otherwise.
        /// </returns>
        protected virtual bool decodeAttr (String name, String ns,
                                           String prefix, String text,
                                           bool[] _attrPresenceFlags,
                                           XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                            XBContext xbContext)
        {
        }


        /// <remarks>
        /// Content decoder for this complex type.
        /// </remarks>

        protected virtual bool decodeContent(XmlTextReader reader,
                                     XBContext xbContext,
                                     bool decodeAllContent)
        {
	      try
	      {
		  bool moreContent;
		  // For an empty element, moreContent stays false and control reaches the
		  // XBOccurrencesException below, because SnapshotObject is required.
		  if (elementEmpty)
		  {
		       moreContent = false;
		  }
		  else {
		     moreContent = XMLStreamHelper.moveToContentElement (reader);
		  }

		  if (moreContent)
		  {
		     String _name = null;
		     String _ns = null;

		     _name = reader.LocalName;
		     _ns = reader.NamespaceURI;
      
		     // The first child must match particleInfo[0]; any other element name raises
		     // XBUnexpectedElementException.
		     if (moreContent &&
		        XBQualifiedName.namesMatch(
		            (XBQualifiedName) particleInfo[0],
		            _ns, _name))
		     {
		          snapshotObject = new ConnectionID ();
		          xbContext.decodeSchemaLocationAttrs(reader);
		          snapshotObject.decode (reader,xbContext, false,
		                                      /* elementIsNilled */
		                                      false /* defaultUsed */);
		          moreContent = XMLStreamHelper.moveToContentElement (reader);

		          // Refreshes the name and namespace so the optional extensions test checks the
		          // next sibling, not SnapshotObject again.
		          if (moreContent) {
		             _name = reader.LocalName;
		             _ns = reader.NamespaceURI;
                  }
		      }
		      else
		      {
		          if (moreContent)
		          {
		              throw new XBUnexpectedElementException(_ns, _name);
		          }
		          else
		          {
		              throw new XBOccurrencesException (0, 
		                     "SnapshotObject");
		          }
		      }

		      // If the current element is not extensions, it is left in place for the
		      // trailing-content check that follows.
		      if (moreContent &&
		         XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],
		            _ns, _name))
		      {
		          extensions = new CSTACommonArguments ();
		          xbContext.decodeSchemaLocationAttrs(reader);
		          extensions.decode (reader,xbContext, false, /* elementIsNilled */
		                                  false /* defaultUsed */);
		          moreContent = XMLStreamHelper.moveToContentElement (reader);
		      }
     
		      // decode passes true, so any leftover element is rejected; with false, the method
		      // returns true and leaves the reader on that element for the caller.
		      if (decodeAllContent && moreContent)
		      {
		         throw new
		            XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		      }
		   }
		   else
		   {
		      throw new XBOccurrencesException (0);
		   }

		   // True means the reader sits on a further content element that was not consumed.
		   return moreContent;
	      }
	      catch (XmlException e)
	      {
		 // Low-level XML parse errors reach callers as XBException, with the original exception
		 // kept as the inner exception.
		 throw new XBException (e.ToString (), e);
	      }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder,
                                              XBContext xbContext)
        {
            // Encoding fails before anything is written when the required child is missing, so no
            // partial SnapshotObject element is emitted.
            if (snapshotObject == null) {
                throw new XBException ("Required element snapshotObject is not set");
            }
          
            encoder.encodeStartElement ("SnapshotObject",
                _csta.NS_URI, _csta.NS_PREFIX);
            snapshotObject.encode (encoder,xbContext, null
                                   /* signal that xsi:type ok to emit */,
                                   false  /* ignoreContent */);
            encoder.encodeEndElement();
            
            // extensions is written only when set, which matches its optional handling in
            // decodeContent.
            if (extensions != null) {
                encoder.encodeStartElement ("extensions",
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode (encoder,xbContext, null
                                   /* signal that xsi:type ok to emit */,
                                   false  /* ignoreContent */);
                encoder.encodeEndElement();
            }
            
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext,
                            bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces (reader);

            // The empty check must run before the attribute loop moves the reader onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // decode attributes

            for (bool hasAttrs = reader.MoveToFirstAttribute ();
                 hasAttrs;
                 hasAttrs = reader.MoveToNextAttribute ()) {
                String _value = reader.Value;
                String _ns = reader.NamespaceURI;
                String _name = reader.LocalName;
                String _prefix = reader.Prefix;

            

                 // Attributes in the XML Schema instance and xml namespaces, such as xsi:type or
                 // xml:lang, are skipped; all others go to decodeAttr.
                 if ((_ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")  != 0) &&
                     (_ns.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0))
                 {
            

                     decodeAttr (_name, _ns, _prefix, _value, null
                                 /* attribute presence flags */,
                                 xbContext);
                 }
            }
            validateAttrs (null /* attribute presence flags */);



            // A nilled element must have no content, and both child fields keep their current
            // values.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);

            } else {
	            decodeContent (reader,xbContext, true);
	        }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                            XBQualifiedName elemDeclType,
                            bool ignoreContent)
        {
            base.encodeNamespaces (encoder);

            // SnapshotCall_CC passes null, so no xsi:type is written; passing a different declared
            // type name would emit xsi:type with this type's name.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
               encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder,xbContext);
            
            // When ignoreContent is true, an xsi:nil="true" attribute is written in place of any
            // child elements.
            if (ignoreContent) {
                encoder.encodeAttr (
                    "nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "xsi", "true");
            } else
                encodeContent(encoder,xbContext);
        }

        public virtual void printAttrs (TextWriter _out,
                                        int _level)
        {
        }

        /// <summary>
        /// Unset children are skipped, so an object with only SnapshotObject prints a single nested
        /// entry.
        /// </summary>
        public virtual void printContent (TextWriter _out,
                                          int _level)
        {
            if (snapshotObject != null) {
                snapshotObject.print (_out, "SnapshotObject", _level);
            }
            if (extensions != null) {
                extensions.print (_out, "extensions", _level);
            }
        }

        /// <summary>
        /// With _level 0 and the name "SnapshotCall", this writes "SnapshotCall=", then the
        /// namespaces, attributes and children at level 1, and finally ")" at level 0.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
               _out.Write(_varName);
               _out.WriteLine ("=");
            }
            else {
               _out.WriteLine ();
            }
            
            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine (")");
        }
    }

}
