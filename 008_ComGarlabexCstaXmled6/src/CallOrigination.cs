/*
 * Binds an XML complex type with two optional boolean child elements, internal and external, to C#
 * fields. Each field is paired with a flag that records whether it holds a value. decode reads the
 * attributes and then hands the child elements to decodeContent; encode writes namespaces,
 * attributes and whichever children are set, and print writes a readable dump. The caller writes
 * the enclosing element's start and end tags. Getters throw XBException for an unset element, so
 * callers test isSetInternal_ or isSetExternal first.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
	public class CallOrigination : XBComplexType, XBPrintable
	{
		public CallOrigination() {}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://colusa:23502/ecma/CSTA/xsd/CSTA/1", "CallOrigination");

		/// <summary>
		/// Child names in the order decodeContent accepts them: index 0 is internal and index 1 is
		/// external.
		/// </summary>
		protected static Object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI, "internal"),
                                new XBQualifiedName(_accept_call.NS_URI, "external") };
		/// <summary>
		/// Set by decode when the element has no content, so decodeContent reads no children and
		/// both flags stay false.
		/// </summary>
		protected bool elementEmpty;
		protected bool internal_;
		/// <summary>
		/// True only once a setter or decode has stored a value; getters, encodeContent and
		/// printContent test this flag, not internal_.
		/// </summary>
		protected bool _set_internal_;
		protected bool external;
		protected bool _set_external;

		public  bool getInternal_ ()
		{
			if (!_set_internal_)
				throw new XBException ("Optional primitive element 'internal_' has not been set.");
			return internal_;
		}
		public  bool isSetInternal_ ()
		{
			return _set_internal_;
		}
		public  void setInternal_ (bool value)
		{
			internal_ = value;
			_set_internal_ = true;
		}
		/// <summary>
		/// This overload only clears the flag: internal_ keeps its old value but is not returned,
		/// encoded or printed until it is set again.
		/// </summary>
		public  void setInternal_ ()
		{
			_set_internal_ = false;
		}
		public bool Internal_
		{
			get {
				if (!_set_internal_)
					throw new XBException ("Optional primitive element 'internal_' has not been set.");
				return internal_;}
			set {
				internal_ = value;
			_set_internal_ = true;}
		}
		public  bool getExternal ()
		{
			if (!_set_external)
				throw new XBException ("Optional primitive element 'external' has not been set.");
			return external;
		}
		public  bool isSetExternal ()
		{
			return _set_external;
		}
		public  void setExternal (bool value)
		{
			external = value;
			_set_external = true;
		}
		public  void setExternal ()
		{
			_set_external = false;
		}
		public bool External
		{
			get {
				if (!_set_external)
					throw new XBException ("Optional primitive element 'external' has not been set.");
				return external;}
			set {
				external = value;
			_set_external = true;}
		}
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// The type declares no attributes, so this returns false for every attribute; decode
		/// ignores the result.
		/// </summary>
		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool more;
				if (elementEmpty){
        more = false;
                  }
				else
					more = XMLStreamHelper.moveToContentElement (reader);
				String localName = null, nsURI = null;
				if (more)
				{
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
            // Children are matched strictly in order, internal before external. For
            // <internal>true</internal><external>false</external> both are set. If external came
            // first, it is read and internal is left as the current element, which with
            // decodeAllContent raises XBUnexpectedElementException.
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader); /* decodeSchemaLocationAttrs */
// The text is whitespace-collapsed before parsing, so " true " parses like "true".
string temp_internal_;temp_internal_=reader.ReadString();temp_internal_ = XBSimpleType.whitespaceCollapse (temp_internal_);
                                internal_ = XBSimpleType.parseBoolean (temp_internal_);
                                _set_internal_ = true;

					more = XMLStreamHelper.moveToContentElement (reader);
					if (more)
					{
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader); /* decodeSchemaLocationAttrs */
string temp_external;temp_external=reader.ReadString();temp_external = XBSimpleType.whitespaceCollapse (temp_external);
                                external = XBSimpleType.parseBoolean (temp_external);
                                _set_external = true;
					more = XMLStreamHelper.moveToContentElement (reader);
				}
				// When all content must be consumed, any element left after the optional children
				// is an error; otherwise the returned more tells the caller that content remains.
				if (decodeAllContent)
				{
					if (more)
						throw new XBUnexpectedElementException 
							(reader.NamespaceURI, reader.LocalName);
				}
				return more;
			}
			catch (XmlException e)
			{
				throw new XBException (e.ToString (), e);
			}
		}   

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
            if (_set_internal_){
            encoder.encodeStartElement("internal", _accept_call.NS_URI,_accept_call.NS_PREFIX);
                                // bool.ToString gives "True" or "False"; lowering it yields the
                                // schema boolean form "true" or "false", which has no characters
                                // needing escape.
                                String temp_internal_  = internal_.ToString().ToLower();encoder.encodeCharsNoEscaping(temp_internal_);
            encoder.encodeEndElement();
          }
            if (_set_external){
            encoder.encodeStartElement("external", _accept_call.NS_URI,_accept_call.NS_PREFIX);
                                String temp_external  = external.ToString().ToLower();encoder.encodeCharsNoEscaping(temp_external);
            encoder.encodeEndElement();
          }
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded before the attribute loop moves the reader onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				String value_ = reader.Value;
				String nsURI = reader.NamespaceURI;
				String localName = reader.LocalName; 
				String prefix = reader.Prefix; 
				// Attributes in the namespaces XMLStreamHelper.XMLINS_NS_URI and XML_NS_URI are
				// skipped; every other attribute goes to decodeAttr without presence flags.
				if ((nsURI.CompareTo(XMLStreamHelper.XMLINS_NS_URI) != 0) 
						&& (nsURI.CompareTo(XMLStreamHelper.XML_NS_URI) != 0))
					decodeAttr(localName, nsURI, 
						prefix, value_, null, xbContext);
			}

			validateAttrs(null);
			// A nilled element must be empty, so content decoding is skipped and both flags keep
			// their current values.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			decodeContent (reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
			// null declared type never adds it.
			if ((elemDeclType != null) && 
					(!XSD_TYPE.equals (elemDeclType)))
             encoder.encodeXsiType (XSD_TYPE);
			encodeAttrs (encoder, xbContext);
			// With ignoreContent the element gets xsi:nil="true" and no children, even if values
			// are set.
			if (ignoreContent)
			{
				encoder.encodeAttr (XBConstants.XSI_NIL_NAME, 
						XBConstants.XML_SCHEMA_INSTANCE_URI, 
						XBConstants.XSI_PREFIX, "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}

		public virtual void printContent (TextWriter _out, int _level)
		{
            if (_set_internal_){
            XBUtil.indent(_out, _level);
            _out.Write("internal_");
            _out.Write (" = ");
            // Prints the .NET form True or False, not the lowercase XML form.
            _out.WriteLine (internal_);
          }
            if (_set_external){
            XBUtil.indent(_out, _level);
            _out.Write("external");
            _out.Write (" = ");
            _out.WriteLine (external);
          }
		}

		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
				_out.WriteLine ("{");
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
