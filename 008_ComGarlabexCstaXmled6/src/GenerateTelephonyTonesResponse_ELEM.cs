using System;
using System.IO;
using System.Xml;


using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GenerateTelephonyTonesResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", @"generateTelephonyTonesResponse");

		protected System.Boolean elementEmpty;

		protected static System.Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, @"extensions") };

		protected CSTACommonArguments extensions;

		//
		// Get field extensions
		//
		// Returns - extensions
		//
		public CSTACommonArguments getExtensions () {
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException (@"Required element/choice field extensions not set");
			}
			return extensions;
		}

		//
		// Returns whether field extensions has been set
		//
		// Returns - True if the field has been set, otherwise false
		//
		public System.Boolean isSetExtensions () {
			return (extensions != null);
		}

		//
		// Set field extensions
		//
		// Params:
		//   value - Field value
		//
		public void setExtensions (CSTACommonArguments value)
		{
			extensions = value;
		}

		//
		// Get field extensions
		//
		// Returns - extensions
		//
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new com.garlabex.xbinder.runtime.XBException (@"Required element/choice field extensions not set");
				}
				return extensions;
			}

			set {
				extensions = value;
			}
		}

		//
		// Validate decoded attributes for required attrs
		//
		protected virtual void validateAttrs (System.Boolean[] _attrPresenceFlags)
		{
		}

		//
		// Decode a specific attribute
		//
		protected virtual System.Boolean decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}

		protected virtual System.Boolean decodeContent (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean decodeAllContent)
		{
			try {
				System.Boolean readNextElement;
				if (elementEmpty) {
					readNextElement = false;
				}
				else {
					readNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				}

				if (readNextElement) {
					System.String localName = null;
					System.String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					if (readNextElement && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						readNextElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					}

					if (decodeAllContent) {
						if (readNextElement) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return readNextElement;
			}
			catch (System.Xml.XmlException ex) {
				throw new com.garlabex.xbinder.runtime.XBException (ex.ToString (), ex);
			}
		}

		protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (extensions != null) {
				encoder.encodeStartElement (@"extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}

		public virtual void decode (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault)
		{
			decodeNamespaces (reader);
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);

			for (System.Boolean haveMoreAttrs = reader.MoveToFirstAttribute (); haveMoreAttrs; haveMoreAttrs = reader.MoveToNextAttribute ()) {
				System.String text = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				if (ns.CompareTo (@"http://www.w3.org/2001/XMLSchema-instance") != 0 && 
					ns.CompareTo (@"http://www.w3.org/XML/1998/namespace") != 0)
				{
					decodeAttr (name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs (null);

			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				decodeContent (reader, xbContext, true);
			}
		}

		public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, System.Boolean ignoreContent)
		{
			encodeNamespaces (encoder);
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr (@"xsi:nil", @"http://www.w3.org/2001/XMLSchema-instance", @"number", @"1");
			}
			else {
				encodeContent (encoder, xbContext);
			}
		}

		//
		// Print the attributes of this instance to the specified stream.
		//
		//   _out - Output stream
		//   _level - Indentation level
		//
		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}

		//
		// Print the contents of this instance to the specified stream.
		//
		//   _out - Output stream
		//   _level - Indentation level
		//
		public virtual void printContent (TextWriter _out, int _level)
		{
			if (extensions != null) {
				extensions.print (_out, "extensions", _level);
			}
		}

		//
		// Print the contents of this instance to the specified stream.
		//
		//   _out - Output stream
		//   _varName - Name of this variable
		//   _level - Indentation level
		//
		public virtual void print (TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
				_out.WriteLine ("{");

			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);

			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
