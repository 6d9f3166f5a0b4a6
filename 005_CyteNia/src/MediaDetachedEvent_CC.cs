/*
 * Reads and writes a single MediaDetachedEvent element as a complete XML document. decodeDocument
 * positions the reader at the document start, then decode checks that the root element's name
 * matches particleInfo. It builds a MediaDetachedEvent_ELEM and lets it read its own content,
 * rejecting any other root or any trailing element. encodeDocument writes the document start, then
 * encode emits the root in the csta namespace and hands the body to the element. An unset element
 * makes the getters and encode throw.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class MediaDetachedEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable 
	{
		protected  bool elementEmpty;
		
		protected  MediaDetachedEvent_ELEM mediaDetachedEvent;

		/// <summary>
		/// decodeDocument and encodeDocument both pass this one context: decode clears its
		/// schema-location attributes first, and encode writes whatever it holds right after the
		/// root start tag.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		
		public MediaDetachedEvent_CC() {
		}

		/// <summary>This method returns the value of the sequence element named 'mediaDetachedEvent'.</summary>
		public MediaDetachedEvent_ELEM getMediaDetachedEvent() {
			if (mediaDetachedEvent == null) {
				throw new  com.garlabex.xbinder.runtime.XBException(
				"Method 'getMediaDetachedEvent' cannot be called since it has not been set");
			}
			return mediaDetachedEvent;
		}

		/// <summary>This method returns whether the property has been assigned a value.</summary>
		public  bool isSetMediaDetachedEvent() {
			return mediaDetachedEvent != null;
		}

		/// <summary>This method sets the sequence element named 'mediaDetachedEvent'.</summary>
		public void setMediaDetachedEvent(MediaDetachedEvent_ELEM value) {
			// Passing null un-sets the element, because isSetMediaDetachedEvent and the getters
			// test only for null.
			this.mediaDetachedEvent = value;
		}

		/// <summary>This property returns the value of the sequence element named
		/// 'mediaDetachedEvent'.  If the element has not been assigned a value 
		/// then the property throws an exception.</summary>
		public  MediaDetachedEvent_ELEM MediaDetachedEvent
		{
			get {
				if (mediaDetachedEvent == null) {
					throw new  com.garlabex.xbinder.runtime.XBException(
				"Method 'getMediaDetachedEvent' cannot be called since it has not been set"); 
				}
				return mediaDetachedEvent;
			}
			set {
				this.mediaDetachedEvent = value;
			}
		}
		
		public  void decodeDocument(System.Xml.XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public  void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Holds the one qualified name the root element must match, checked as index 0 in decode.
		/// </summary>
		protected static  object[] particleInfo

		= new object[] {
					new XBQualifiedName(_csta.NS_URI,"MediaDetachedEvent"),
		};
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
			try {
				System.String elemName = null;
				System.String elemNS = null;
				
				elemName = reader.LocalName;
				elemNS = reader.NamespaceURI;
				// The reader already sits on the root element, so the first test depends only on
				// whether its name matches.
				bool moreElements = true;
				if (moreElements &&
					XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]),
						elemNS, elemName)) {

					mediaDetachedEvent = new
						MediaDetachedEvent_ELEM();
					XBSchemaLocationAttrContainer xbSlc;
					xbSlc = xbContext.decodeSchemaLocationAttrs (reader);
					// Passes false for both the nilled and has-default flags, so the element
					// decodes its full content.
					mediaDetachedEvent.decode (reader, xbContext, false, false);
					moreElements = XMLStreamHelper.moveToContentElement (reader);
				} else {
					if (moreElements) {
						throw new XBUnexpectedElementException (elemNS, elemName);
					}
					throw new XBOccurrencesException (0,  "mediaDetachedEvent");
				}
				
				// Any content element left after the root is an error, so a document holds exactly
				// one root.
				if (moreElements) {
					throw new XBUnexpectedElementException (
							reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException ex) {
				// Reader parse errors are rethrown as XBException, keeping the original as the
				// inner exception.
				throw new XBException (ex.ToString (), ex);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (mediaDetachedEvent == null) {
				throw new  XBException(
					"Method 'getMediaDetachedEvent' cannot be called since it has not been set");
			}
			encoder.encodeStartElement ("MediaDetachedEvent",
					_csta.NS_URI,
					_csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			mediaDetachedEvent.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			} else {
				_out.WriteLine("{");
			}
			
			// The nested element prints one level deeper, and the level is restored before the
			// closing brace.
			_level++;
			if (mediaDetachedEvent != null) {
				mediaDetachedEvent.print(_out, "mediaDetachedEvent", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
