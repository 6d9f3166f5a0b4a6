/*
 * Binds an XML complex type whose only content is one optional child element, held as a
 * CSTACommonArguments object in the extensions field. decode reads the element's namespaces,
 * records whether the element is empty and passes attributes to decodeAttr, which accepts none;
 * decodeContent then reads the optional child. encode writes namespaces, an optional type marker
 * and the child, and print writes an indented text dump. decodeContent reads the elementEmpty flag
 * that decode sets, so decode must run first.
 */
using System.IO;
using System.Xml;
using System;
using Com.Garlabex.Csta.Xmled6;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;



namespace Com.Garlabex.Csta.Xmled6 {
public  class SetMicrophoneMuteResponse_ELEM : XBComplexType, XBPrintable { 

	/*   
	               <complexType name="setMicrophoneMuteResponse" xmlns0:tns="http://www.ecma-international.org/standards/ecma-323/csta/ed3">
	                  <sequence>
	                     <element name="extensions" type="tns:cSTACommonArguments" minOccurs="0" maxOccurs="1"/>
	                  </sequence>
	               </complexType>
	*/
	protected bool elementEmpty;
	/// <summary>
	/// Schema type name of this class; encode compares a caller's declared type with it to decide
	/// whether to write a type marker.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = 
		new XBQualifiedName(j.fl(-378884792), j.fl(-379030956));

	/// <summary>
	/// Qualified name of the single child particle; decodeContent matches the current element
	/// against entry 0.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
	};

	/// <summary>
	/// Null stands for an absent child: isSetExtensions, encodeContent and printContent all test
	/// for null.
	/// </summary>
	protected CSTACommonArguments extensions;

	public  SetMicrophoneMuteResponse_ELEM()  {
	}


	/// <summary>
	/// Throws XBException instead of returning null when no child is held, so callers should test
	/// isSetExtensions first.
	/// </summary>
	public CSTACommonArguments getExtensions() {
		if (extensions == null) {
			throw new XBException (j.fl(-378884320));
		}
		return extensions;
	}

	public Boolean isSetExtensions() {
		return (extensions != null);
	}

	public void setExtensions(CSTACommonArguments value) {
		extensions = value;
	}

	/// <summary>
	/// Same null rule as getExtensions; the setter accepts null, which clears the child.
	/// </summary>
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) {
				throw new XBException (j.fl(-378884320));
			}
			return extensions;
		}
		set {
			this.extensions = value;
		}
	}

	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}

	/// <summary>
	/// Returns whether an unread element still follows; with decodeAllContent true the result can
	/// only be false, because any leftover element throws.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,  bool decodeAllContent) {
		try {
			bool sawContent;
			// An empty element has no children to look at, so the reader is not moved.
			if (elementEmpty) {
				sawContent = false;
			} else {
				sawContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (sawContent) {
				String currLocalName = null;
				String currNamespace = null;
				currLocalName = reader.LocalName;
				currNamespace = reader.NamespaceURI;
				// The child is optional: a non-matching element is not consumed here and is left
				// for the leftover check below.
				if (sawContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currNamespace, currLocalName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					// Moves past the child so the check below sees what follows it; for example, a
					// second extensions element would be reported as unexpected.
					sawContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (decodeAllContent) {
					if (sawContent) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			return sawContent;
		} catch( XmlException  e ) {
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes nothing when extensions is null, so an absent child produces an element with no
	/// content.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		if (extensions != null) {
			encoder.encodeStartElement (j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Expects the reader on this element's start tag; elementEmpty is recorded before the loop
	/// below moves the reader onto attributes.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext,
		bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		bool found = reader.MoveToFirstAttribute();
		while (found)
		{
			string attrVal = reader.Value;
			string attrURI = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			// Attributes in either of two fixed namespaces are skipped; all others go to
			// decodeAttr, which here accepts none, so they are ignored.
			if (attrURI.CompareTo(j.fl(-378884285)) != 0
				&& attrURI.CompareTo(j.fl(-378884205)) != 0) {
				decodeAttr(attrName, attrURI, attrPrefix, attrVal, null, xbContext);
			}
			found = reader.MoveToNextAttribute();
		}
			validateAttrs (null);
		// A nilled element must be empty and gets no content decoding, which leaves extensions
		// null.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
		// A null elemDeclType, or one equal to XSD_TYPE, means no type marker is written.
		if (elemDeclType != null &&
				!XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// With ignoreContent, the element gets one fixed attribute and no children.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(-378884177),
				j.fl(-378884285),
				j.fl(-378884187), j.fl(-378884133));
			return;
			}
		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs (TextWriter _out, int _level) {
	}

	public virtual void printContent (TextWriter _out, int _level) {
		if (extensions != null) {
			extensions.print (_out, j.fl(-378884906), _level);
		}

	}

	/// <summary>
	/// _varName must not be null, since its Length is read; an empty name selects the other opening
	/// line, and the nested lines are written one level deeper than the closing line.
	/// </summary>
	public virtual void print (TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl(-378885056));
		} else {
			_out.WriteLine (j.fl(-378884999));
		}
		base.printNamespaces(_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(-378885007));
	}

	// end of class
}

} // end of namespace
