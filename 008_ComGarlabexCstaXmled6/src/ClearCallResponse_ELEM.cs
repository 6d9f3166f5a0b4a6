/*
 * Holds one optional extensions child of type CSTACommonArguments and converts it to and from XML.
 * decode reads namespaces, notes whether the element is empty, walks the attributes, then hands
 * off to decodeContent. encode writes namespaces, an optional xsi:type and the attributes, then
 * either xsi:nil or encodeContent. decodeContent reads the elementEmpty flag that decode sets, so
 * decode must run first. print nests namespaces, attributes and content one level deeper than its
 * braces.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6

{
	public class ClearCallResponse_ELEM : XBComplexType,XBPrintable
	{
		protected  bool elementEmpty;

		/// <summary>
		/// Compared with the declared type passed to encode; xsi:type is written only when that
		/// type is non-null and differs from this one.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/schema/ecma-cstaXMLErrorCodes","ClearCallResponse");


       protected CSTACommonArguments extensions; 
		protected static System.Object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI,"extensions"), };

	public ClearCallResponse_ELEM()
    {
	}


	public CSTACommonArguments getExtensions()
	{
		if (extensions == null)
		{
			throw new XBException ("extensions was not set");
		}
		return extensions;
	}

	public bool isSetExtensions ()
	{
		return (extensions != null);
	}

	public void setExtensions (CSTACommonArguments value)
	{
		extensions = value;
	}

        public CSTACommonArguments Extensions
	{
		get
		{
			if (extensions == null)
			{
				throw new XBException ("extensions was not set");
			}
			return extensions;
		}
		set
		{
		         this.extensions = value;
		}
	}

	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix,
		System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		// No attributes are recognized, so every attribute is reported as not handled; decode
		// ignores the result.
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool moreContent;
			// For a self-closing element the reader is not advanced, so nothing after it is
			// consumed as content.
			if (elementEmpty)
				moreContent = false;
			else
				moreContent = XMLStreamHelper.moveToContentElement (reader);
			if (moreContent)
			{
				System.String curLocalName = null;
				System.String curNs = null;
				curLocalName = reader.LocalName;
				curNs = reader.NamespaceURI;

				// extensions is optional: a first child with another name leaves it null and falls
				// through to the trailing-content check.
				if (moreContent && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curNs, curLocalName)))
				{
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode (reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				// With decodeAllContent true, any child after extensions, or any child that is not
				// extensions, raises an unexpected-element exception; with false, a true return
				// tells the caller more children remain.
				if (decodeAllContent)
				{
					if (moreContent)
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			return moreContent;
		}
		catch (System.Xml.XmlException e)
		{
			throw new XBException (e.ToString(), e);
		}
	}

	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
		// When extensions is unset, the element is written with no children.
		if (extensions != null)
		{
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext,
									 null, false);
			encoder.encodeEndElement();
		}
	}

	public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
			moreAttrs = reader.MoveToNextAttribute())
		{
			System.String text = reader.Value;
			System.String ns = reader.NamespaceURI;
			System.String name = reader.LocalName;
			System.String prefix = reader.Prefix;
			// Attributes in the two binder namespaces are skipped here rather than passed to
			// decodeAttr.
			if ((ns.CompareTo (XBConstants.XBNAMESPACE_NS_URI) != 0) &&
				(ns.CompareTo (XBConstants.XBNAMESPACE_SCHEMA_NS_URI) != 0))
			{
   				decodeAttr (name, ns, prefix, text, null, xbContext);

			}
		}
		validateAttrs(null);
		// A nilled element must be empty; content decoding is skipped and extensions is not
		// assigned.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		decodeContent (reader, xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
		bool ignoreContent)
	{
		encodeNamespaces (encoder);
		if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType)))
		{
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs (encoder, xbContext);
		if (ignoreContent)
		{
			encoder.encodeAttr("nil", XBConstants.XSI_NS_URI, 
				"xsi", "true");
		}
		else
		{
			encodeContent(encoder, xbContext);
		}
	}

	public virtual void printAttrs (System.IO.TextWriter _out, int _level)
	{
	}

	public virtual void printContent (System.IO.TextWriter _out, int _level)
	{
		if (extensions != null)
		{
			extensions.print (_out, "extensions", _level);
		}
	}

	public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0)
		{
			_out.Write (_varName);
			_out.WriteLine (" {");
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
