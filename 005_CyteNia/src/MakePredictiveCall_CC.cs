/*
 * Reads and writes a whole XML document whose root is the makePredictiveCall element in the _csta
 * namespace, wrapping one MakePredictiveCall_ELEM. decodeDocument and encodeDocument set up the
 * reader or encoder and then call decode and encode with the shared _xbContext. That context keeps
 * schema-location attributes taken from a decoded root so a later encode can write them back.
 * Reading an unset element or encoding without one throws XBException, and print renders the
 * content as nested braces.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class MakePredictiveCall_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected MakePredictiveCall_ELEM makePredictiveCall;
		/// <summary>
		/// Shared context for decodeDocument and encodeDocument. Each decode clears its
		/// schema-location attributes first, so values from an earlier document do not leak into a
		/// later one.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		/// <summary>
		/// The only root name accepted, matched in decode by both namespace URI and local name.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, "makePredictiveCall"),
		};
		
		/// <summary>Returns the setting of the nillable element "makePredictiveCall".</summary>
		public MakePredictiveCall_ELEM getMakePredictiveCall()  {
			if (makePredictiveCall == null)
				throw new XBException("Element 'makePredictiveCall' is nillable and has no setting.");
			return makePredictiveCall;
		}
		
		/// <summary>Tests if the nillable element "makePredictiveCall" is set.</summary>
		public bool isSetMakePredictiveCall()  {
			return makePredictiveCall != null;
		}
		
		/// <summary>Sets the nillable element "makePredictiveCall".</summary>
		public void setMakePredictiveCall(MakePredictiveCall_ELEM value)  {
			makePredictiveCall = value;
		}
		
		/// <summary>Gets or sets the nillable element "makePredictiveCall".</summary>
		public MakePredictiveCall_ELEM MakePredictiveCall
		{
			get  {
				if (makePredictiveCall == null)
					throw new XBException("Element 'makePredictiveCall' is nillable and has no setting.");
				return makePredictiveCall;
			}
			set  {
				this.makePredictiveCall = value;
			}
		}
		
		/// <summary>Constructor.</summary>
		public MakePredictiveCall_CC() {}
		
		public void decodeDocument(XmlTextReader reader)  {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void encodeDocument(XBXmlEncoder encoder)  {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary>
		/// The reader must be on the root element. A root with a different name, or any element
		/// after the decoded child, raises XBUnexpectedElementException, so the document holds
		/// exactly one root. XmlException is rewrapped as XBException.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)  {
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool elementDecoded = true;
				if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
					makePredictiveCall = new MakePredictiveCall_ELEM();
					// Schema-location attributes are taken from the root while the reader still
					// sits on it; after the child decode, the reader has moved on.
					xbContext.decodeSchemaLocationAttrs(reader);
					makePredictiveCall.decode(reader, xbContext, false, false);
					elementDecoded = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (elementDecoded)
						throw new XBUnexpectedElementException(namespaceURI, localName);
					else
						throw new XBOccurrencesException(0, "makePredictiveCall");
				}
				if (elementDecoded)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException exp)  {
				throw new XBException(exp.ToString(), (Exception)exp);
			}
		}
		
		/// <summary>
		/// Throws before any output when the element is unset, so the encoder never gets an
		/// unmatched start tag.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)  {
			if (makePredictiveCall == null)
				throw new XBException("Element 'makePredictiveCall' is nillable and has no setting.");
			
			encoder.encodeStartElement("makePredictiveCall", _csta.NS_URI, _csta.NS_PREFIX);
			// Placed directly after the start tag, because attributes have to be written before
			// the child's namespaces and content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			makePredictiveCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// For example, name "doc" at level 1 writes "doc = {" at level 1, the child at level
			// 2, then "}" back at level 1; an empty name gives only "{".
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");
			_level++;
			if (makePredictiveCall != null)
				makePredictiveCall.print(_out, "makePredictiveCall", _level);
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}

}
