/*
 * Maps an XML element that has a required snapshotObject child (DeviceID) followed by an optional
 * extensions child (CSTACommonArguments) to this object and back, and prints it as indented text.
 * The decode method reads namespace declarations and attributes, records whether the element is
 * empty, then calls decodeContent, which walks the children in schema order using particleInfo.
 * The encode method writes xsi:type when needed, then calls encodeContent, which writes the same
 * children in the same order. The elementEmpty flag set by decode is read by decodeContent, so
 * decode must run first.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;

	using XBComplexType = com.garlabex.xbinder.runtime.XBComplexType;
	using XBContext = com.garlabex.xbinder.runtime.XBContext;
	using XBException = com.garlabex.xbinder.runtime.XBException;
	using XBOccurrencesException = com.garlabex.xbinder.runtime.XBOccurrencesException;
	using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
	using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
	using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
	using XBUtil = com.garlabex.xbinder.runtime.XBUtil;
	using XBXmlEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
	using XMLStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;

	/// <summary>
	/// Csta_Xmled6_SnapshotDevice_ELEM
	/// </summary>

	public class SnapshotDevice_ELEM : XBComplexType, XBPrintable
	{
		public  SnapshotDevice_ELEM()
		{
		}

		/// <summary>
		/// Qualified name of this schema type; encode compares it with the declared type to decide
		/// whether to emit xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379037625));


    /// <summary>
    /// Set by decode; decodeContent uses it to avoid moving into children of a self-closing
    /// element, which then fails as a missing required child.
    /// </summary>
    protected bool elementEmpty;

		protected DeviceID snapshotObject;

		protected CSTACommonArguments extensions;

		/// <summary>
		/// Expected child names in schema order: index 0 is matched for snapshotObject and index 1
		/// for extensions, so decodeContent depends on this order.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-379043026)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};

		
		/// <summary>
		/// Element getter for DeviceID SnapshotObject
		/// 	</summary>
		public DeviceID SnapshotObject
		{
			// Throws rather than returning null when unset; call isSetSnapshotObject first to test
			// without an exception.
			get
			{
				if (snapshotObject == null)
				{
					throw new XBException(j.fl(-379042981));
				}

				return snapshotObject;
			}
			set
			{
				this.snapshotObject = value;
			}
		}

		public DeviceID getSnapshotObject()
		{
			if (snapshotObject == null)
			{
				throw new XBException(j.fl(-379042981));
			}

			return snapshotObject;
		}

		public bool isSetSnapshotObject()
		{
			return (snapshotObject != null);
		}

		public void setSnapshotObject(DeviceID value)
		{
			snapshotObject = value;
		}

		/// <summary>
		/// Element getter for CSTACommonArguments Extensions
		/// 	</summary>
		public CSTACommonArguments Extensions
		{
			// Extensions is optional in the content, yet this getter still throws when it is
			// absent; check isSetExtensions first.
			get
			{
				if (extensions == null)
				{
					throw new XBException(j.fl(-378884320));
				}

				return extensions;
			}
			set
			{
				this.extensions = value;
			}
		}

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(j.fl(-378884320));
			}

			return extensions;
		}

		public bool isSetExtensions()
		{
			return (extensions != null);
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Declares no attributes, so it returns false (attribute not consumed) for every name;
		/// subclasses can override.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Returns whether the reader is left on another element. For example, with children
		/// snapshotObject then extensions, both are decoded and the return is false; with a third
		/// element and decodeAllContent set, XBUnexpectedElementException is thrown.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			string curNamespace = null, curLocalName = null;

			try
			{



              bool nextMoveSucceeded ;
              if (elementEmpty)
              {
                nextMoveSucceeded = false;
              }
              else
              {
                nextMoveSucceeded = XMLStreamHelper.moveToContentElement(reader);
              }

              if (nextMoveSucceeded)
			  {
				curLocalName = reader.LocalName;
				curNamespace = reader.NamespaceURI;

			  	if (nextMoveSucceeded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curNamespace, curLocalName))
			  	{
					snapshotObject = new DeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
			  		snapshotObject.decode(reader, xbContext, false, false);
			  		// Advance and refresh the names so the extensions test below sees the element
			  		// after snapshotObject, not the one just consumed.
			  		nextMoveSucceeded = XMLStreamHelper.moveToContentElement(reader);

					if (nextMoveSucceeded)
					{
						curLocalName = reader.LocalName;
						curNamespace = reader.NamespaceURI;
					}
			  	}
				else if (nextMoveSucceeded)
				{
					// The first child must be snapshotObject; any other element in that position
					// is rejected.
					throw new XBUnexpectedElementException(curNamespace, curLocalName);
				}
				else
				{
					throw new XBOccurrencesException(0, j.fl(-379043026));
				}

			  	// Optional child: when the name does not match, it is skipped, and the current
			  	// element falls through to the decodeAllContent check.
			  	if (nextMoveSucceeded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], curNamespace, curLocalName))
			  	{
					extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
			  		extensions.decode(reader, xbContext, false, false);
			  		nextMoveSucceeded = XMLStreamHelper.moveToContentElement(reader);
			  	}

			  	if (decodeAllContent)
			  	{
				  	if (nextMoveSucceeded)
				  	{
					  	throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				  	}
			  	}
			  }
			  else
			  {
				// Reached for an empty element or one with no child elements, meaning the required
				// child is missing.
				throw new XBOccurrencesException(0);
			  }

				return nextMoveSucceeded;
			}
			catch (System.Xml.XmlException e)
			{
				// Wraps XmlException so callers handle one exception type.
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
            // Required child: encoding stops with an exception rather than writing content without
            // it.
            if (snapshotObject == null)
            {
                throw new XBException(j.fl(-379042981));
            }

            encoder.encodeStartElement(j.fl(-379043026), _csta.NS_URI, _csta.NS_PREFIX);
			snapshotObject.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Written only when set, after snapshotObject to keep schema order.
            if (extensions != null)
            {
                encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
		}


		/// <summary>
		/// Complex type decoder.  Decodes XML to this SnapshotDevice_ELEM object from an XmlTextReader.
		/// 	</summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded before the attribute loop moves the reader onto attributes.
			if (XMLStreamHelper.checkEmptyElement(reader))
				elementEmpty = true;
			else
				elementEmpty = false;
			while (reader.MoveToNextAttribute())
			{
				string text = reader.Value;
				string namespace_ = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in either of these two namespaces are skipped; all others go to
				// decodeAttr with null presence flags.
				if (namespace_.CompareTo(j.fl(-378884285)) == 0 ||
				    namespace_.CompareTo(j.fl(-378884205)) == 0)
				{
					// Ignore namespace declarations
				}
				else
				{
					decodeAttr(name, namespace_, prefix, text, null, xbContext);
				}
			}

		  validateAttrs(null);

          // A nilled element must have no content, so children are not decoded.
          if (isNilled)
		  {
		    XMLStreamHelper.assertEmptyElement(reader);
		  }
		  else
		  {
		    decodeContent(reader, xbContext, true);
		  }
		}

		/// <summary>
		/// Complex type encoder.  Encodes this SnapshotDevice_ELEM object into an XBXmlEncoder.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
			if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
			    encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

            // Writes a fixed attribute in place of the children.
            if (ignoreContent)
            {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Prints each set child under its element name; unset children are skipped, unlike
		/// encodeContent, which throws for a missing snapshotObject.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (snapshotObject != null)
			{
				snapshotObject.print(_out, j.fl(-379043026), _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, j.fl(-378884906), _level);
			}
		}

		/// <summary>
		/// The header line depends on whether _varName is empty; namespaces, attributes and
		/// children print one level deeper, and the closing line returns to _level.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
