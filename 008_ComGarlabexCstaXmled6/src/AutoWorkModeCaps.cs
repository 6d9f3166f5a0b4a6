/*
 * Binds an XML complex type with one optional boolean child element to a C# object, and tracks
 * whether that element was present with a separate flag. decode walks the element's attributes and
 * passes those outside two excluded namespaces to decodeAttr. It then calls decodeContent, which
 * reads the child element if its name matches particleInfo and rejects anything that follows it.
 * encode mirrors this: it writes namespaces, adds an xsi:type when the declared type differs from
 * XSD_TYPE, then writes either one fixed attribute or the content from encodeContent. print and
 * printContent produce an indented text dump of the same data.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public class AutoWorkModeCaps : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
			j.fl(-378884792), 
			j.fl(-378895706));

		/// <summary>
		/// Set by decode from checkEmptyElement before decodeContent runs; when true, decodeContent
		/// does not move the reader and treats the content as absent.
		/// </summary>
		protected bool elementEmpty;

		//
		// Simple elements
		//
		protected bool privateData;
		/// <summary>
		/// Presence flag for privateData: the getter and the property throw while it is false, and
		/// encodeContent and printContent skip the element.
		/// </summary>
		protected bool _set_privateData;

		// PrivateData accessors
		public bool getPrivateData ()
		{
			if (!_set_privateData)
			{
				throw new XBException(j.fl(-378884569));
			}
			return privateData;
		}

		public bool isSetPrivateData ()
		{
			return this._set_privateData;
		}

		public void setPrivateData (bool value)
		{
			this.privateData = value;
			this._set_privateData = true;
		}

		/// <summary>
		/// This overload only clears the presence flag; the stored value stays in the field but is
		/// not read, encoded or printed until a value is set again.
		/// </summary>
		public void setPrivateData ()
		{
			this._set_privateData = false;
		}

		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException(j.fl(-378884569));
				}
				return privateData;
			}
			set
			{
				this.privateData = value;
				this._set_privateData = true;
			}
		}

		// The following static member holds information used to validate that the the order
		// and number of elements, model groups, and wildcards matches the content model of 
		// the complex type.
		protected static System.Object[] particleInfo = 
		{ 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378884101))
		};

		/// <summary>
		/// Empty because this type declares no attributes; decode calls it with a null flags array.
		/// </summary>
		protected virtual void  validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, so each attribute decode passes in is ignored.
		/// </summary>
		protected virtual bool  decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		protected virtual bool  decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool foundContent;
				if (elementEmpty)
				{
					foundContent = false;
				}
				else
				{
					// A false result means the element has no child element to read.
					foundContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (foundContent)
				{
					System.String elemName = null, elemNS = null;
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// The child element is optional, so a name mismatch raises no error here and
					// leaves _set_privateData unchanged; particleInfo[0 * 2] is index 0.
					if (foundContent && 
						XBQualifiedName.namesMatch(
						((XBQualifiedName) particleInfo[0 * 2]), 
						elemNS,
						elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						System.String privateData__string = reader.ReadString();
						// Collapsing whitespace first keeps spaces or line breaks around the text
						// from reaching parseBoolean.
						privateData__string = XBSimpleType.whitespaceCollapse(privateData__string);
						privateData = XBSimpleType.parseBoolean(privateData__string);
						_set_privateData = true;

						foundContent = XMLStreamHelper.moveToContentElement(reader);
					}

					// With decodeAllContent true, any element left after the optional one is an
					// error; for example, a second privateData element raises
					// XBUnexpectedElementException.
					if (decodeAllContent)
					{
						if (foundContent)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return foundContent;
			}
			catch (XmlException ex)
			{
				// Reader errors are wrapped so that callers only have to handle XBException.
				throw new XBException(ex.ToString(), ex);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Output PrivateData
			if (_set_privateData)
			{
				encoder.encodeStartElement(j.fl(-378884101),
				_call_detail_record.NS_URI,
				_call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False; ToLower turns these into the lowercase form
				// written to XML.
				System.String privateData__string = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateData__string);
				encoder.encodeEndElement();
			}
		}
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool foundAttr = reader.MoveToFirstAttribute();
			while (foundAttr)
			{
				System.String value_Renamed = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;
				if (ns.CompareTo(j.fl(-378884285)) != 0 && ns.CompareTo(j.fl(-378884205)) != 0)
				{
					decodeAttr(localName, ns, prefix, value_Renamed, null, xbContext);
				}
				foundAttr = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			if (!isNilled)
			{
				decodeContent(reader, xbContext, true);
			}
			else
			{
				// A nilled element must have no content, so it is checked for emptiness instead of
				// being decoded.
				XMLStreamHelper.assertEmptyElement(reader);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
		bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// Handle xsi:type when the declared type is not the actual type
			if (null != elemDeclType && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, one fixed attribute built from j.fl values is written in
			// place of the child element.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285),
				j.fl(-378884187), j.fl(-378884133));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		// Overriden XBPrintable methods
		public virtual void printAttrs (System.IO.TextWriter _out, int _level)
		{
		}

		public virtual 
			void printContent (System.IO.TextWriter _out, int _level)
		{
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378884101));          // element tag
				_out.Write(j.fl(-378884389));
				_out.WriteLine(privateData);
			}
		}

		public virtual void print (System.IO.TextWriter _out, System.String _varName,
		int _level)
		{
			// Print this complex type
			XBUtil.indent(_out, _level);
			// An empty _varName selects a different header line; _varName must not be null because
			// its Length is read.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}
			// Nested output goes one level deeper, then the level is restored for the closing
			// line.
			_level++;
			printNamespaces(_out, _level);
			printAttrs(_out, _level);
			printContent(_out, _level);
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
