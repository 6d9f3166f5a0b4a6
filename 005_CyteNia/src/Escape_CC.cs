/*
 * Converts a whole XML document whose only root element is Escape to and from an Escape_ELEM, and
 * prints it as indented text. decode demands the Escape root, lets Escape_ELEM consume its body,
 * and fails on any trailing element. encode refuses to run without a child, then writes the root
 * tag, the context's schema-location attributes, and the child's content. decodeDocument and
 * encodeDocument wrap these with document start handling and the instance's own _xbContext.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public class Escape_CC : XBDocumentCodec , XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// Required root content; null stands for "not set", and getEscape, the Escape property and
		/// encode each throw on it.
		/// </summary>
		protected Escape_ELEM escape;
		public Escape_CC()
		{
		}
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schema-location attributes read from one
		/// document are written back on the next encode through this instance.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		// member decl list member Escape_ELEM escape of 1..1
		// member decl list member Escape_ELEM escape of 1..1
		protected static System.Object[]particleInfo = new System.Object[] {new XBQualifiedName(_csta.NS_URI, "Escape")};
		// Get method for Escape_ELEM escape
		public Escape_ELEM getEscape()
		{
			if (escape == null)
				throw new XBException("Missing element <Escape> of type {http://www.csta.org/messages}Escape_ELEM in type {http://www.csta.org/messages}Escape_CC");
			return escape;
		}
		
		// Is method for Escape_ELEM escape
		public bool isSetEscape()
		{
			return escape != null;
		}
		
		// Set method for Escape_ELEM escape
		public void  setEscape(Escape_ELEM escape)
		{
			this.escape = escape;
		}
		
		// Get method for Escape_ELEM escape
		public Escape_ELEM Escape
		{
			get
			{
				if (escape == null)
					throw new XBException("Missing element <Escape> of type {http://www.csta.org/messages}Escape_ELEM in type {http://www.csta.org/messages}Escape_CC");
				return escape;
			}
			
			set
			{
				this.escape = value;
			}
			
		}
		
		// Parse an XML document into a local representation object.
		public  void  decodeDocument(XmlTextReader reader)
		{
			// Document-level setup must precede decode, which inspects the reader's current node
			// as the root.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		// Encode a local representation object into an XML document.
		public  void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clearing first keeps schema-location attributes from an earlier document from being
			// mixed with those of this one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String localName = null;
				String uri = null;
				
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				
				
				// decode member Escape_ELEM escape in Escape_CC of 1..1.
				bool mustRead = true;
    
				// The root is matched by namespace and local name; a mismatch throws
				// XBUnexpectedElementException with the found names.
				if (mustRead && (XBQualifiedName.namesMatch((XBQualifiedName) CyteNia.Escape_CC.particleInfo[0], uri, localName)))
				{
					// A new Escape_ELEM is created per decode, so a failed decode leaves this
					// field pointing at a partially filled object.
					this.escape = new Escape_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					escape.decode(reader, xbContext, false, false);
					mustRead = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (mustRead)
				{
					throw new XBUnexpectedElementException(uri, localName);
				}
				else
				{
					throw new XBOccurrencesException(0, "Escape");
				}
				
				
				// True here means another element follows the root, which is rejected.
				if (mustRead)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked first, so nothing is written when the child is missing.
			if (escape == null)
				throw new XBException("Missing element <Escape> of type {http://www.csta.org/messages}Escape_ELEM in type {http://www.csta.org/messages}Escape_CC");
			encoder.encodeStartElement("Escape", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Null declared type: no xsi:type is added to the Escape root.
			escape.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		// member decl list member Escape_ELEM escape of 1..1
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level++;
			// An unset child prints as empty braces instead of throwing.
			if (escape != null)
			{
				escape.print(_out, "Escape", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
