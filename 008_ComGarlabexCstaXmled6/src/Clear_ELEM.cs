/*
 * Binds the clear request content: a required overConnection, an optional resource string and
 * optional extensions, in that order. decode handles the element's own namespaces and attributes,
 * then calls decodeContent, which consumes the children strictly in sequence. encodeContent writes
 * them back in the same sequence and skips absent optional ones. overConnection and extensions
 * count as present when not null, and resource when _set_resource is true; the same tests decide
 * what encode and print write. The nested values are handled by their own ConnectionID and
 * CSTACommonArguments types, and resource text passes through ResourceID in both directions.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;

	public class Clear_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// encode compares this with the caller's declared type and writes xsi:type only when the
		/// two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/ed/6/2009/xml", "clear_Type");

		/// <summary>
		/// Set by decode. When true, decodeContent skips the reader move and fails at once, because
		/// overConnection is required.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Child names in the order decodeContent expects. The extensions name comes from
		/// _accept_call, the same holder encodeContent uses when writing it, so both directions
		/// agree.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName(_clear.NS_URI, "overConnection"), new XBQualifiedName(_clear.NS_URI, "resource"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};

		protected ConnectionID overConnection;

		protected string resource;

		/// <summary>
		/// Presence flag for resource, kept apart from the string, so a set value is recognised
		/// even when it is null.
		/// </summary>
		protected bool _set_resource;

		protected CSTACommonArguments extensions;

		public Clear_ELEM ()
		{
		}

		public ConnectionID getOverConnection ()
		{
			// Throws when nothing was decoded or set; isSetOverConnection tests presence without
			// throwing.
			if (overConnection == null)
				throw new XBException("Required element or attribute \'overConnection\' in \'Clear_ELEM\' has not been set.");
			return overConnection;
		}

		public bool isSetOverConnection ()
		{
			return overConnection != null;
		}

		public void  setOverConnection (ConnectionID value)
		{
			overConnection = value;
		}

		public ConnectionID OverConnection
		{
			get { if (overConnection == null) throw new XBException("Required element or attribute \'overConnection\' in \'Clear_ELEM\' has not been set."); return overConnection; }
			set { overConnection = value; }
		}

		public string getResource ()
		{
			if (!_set_resource)
				throw new XBException("Required property \'resource\' in \'Clear_ELEM\' has not been set.");
			return resource;
		}

		public bool isSetResource ()
		{
			return _set_resource;
		}

		public void  setResource (string value)
		{
			resource = value;
			_set_resource = true;
		}

		/// <summary>
		/// Unsets resource by clearing only the flag; the old string stays in the field but is no
		/// longer read, encoded or printed.
		/// </summary>
		public void  setResource ()
		{
			_set_resource = false;
		}

		public string Resource
		{
			get { if (!_set_resource) throw new XBException("Required property \'resource\' in \'Clear_ELEM\' has not been set."); return resource; }
			set { resource = value; _set_resource = true; }
		}

		public CSTACommonArguments getExtensions ()
		{
			if (extensions == null)
				throw new XBException("Required element or attribute \'extensions\' in \'Clear_ELEM\' has not been set.");
			return extensions;
		}

		public bool isSetExtensions ()
		{
			return extensions != null;
		}

		public void  setExtensions (CSTACommonArguments value)
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get { if (extensions == null) throw new XBException("Required element or attribute \'extensions\' in \'Clear_ELEM\' has not been set."); return extensions; }
			set { extensions = value; }
		}

		/// <summary>
		/// No attributes belong to this type. These virtual hooks are empty, so a derived type can
		/// add attribute handling.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Each optional child is tested only at its own position, so out-of-order children fail.
		/// For example, with overConnection, extensions, resource: the resource test misses,
		/// extensions is consumed, resource is then still current and is rejected as unexpected.
		/// </summary>
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more;
				if (elementEmpty)
				   more = false;
				else
				   more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// overConnection must come first; anything else throws an unexpected-element
					// error naming what was found.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						overConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						// The nested ConnectionID reads its own subtree; afterwards the reader
						// advances and the cached names are refreshed for the next test.
						overConnection.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						if (more)
							throw new XBUnexpectedElementException(namespaceURI, localName);
						else throw new XBOccurrencesException(0, "overConnection");
					}

					// Optional: if the current element is not resource, nothing is consumed and
					// the same element goes on to the extensions test.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _src_content = reader.ReadString();
						// The raw text passes through ResourceID.decode with the shared context
						// before it is stored; encodeContent reverses this with ResourceID.encode.
						resource = ResourceID.decode(_src_content, xbContext);
						_set_resource = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Optional and last in order. After it, more is true only if some extra
					// element follows.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					// decode always passes true here, so any element still current after the known
					// children throws.
					if (decodeAllContent) {
						if (more)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				} else {
					 throw new XBOccurrencesException(0);
				}

				return more;

			} catch (System.Xml.XmlException xmle) {

			   // XmlException from the reader is rewrapped as XBException, with the original kept
			   // inside, so callers catch one type.
			   throw new XBException(xmle.ToString(), xmle);

			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// The required child is checked before any child is written, so a missing
			// overConnection produces no partial content.
			if (overConnection == null)
				throw new XBException("Required element or attribute \'overConnection\' in \'Clear_ELEM\' has not been set.");
			encoder.encodeStartElement("overConnection", _clear.NS_URI, _clear.NS_PREFIX);
			overConnection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// resource and extensions are written only when present, in the same order
			// decodeContent expects them.
			if (_set_resource) {
				encoder.encodeStartElement("resource", _clear.NS_URI, _clear.NS_PREFIX);
				string s = ResourceID.encode(resource, xbContext);
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void  decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)    
		{
			// decode namespaces
			decodeNamespaces(reader);

			// check empty element
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// decode attributes
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string text = reader.Value;
					string namespaceURI = reader.NamespaceURI;
					string name = reader.LocalName;
					string prefix = reader.Prefix;
					// Namespace declaration attributes are skipped. The rest go to decodeAttr,
					// which ignores them in this type.
					if ((namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (namespaceURI.CompareTo("xmlns") != 0))
						  decodeAttr(name, namespaceURI, prefix, text, null, xbContext);
			}
			validateAttrs(null);

			// decode content
			if (isNilled)
			{
			   // A nilled element must be empty; the content is not decoded, and the fields keep
			   // their earlier values.
			   XMLStreamHelper.assertEmptyElement(reader);
			   return;
			}
			decodeContent(reader, xbContext, true);
			}

		public virtual void  encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// encode namespaces
			encodeNamespaces(encoder);

			// encode xsi:type if needed
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);

			// encode attributes
			encodeAttrs(encoder, xbContext);

			// encode content
			if (ignoreContent) {
				// ignoreContent marks the element nil with xsi:nil="true" and writes no children,
				// so even a missing overConnection is not checked.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void  printAttrs (System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void  printContent (System.IO.TextWriter _out, int _level)
		{

			// Absent members are skipped instead of throwing, so a partly filled object can still
			// be printed; nested types print their own braces.
			if (overConnection != null)
				overConnection.print(_out, "overConnection", _level);
			if (_set_resource) {
				XBUtil.indent(_out, _level);
				_out.Write("resource");
				_out.Write(" = ");
				_out.WriteLine(resource);
			}
			if (extensions != null)
				extensions.print(_out, "extensions", _level);
		}

		public virtual void  print (System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty _varName prints only an opening brace. Namespaces, attributes and content
			// then follow one level deeper.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level +1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
