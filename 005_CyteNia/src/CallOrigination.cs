/*
 * Holds two optional boolean flags, internal and external, and converts them to and from child
 * elements in the accept-call namespace. Each flag has a presence field. Getters throw XBException
 * until the flag is set, and encodeContent and printContent skip any flag that is absent. decode
 * handles attributes and then calls decodeContent, which reads the flags as an ordered sequence
 * with internal before external. Encoding and printing use the same order.
 */
using CyteNia;

namespace CyteNia
{
	using System;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class CallOrigination : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "CallOrigination");

		protected bool elementEmpty = false;

		protected static Object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "internal"), new XBQualifiedName(_accept_call.NS_URI, "external") };

		/// <summary>
		/// internal_ holds the value. _set_internal_ decides whether that value counts as present
		/// for the getters, for encoding and for printing.
		/// </summary>
		protected bool internal_;
		protected bool _set_internal_ = false;

		public bool Internal_
		{
			get
			{
				if (_set_internal_ == false)
				{
					throw new XBException("CallOrigination: internal_ has not been set");
				}
				return internal_;
			}
			set
			{
				internal_ = value;
				_set_internal_ = true;
			}
		}


		public bool getInternal_()
		{
			if (_set_internal_ == false)
			{
				throw new XBException("CallOrigination: internal_ has not been set");
			}
			return internal_;
		}

		public bool isSetInternal_()
		{
			return _set_internal_;
		}

		public void setInternal_(bool value)
		{
			internal_ = value;
			_set_internal_ = true;
		}

		/// <summary>
		/// Clears only the presence flag. The stored value remains, but getters throw and encoding
		/// omits the element until a value is set again.
		/// </summary>
		public void setInternal_()
		{
			_set_internal_ = false;
		}

		protected bool external;
		protected bool _set_external = false;

		public bool External
		{
			get
			{
				if (_set_external == false)
				{
					throw new XBException("CallOrigination: external has not been set");
				}
				return external;
			}
			set
			{
				external = value;
				_set_external = true;
			}
		}


		public bool getExternal()
		{
			if (_set_external == false)
			{
				throw new XBException("CallOrigination: external has not been set");
			}
			return external;
		}

		public bool isSetExternal()
		{
			return _set_external;
		}

		public void setExternal(bool value)
		{
			external = value;
			_set_external = true;
		}

		/// <summary>
		/// Marks external absent without touching the stored value, matching the behaviour of
		/// setInternal_() with no arguments.
		/// </summary>
		public void setExternal()
		{
			_set_external = false;
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		public CallOrigination() :base()
	   {
	   }


		/// <summary>
		/// Virtual methods that are overridden in derived CallOrigination class
		/// </summary>

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Unlike the choice types, an empty element or one with no children is accepted and leaves
		/// both flags unset. Children are matched in order. For example, internal followed by
		/// external sets both flags. External followed by internal sets external and then throws
		/// XBUnexpectedElementException on internal when decodeAllContent is true.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool isMoreContent;
				if (elementEmpty == true)
				{
					isMoreContent = false;
				}
				else
				{
					isMoreContent = XMLStreamHelper.moveToContentElement(reader);
				}

				if (isMoreContent == true)
				{
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					if (isMoreContent == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string xmlValue = reader.ReadString();
						// Collapses whitespace before parsing, so surrounding spaces around "true"
						// do not affect the result.
						xmlValue = XBSimpleType.whitespaceCollapse(xmlValue);
						internal_ = XBSimpleType.parseBoolean(xmlValue);
						_set_internal_ = true;
						isMoreContent = XMLStreamHelper.moveToContentElement(reader);
						// The names are refreshed only when another element follows, so the
						// external test below compares against the new child.
						if (isMoreContent == true)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (isMoreContent == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string xmlValue2 = reader.ReadString();
						xmlValue2 = XBSimpleType.whitespaceCollapse(xmlValue2);
						external = XBSimpleType.parseBoolean(xmlValue2);
						_set_external = true;
						isMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// A first child that matches neither name is not rejected above. It is
					// reported here as unexpected when decodeAllContent is true.
					if (decodeAllContent == true)
					{
						if (isMoreContent == true)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return (isMoreContent);
			}
			catch (System.Xml.XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_internal_ == true)
			{
				encoder.encodeStartElement("internal", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// bool.ToString gives "True" or "False". Lowercasing yields the schema literals
				// "true" and "false", which contain nothing to escape.
				string xmlValue = (internal_.ToString()).ToLower();
				encoder.encodeCharsNoEscaping(xmlValue);
				encoder.encodeEndElement();
			}
			if (_set_external == true)
			{
				encoder.encodeStartElement("external", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				string xmlValue2 = (external.ToString()).ToLower();
				encoder.encodeCharsNoEscaping(xmlValue2);
				encoder.encodeEndElement();
			}
		}


		/// <summary>
		/// Public methods
		/// </summary>
		///
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute())
			{
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled == true)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}

		}

		/// <summary>
		/// Writes xsi:type only for a non-null declared type that differs from CallOrigination's
		/// XSD_TYPE. ignoreContent writes xsi:nil="true" instead of the flag elements.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent == true)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter @out, int level)
		{
		}

		/// <summary>
		/// Prints one "name: value" line for each present flag. TextWriter prints the bool as True
		/// or False, unlike the lowercase form used in XML.
		/// </summary>
		public virtual void printContent(TextWriter @out, int level)
		{
			if (_set_internal_ == true)
			{
				XBUtil.indent(@out, level);
				@out.Write("internal");
				@out.Write(": ");
				@out.WriteLine(internal_);
			}
			if (_set_external == true)
			{
				XBUtil.indent(@out, level);
				@out.Write("external");
				@out.Write(": ");
				@out.WriteLine(external);
			}
		}

		/// <summary>
		/// Example: print(out, "orig", 1) writes "orig {" at level 1, then the present flags at
		/// level 2, then "}" at level 1.
		/// </summary>
		public virtual void print(TextWriter @out, string varName, int level)
		{
			XBUtil.indent(@out, level);
			if (varName.Length != 0)
			{
				@out.Write(varName);
				@out.WriteLine(" {");
			}
			else
			{
				@out.WriteLine("{");
			}
			base.printNamespaces(@out, level + 1);
			printAttrs(@out, level + 1);
			printContent(@out, level + 1);
			XBUtil.indent(@out, level);
			@out.WriteLine("}");
		}
	}

}
