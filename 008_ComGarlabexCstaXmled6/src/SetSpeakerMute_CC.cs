/*
 * Reads and writes a whole XML document whose root must be a single setSpeakerMute element,
 * delegating the element's body to SetSpeakerMute_ELEM. decodeDocument and encodeDocument share
 * the public _xbContext. That context carries schema location attributes from the root into the
 * body decode, and out again on encode. Decoding rejects a wrong root and anything after the root;
 * encoding refuses to run with no body set.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class SetSpeakerMute_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        protected SetSpeakerMute_ELEM _setSpeakerMute;
        /// <summary>
        /// Default context used by decodeDocument and encodeDocument; callers of decode and encode
        /// directly can pass another.
        /// </summary>
        public XBContext _xbContext = new XBContext ();

        public SetSpeakerMute_CC () {
        }

    	protected static Object[] particleInfo = new Object[] {
		  new XBQualifiedName (_csta.NS_URI,
				       "setSpeakerMute") 

	};
	
	/// <summary>
	/// Throws instead of returning null; check isSet_setSpeakerMute when the element may not be
	/// present.
	/// </summary>
	public SetSpeakerMute_ELEM get_setSpeakerMute () {
            if (_setSpeakerMute == null)
                throw new XBException ("Required element 'setSpeakerMute' is missing");
            return _setSpeakerMute;
	}
	
	public bool isSet_setSpeakerMute () {
            return (_setSpeakerMute != null);
	}
	
	public void set_setSpeakerMute (SetSpeakerMute_ELEM value) {
            _setSpeakerMute = value;
	}

        public SetSpeakerMute_ELEM _setSpeakerMuteProperty {
            get {
                if (_setSpeakerMute == null)
                    throw new XBException ("Required element 'setSpeakerMute' is missing");
                return _setSpeakerMute;
            }
            set {
                _setSpeakerMute = value;
            }
        }
    	public void decodeDocument (XmlTextReader reader) {
        	// The reader is prepared by beginDocumentDecode before decode inspects its current
        	// element name.
        	XMLStreamHelper.beginDocumentDecode (reader);
        	decode (reader, _xbContext);
   	}
    
    	public void encodeDocument (XBXmlEncoder encoder) {
        	encoder.encodeStartDocument();
        	encode (encoder, _xbContext);
    	}
    
    	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
        	// Cleared first so schema location attributes from an earlier document do not carry
        	// into this one.
        	xbContext.clearSchemaLocationAttrs();
        	try {
            		String _localName = null;
            		String _namespace = null;
            		_localName = reader.LocalName;
            		_namespace = reader.NamespaceURI;
            		bool moreData = true;
        		// The root is matched against particleInfo[0]; any other name throws
        		// XBUnexpectedElementException naming what was found.
        		if (moreData && XBQualifiedName.namesMatch (
                             (XBQualifiedName) particleInfo[0], _namespace, _localName)) {
                		_setSpeakerMute = new SetSpeakerMute_ELEM ();
                		xbContext.decodeSchemaLocationAttrs (reader);
                		_setSpeakerMute.decode (reader, xbContext, false, false);
                		// After the body, any further element means more than one root-level
                		// element, which is rejected just below.
                		moreData = XMLStreamHelper.moveToContentElement (reader);
            		}
            		else if (moreData) {
                		throw new XBUnexpectedElementException (_namespace, _localName);
            		}
            		else {  throw new XBOccurrencesException (0, "setSpeakerMute"); }
            		if (moreData) {
                		throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		            }
		}
		catch (XmlException e) {
			// Reader errors are wrapped in XBException.
			throw new XBException (e.ToString (), e);
		}	
            }
    
            public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
                // The root is required, so encoding fails before anything is written for it.
                if (_setSpeakerMute == null)
                    throw new XBException ("Required element 'setSpeakerMute' is missing");
                encoder.encodeStartElement ("setSpeakerMute", _csta.NS_URI, _csta.NS_PREFIX);
                // Schema location attributes go on the root start tag before the body writes its
                // own namespaces and content.
                xbContext.encodeSchemaLocationAttrs (encoder);
                // A null declared type keeps the body from writing xsi:type, and false
                // ignoreContent makes it write its full content.
                _setSpeakerMute.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }


        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (": {");
            }
            else
                _out.WriteLine ("{");
            // The body prints one level deeper than the braces; nothing is printed inside when it
            // is unset.
            _level++;
            if (_setSpeakerMute != null) {
                _setSpeakerMute.print (_out, "setSpeakerMute", _level);
            }
            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

    }
}
