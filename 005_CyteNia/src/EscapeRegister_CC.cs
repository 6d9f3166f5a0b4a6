/*
 * Reads and writes an XML document whose single required root element is EscapeRegister, held as
 * an EscapeRegister_ELEM. decodeDocument prepares the reader and decode checks the root name,
 * delegates the element body to EscapeRegister_ELEM, then rejects anything after it.
 * encodeDocument starts the document and encode wraps the child in its root tag. Both default to
 * the instance's own _xbContext, which also carries the schema-location attributes between reading
 * and writing.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public class EscapeRegister_CC : XBDocumentCodec , XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// Null means unset; the getter, the property getter and encode all throw when it is null.
		/// </summary>
		protected EscapeRegister_ELEM escapeRegister;
		public EscapeRegister_CC()
		{
		}
		/// <summary>
		/// Used by decodeDocument and encodeDocument; decode and encode accept any context, so
		/// callers can supply their own instead.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		// member decl list member EscapeRegister_ELEM escapeRegister of 1..1
		// member decl list member EscapeRegister_ELEM escapeRegister of 1..1
		protected static System.Object[]particleInfo = new System.Object[] {new XBQualifiedName(_csta.NS_URI, "EscapeRegister")};
		// Get method for EscapeRegister_ELEM escapeRegister
		public EscapeRegister_ELEM getEscapeRegister()
		{
			if (escapeRegister == null)
				throw new XBException("Missing element <EscapeRegister> of type {http://www.csta.org/messages}EscapeRegister_ELEM in type {http://www.csta.org/messages}EscapeRegister_CC");
			return escapeRegister;
		}
		
		// Is method for EscapeRegister_ELEM escapeRegister
		public bool isSetEscapeRegister()
		{
			return escapeRegister != null;
		}
		
		// Set method for EscapeRegister_ELEM escapeRegister
		public void  setEscapeRegister(EscapeRegister_ELEM escapeRegister)
		{
			this.escapeRegister = escapeRegister;
		}
		
		// Get method for EscapeRegister_ELEM escapeRegister
		public EscapeRegister_ELEM EscapeRegister
		{
			get
			{
				if (escapeRegister == null)
					throw new XBException("Missing element <EscapeRegister> of type {http://www.csta.org/messages}EscapeRegister_ELEM in type {http://www.csta.org/messages}EscapeRegister_CC");
				return escapeRegister;
			}
			
			set
			{
				this.escapeRegister = value;
			}
			
		}
		
		// Parse an XML document into a local representation object.
		public  void  decodeDocument(XmlTextReader reader)
		{
			// Runs before decode, which reads the root element's name from the reader's current
			// node.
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
			// Schema-location attributes left in the context are cleared, then the root's own are
			// read in below; encode writes whatever the context holds onto the root.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String localName = null;
				String uri = null;
				
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				
				
				// decode member EscapeRegister_ELEM escapeRegister in EscapeRegister_CC of 1..1.
				bool mustRead = true;
    
				// The root must be EscapeRegister in the _csta namespace; any other root raises
				// XBUnexpectedElementException naming what was found.
				if (mustRead && (XBQualifiedName.namesMatch((XBQualifiedName) CyteNia.EscapeRegister_CC.particleInfo[0], uri, localName)))
				{
					// Each decode builds a fresh child object, replacing any previously held one.
					this.escapeRegister = new EscapeRegister_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					escapeRegister.decode(reader, xbContext, false, false);
					mustRead = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (mustRead)
				{
					throw new XBUnexpectedElementException(uri, localName);
				}
				else
				{
					throw new XBOccurrencesException(0, "EscapeRegister");
				}
				
				
				// Any element after the root's end raises XBUnexpectedElementException.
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
			// Throws before anything is written, so an unset root produces no partial output from
			// this method.
			if (escapeRegister == null)
				throw new XBException("Missing element <EscapeRegister> of type {http://www.csta.org/messages}EscapeRegister_ELEM in type {http://www.csta.org/messages}EscapeRegister_CC");
			encoder.encodeStartElement("EscapeRegister", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means the child writes no xsi:type attribute.
			escapeRegister.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		// member decl list member EscapeRegister_ELEM escapeRegister of 1..1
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
			// The child prints one level deeper; when unset, only the two braces appear.
			_level++;
			if (escapeRegister != null)
			{
				escapeRegister.print(_out, "EscapeRegister", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
