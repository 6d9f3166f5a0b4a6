using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
	/// <summary>
	/// Document codec for the HoldCall root element. It holds one HoldCall_ELEM, which must be set
	/// before encoding and is replaced whenever a matching document is decoded.
	/// </summary>
	public class HoldCall_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		protected HoldCall_ELEM holdCall;

		/// <summary>
		/// This context gathers schema location attributes during decode and writes them back
		/// during encode. decodeDocument and encodeDocument always use it rather than a
		/// caller-supplied one.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		public HoldCall_CC()
		{
		}


		/// <summary>
		/// Index 0 is the only root name decode accepts. A root element in another namespace or
		/// with another local name is rejected.
		/// </summary>
		protected new static
		Object[] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "HoldCall")
		};

		/**
		 * Get the value of the <code>HoldCall</code> child element.
		 *
		 * @return the value of the <code>HoldCall</code> child element.
		 * @throws XBException If element <code>HoldCall</code> isn't set.
		 */
		public HoldCall_ELEM getHoldCall () {
			if (holdCall == null) {
				throw new XBException ("element not set");
			}
			return holdCall;
		}

		/**
		 * Check whether element <code>HoldCall</code> is set.
		 *
		 * @return <code>true</code> if element <code>HoldCall</code> is set,
		 *         otherwise, return <code>false</code>.
		 */
		public bool isSetHoldCall () {
			return (holdCall != null);
		}

		/**
		 * Set the value of the <code>HoldCall</code> child element.
		 *
		 * @param value The value of the <code>HoldCall</code> child element.
		 */
		public void setHoldCall (HoldCall_ELEM value) {
			holdCall = value;
		}


		public HoldCall_ELEM HoldCall
		{
			get
			{
				if (holdCall == null)
					throw new XBException("element not set");
				return holdCall;
			}
			set { holdCall = value; }
		}

		/**
		 * Decode an XML document and set the content of this instance.
		 *
		 * @param reader The reader for the document to decode.
		 * @throws XBException If an error occurs.
		 */
		public void decodeDocument (XmlTextReader reader)
		{
			// This must run before decode, which reads LocalName and NamespaceURI straight from
			// the reader and expects it to be positioned on the root element.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		//	----------------------------------------------------------

		/**
		 * Encode the content of this instance into an XML document.
		 * @param encoder The XML encoder to use when writing the document data.
		 * @throws XBException If an error occurs.
		 */
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		//  ----------------------------------------------------------------------

		/**
		 * Decode this element from the XML data in <code>reader</code>.
		 * @param reader The XML reader to use when reading the XML data.
		 * @param xbContext The location of any schema for the namespace
		 *    described by this XML data.
		 * @throws XBException If an error occurs.
		 */
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clearing first keeps schema location attributes from an earlier decode on the same
			// context from leaking into this one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String localName = null;
				String namespace_Renamed = null;

				localName = reader.LocalName;
				namespace_Renamed = reader.NamespaceURI;

				bool ok = true;

				// Begin section for particle '<def>'

				if (ok
					&& XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]),
					namespace_Renamed, localName))
				{
					holdCall = new HoldCall_ELEM();
					// Schema location attributes are taken from the root element before the child
					// decodes its own attributes and content.
					xbContext.decodeSchemaLocationAttrs(reader);
					holdCall.decode(reader, xbContext, false, false);
					// After the root is consumed, ok stays true only if another element follows.
					// Only one root element is allowed, so a true value is treated as an error
					// below.
					ok = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (ok)
					{
						throw new XBUnexpectedElementException
							(namespace_Renamed, localName);
					}
					else
					{
						// This branch cannot be reached, because ok is still true at this point.
						// Any mismatch of the root name ends in the unexpected-element exception
						// instead.
						throw new XBOccurrencesException (0, "<def>");
					}
				}
				// End section for particle '<def>'

				if (ok)
				{
					throw new XBUnexpectedElementException
						(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException xe)
			{
				// Reader-level XML errors are wrapped, so callers only need to handle XBException.
				throw new XBException (xe.ToString (), xe);
			}
		}

		//  ----------------------------------------------------------------------

		/**
		 * Encode this element into an XML writer.
		 * @param encoder The XML encoder to use in encoding this element.
		 * @param xbContext An object tracking XML schema location.
		 * @throws XBException If an error occurs.
		 */
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The check comes before the start tag is written, so a missing child leaves the
			// encoder without a half-open element.
			if (holdCall == null) {
				throw new XBException ("element not set");
			}
			encoder.encodeStartElement ("HoldCall", _csta.NS_URI, _csta.NS_PREFIX);

			// Schema location attributes are written on the root start tag before any child
			// content.
			xbContext.encodeSchemaLocationAttrs(encoder);

			holdCall.encode (encoder, xbContext, null, false);

			encoder.encodeEndElement ();
		}

		//  ----------------------------------------------------------------------

		/**
		 * Print the contents of this element.
		 * @param _out The output stream to print the data to.
		 * @param _varName The string to print as the variable name.  This will
		 *                 typically be the element tag; however there are some
		 *                 cases, for example with repeated items, where a derived
		 *                 name is needed.
		 * @param _level The indent level for this XML fragment.
		 */
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			// With an empty name, the opening brace is printed in place of "name = {".
			// The closing brace is always printed.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level ++;

			if (holdCall != null)
			{
				holdCall.print(_out, "<def>", _level);
			}
			_level --;

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}

}
}
