/*
 * Holds three optional boolean flags, resource, privateData and privateDataInAck, and converts
 * them to and from XML child elements. Each flag is paired with a _set_ field that records whether
 * it is present. decodeContent reads the children in that fixed order, encodeContent writes only
 * the flags marked set, and printContent lists them. Getters throw when a flag is unset, so
 * callers check isSet first. decode must run before decodeContent because it sets elementEmpty.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6

{
	public class ClearCaps : XBComplexType,XBPrintable
	{
		protected  bool elementEmpty;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/schema/ecma-cstaXMLErrorCodes","ClearCaps");


        /// <summary>
        /// A bool cannot be null, so presence is tracked by the matching _set_ field; false with
        /// _set_resource false means absent, not false.
        /// </summary>
        protected bool resource;
        protected bool _set_resource;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
		/// <summary>
		/// Child names in schema order; decodeContent tests index 0, 1 and 2 in turn.
		/// </summary>
		protected static System.Object[] particleInfo = { new XBQualifiedName(_call_detail_record.NS_URI,"resource"), new XBQualifiedName(_call_detail_record.NS_URI,"privateData"), new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"), };

	public ClearCaps()
    {
	}


	public bool getResource()
	{
		if (!_set_resource)
		{
		    throw new XBException ("resource was not set");
		}
		return resource;
	}

	public bool isSetResource ()
	{
		return _set_resource;
	}

	public void setResource (bool value)
	{
		this.resource = value;
		this._set_resource = true;
	}

	/// <summary>
	/// This overload takes no value and marks resource absent; the stored bool is kept, but the
	/// getters throw and encode and print skip it.
	/// </summary>
	public void setResource ()
	{
		_set_resource = false;
	}

        public bool Resource
	{
		get
		{
			if (!_set_resource)
			{
			    throw new XBException ("resource was not set");
			}
			return resource;
		}
		set
		{
		         this.resource = value;
                   this._set_resource = true;
		}
	}

	public bool getPrivateData()
	{
		if (!_set_privateData)
		{
		    throw new XBException ("privateData was not set");
		}
		return privateData;
	}

	public bool isSetPrivateData ()
	{
		return _set_privateData;
	}

	public void setPrivateData (bool value)
	{
		this.privateData = value;
		this._set_privateData = true;
	}

	/// <summary>
	/// Marks privateData absent, as the resource overload does.
	/// </summary>
	public void setPrivateData ()
	{
		_set_privateData = false;
	}

        public bool PrivateData
	{
		get
		{
			if (!_set_privateData)
			{
			    throw new XBException ("privateData was not set");
			}
			return privateData;
		}
		set
		{
		         this.privateData = value;
                   this._set_privateData = true;
		}
	}

	public bool getPrivateDataInAck()
	{
		if (!_set_privateDataInAck)
		{
		    throw new XBException ("privateDataInAck was not set");
		}
		return privateDataInAck;
	}

	public bool isSetPrivateDataInAck ()
	{
		return _set_privateDataInAck;
	}

	public void setPrivateDataInAck (bool value)
	{
		this.privateDataInAck = value;
		this._set_privateDataInAck = true;
	}

	/// <summary>
	/// Marks privateDataInAck absent, as the resource overload does.
	/// </summary>
	public void setPrivateDataInAck ()
	{
		_set_privateDataInAck = false;
	}

        public bool PrivateDataInAck
	{
		get
		{
			if (!_set_privateDataInAck)
			{
			    throw new XBException ("privateDataInAck was not set");
			}
			return privateDataInAck;
		}
		set
		{
		         this.privateDataInAck = value;
                   this._set_privateDataInAck = true;
		}
	}

	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix,
		System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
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
			// A self-closing ClearCaps has no children, so no flag is changed.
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

				// Each child is optional but must appear in order. For example, with privateData
				// followed by resource: the resource test fails, privateData is read, the
				// privateDataInAck test fails on resource, and the check below then rejects
				// resource.
				if (moreContent && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curNs, curLocalName)))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// Whitespace is collapsed, so leading and trailing spaces, as in " true ", are
					// stripped before parseBoolean sees the text.
					System.String resource_Text = reader.ReadString();
					resource_Text = XBSimpleType.whitespaceCollapse (resource_Text);
					resource = XBSimpleType.parseBoolean (resource_Text);
					_set_resource = true;
					// The name is refreshed only when another element follows, so the later tests
					// compare against that element.
					moreContent = XMLStreamHelper.moveToContentElement (reader);
					if (moreContent)
					{
						curLocalName = reader.LocalName;
					   curNs = reader.NamespaceURI;
					}
				}
				if (moreContent && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], curNs, curLocalName)))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String privateData_Text = reader.ReadString();
					privateData_Text = XBSimpleType.whitespaceCollapse (privateData_Text);
					privateData = XBSimpleType.parseBoolean (privateData_Text);
					_set_privateData = true;
					moreContent = XMLStreamHelper.moveToContentElement (reader);
					if (moreContent)
					{
						curLocalName = reader.LocalName;
					   curNs = reader.NamespaceURI;
					}
				}
				if (moreContent && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], curNs, curLocalName)))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String privateDataInAck_Text = reader.ReadString();
					privateDataInAck_Text = XBSimpleType.whitespaceCollapse (privateDataInAck_Text);
					privateDataInAck = XBSimpleType.parseBoolean (privateDataInAck_Text);
					_set_privateDataInAck = true;
					// As this is the last child, no name refresh is needed; any further element is
					// caught below.
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				// decode passes true, so leftover children are an error there; a caller passing
				// false gets true back when more children remain.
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
		if (_set_resource)
		{
			encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		// bool.ToString gives "True" or "False"; lowering gives "true" or "false", the XML Schema
		// boolean spelling, and these letters need no escaping.
		System.String resource_Text = resource.ToString().ToLower();
		encoder.encodeCharsNoEscaping (resource_Text);
			encoder.encodeEndElement();
		}
		if (_set_privateData)
		{
			encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		System.String privateData_Text = privateData.ToString().ToLower();
		encoder.encodeCharsNoEscaping (privateData_Text);
			encoder.encodeEndElement();
		}
		if (_set_privateDataInAck)
		{
			encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		System.String privateDataInAck_Text = privateDataInAck.ToString().ToLower();
		encoder.encodeCharsNoEscaping (privateDataInAck_Text);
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
			if ((ns.CompareTo (XBConstants.XBNAMESPACE_NS_URI) != 0) &&
				(ns.CompareTo (XBConstants.XBNAMESPACE_SCHEMA_NS_URI) != 0))
			{
   				// decodeAttr here accepts nothing and its result is discarded, so other attributes
   				// are passed over without error.
   				decodeAttr (name, ns, prefix, text, null, xbContext);

			}
		}
		validateAttrs(null);
		// For xsi:nil the element must be empty, and no flag is read.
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
		// xsi:type is written only when a declared type is given and it differs from ClearCaps.
		if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType)))
		{
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs (encoder, xbContext);
		if (ignoreContent)
		{
			// ignoreContent writes xsi:nil="true" instead of the children, even if flags are set.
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
		if (_set_resource)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("resource");
			_out.Write (" = ");
			// WriteLine(bool) prints "True" or "False", so a set resource shows as "resource =
			// True", unlike the lowercase XML form.
			_out.WriteLine (resource);
		}
		if (_set_privateData)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("privateData");
			_out.Write (" = ");
			_out.WriteLine (privateData);
		}
		if (_set_privateDataInAck)
		{
			XBUtil.indent (_out, _level);
			_out.Write ("privateDataInAck");
			_out.Write (" = ");
			_out.WriteLine (privateDataInAck);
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
		// Namespaces, attributes and flags are indented one level past the braces; at level 0 with
		// the name "caps", the output starts "caps {" and ends "}".
		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

}
}
