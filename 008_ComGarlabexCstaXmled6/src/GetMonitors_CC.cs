/*
 * Reads and writes a whole XML document whose root element wraps one GetMonitors_ELEM, using an
 * XBContext held by the instance. decodeDocument prepares the reader and calls decode, which
 * clears that context's schema location attributes, checks the root name, lets the element object
 * decode its content, and then rejects anything after it. encodeDocument starts the document and
 * calls encode, which requires the element to be present and writes the root tag, the context's
 * schema location attributes and the element's content.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetMonitors_CC : XBDocumentCodec, XBPrintable
	{
		public GetMonitors_CC() {}
		/// <summary>
		/// One context serves both decodeDocument and encodeDocument for this instance; decode
		/// clears its schema location attributes before reading new ones.
		/// </summary>
		public XBContext _xbContext = new XBContext ();
		protected bool elementEmpty;
		
		/*
		 * Declarations of simple and complex elements/attributes
		 */
		/* element declaration: _getMonitors */
		protected GetMonitors_ELEM _getMonitors;
		/*
		 * Accessor functions for each simple or complex element
		 */
		/* element accessors for: _getMonitors */
		public GetMonitors_ELEM get_getMonitors ()
		{
		   if (_getMonitors == null)
		      throw new XBException (j.fl(-378851628));
		   return _getMonitors;
		}

		public bool isSet_getMonitors ()
		{
		   return (_getMonitors != null);
		}

		public void set_getMonitors (GetMonitors_ELEM value)
		{
		 _getMonitors = value;
		}
public GetMonitors_ELEM _getMonitorsProperty
		{
		   get
		   {
		      if (_getMonitors == null)
		         throw new XBException (j.fl(-378851628));
		      return _getMonitors;
		   }
		   set
		   {
		      _getMonitors = value;
		   }
		}

		/*
		 * Validation, encode/decode, and print functions.
		 */

			protected static object[] particleInfo = new object[] {
				new XBQualifiedName (j.fl(-378884792), j.fl(-378851674))
			};

		/* Decodes document */
		public void decodeDocument (XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode (reader, _xbContext);
		}

		/* Encodes document */
		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			String curNsUri = null, curLocalName = null;
			XBOccurrencesException occursExcept;
			
			// Cleared first so that attributes from an earlier decode on this instance do not
			// carry over.
			xbContext.clearSchemaLocationAttrs ();
		  
			try {
				curLocalName = (String)reader.LocalName;
				curNsUri = (String)reader.NamespaceURI;
				bool moreContent = true;
				// The reader must already be on the root element; any other name raises an
				// unexpected element error.
				if (moreContent &&
				    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curNsUri, curLocalName)) {
					_getMonitors = new GetMonitors_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					_getMonitors.decode (reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					if (moreContent) {
						throw new XBUnexpectedElementException (curNsUri,
											curLocalName);
					}
					else {
						occursExcept = new XBOccurrencesException (
							0, j.fl(-378851595));
						throw occursExcept;
					}
				}
				// Only one root element is allowed; an element still found after it is rejected.
				if (moreContent) {
					throw new XBUnexpectedElementException (reader.NamespaceURI,
										reader.LocalName);
				}
			}
			catch (XmlException e) {
				// Parser errors are wrapped, with the original as inner exception, as XBException.
				throw new XBException (e.ToString (), e);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_getMonitors == null)
				throw new XBException (j.fl(-378851628));
			encoder.encodeStartElement (j.fl(-378851674),
						    _csta.NS_URI, _csta.NS_PREFIX);
			
			// Schema location attributes go on the root start tag, before any child content is
			// written.
			xbContext.encodeSchemaLocationAttrs (encoder);
			// A null declared type means no type annotation is written for the root.
			_getMonitors.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		/* Prints class with indentation */
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (j.fl(-378885056));
			} else {
				_out.WriteLine (j.fl(-378884999));
			}

			// The level is raised for the child and restored afterwards, so the closing line lines
			// up with the opening one.
			_level++;
			if (_getMonitors != null)
				_getMonitors.print (_out, j.fl(-378851595), _level);

			_level--;

			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(-378885007));
		}
	}
}
