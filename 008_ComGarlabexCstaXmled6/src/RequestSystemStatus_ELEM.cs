/*
 * Holds the content of a requestSystemStatus element: an optional sysStatRegisterID text child
 * followed by an optional extensions child, each tracked as present or absent. decode reads
 * namespaces and attributes, then decodeContent consumes the children in that fixed order. encode
 * writes namespaces, an xsi:type when needed, and then encodeContent in the same order. The get
 * methods and properties throw XBException for an absent child, so presence should be tested with
 * the isSet methods first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6 {
	public class RequestSystemStatus_ELEM : XBComplexType, XBPrintable {
		protected bool elementEmpty;
		protected string sysStatRegisterID;
		/// <summary>
		/// Presence flag for sysStatRegisterID, kept apart from the string so that being set does
		/// not depend on the value being non-null.
		/// </summary>
		protected bool _set_sysStatRegisterID;
		protected CSTACommonArguments extensions;
	
		public RequestSystemStatus_ELEM() {
		}
	
		/// <summary>
		/// Schema type name that encode compares against the declared type to decide whether an
		/// xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", 
                     "RequestSystemStatusType");
	
		/// <summary>
		/// The order matches the child sequence: index 0 is sysStatRegisterID and index 1 is
		/// extensions, and both use the _accept_call namespace.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(_accept_call.NS_URI,
		                                    "sysStatRegisterID"),
		                                    new XBQualifiedName(_accept_call.NS_URI,
		                                    "extensions")};
	
		public string getSysStatRegisterID() {
			if (!_set_sysStatRegisterID) {
				throw new XBException("Element sysStatRegisterID not set");
			}
			return sysStatRegisterID;
		}
	
		public bool isSetSysStatRegisterID() {
			return _set_sysStatRegisterID;
		}
	
		public void setSysStatRegisterID(string value) {
			sysStatRegisterID = value;
			_set_sysStatRegisterID = true;
			return;
		}
	
		/// <summary>
		/// Clears the presence flag but leaves the stored string in place, so encoding and printing
		/// skip it until a later set overwrites it.
		/// </summary>
		public void setSysStatRegisterID() {
			_set_sysStatRegisterID = false;
			return;
		}
		
		public string SysStatRegisterID {
			get {
				if (!_set_sysStatRegisterID)
				{
					throw new XBException("Element sysStatRegisterID not set");
				}
				return sysStatRegisterID;
			}

			set {
				sysStatRegisterID = value;
				_set_sysStatRegisterID = true;
			}
		}
		
	
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException("Element extensions not set");
			}
			return extensions;
		}
	
		/// <summary>
		/// Presence of extensions is just a non-null reference, so setting it to null removes it.
		/// </summary>
		public bool isSetExtensions() {
			return extensions != null;
		}
	
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
			return;
		}
		
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null)
				{
					throw new XBException("Element extensions not set");
				}
				return extensions;
			}

			set {
				extensions = value;
			}
		}
		

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			//do nothing: stub function in case we have no attributes.
			return false;
		}
	
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
			//do nothing: stub function in case we have no attributes.
			return;
		}

		/// <summary>
		/// Tries each optional child once, in order, and returns whether an unconsumed content
		/// element remains; when decodeAllContent is true, any such leftover raises
		/// XBUnexpectedElementException. For input &lt;extensions/&gt;&lt;sysStatRegisterID/&gt;,
		/// the first check fails and extensions is decoded, after which sysStatRegisterID is left
		/// over and rejected.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreTagsExpected;
				// decode sets elementEmpty from checkEmptyElement; an empty element has no
				// children to read, so the reader is not advanced.
				if (elementEmpty) {
					moreTagsExpected = false;
				} else {
					moreTagsExpected = XMLStreamHelper.moveToContentElement(reader);
				}
	
				if (moreTagsExpected)
				{
		  			string localName = null;
		  			string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
	
					if (moreTagsExpected
						&& XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// Reads the element's text content, which the SysStatRegisterID type's
						// decode then converts.
						string chars = reader.ReadString();

						sysStatRegisterID = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.decode(chars, xbContext);
						_set_sysStatRegisterID = true;
						moreTagsExpected = XMLStreamHelper.moveToContentElement(reader);
						// Refreshes the names so that the extensions check below tests the element
						// now under the reader, not the one just consumed.
						if (moreTagsExpected) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (moreTagsExpected
						&& XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						moreTagsExpected = XMLStreamHelper.moveToContentElement(reader);
					}
	
					if (decodeAllContent) {
						if (moreTagsExpected) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return moreTagsExpected;
			} catch (XmlException exc) {
				throw new XBException (exc.ToString(), exc);
			}								
		}
	
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Children are written in the same order that decodeContent expects, and each only
			// when it is present.
			if (_set_sysStatRegisterID) {
				encoder.encodeStartElement("sysStatRegisterID",
		                             _accept_call.NS_URI,
				                     _accept_call.NS_PREFIX );
			string chars = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.encode(sysStatRegisterID, xbContext);

				encoder.encodeChars(chars);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				encoder.encodeStartElement("extensions",
		                             _accept_call.NS_URI,
				                     _accept_call.NS_PREFIX );
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
	
		public virtual  void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
			decodeNamespaces(reader);
			// Recorded here for decodeContent, which then skips reading children.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool attrsLeft = reader.MoveToFirstAttribute (); attrsLeft; attrsLeft = reader.MoveToNextAttribute ()) {
                string  attrValue = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
				// Attributes in the schema-instance and xmlns namespaces are skipped; every other
				// attribute goes to decodeAttr, which here accepts none and returns false.
				if ((attrNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
    				(attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {

                    decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
			
			validateAttrs(null);

			// A nilled element must have no content, so its children are not decoded.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
			// null declared type writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
	
			// ignoreContent writes xsi:nil="true" in place of the children.
			if (ignoreContent) {
				encoder.encodeAttr("nil", 
										"http://www.w3.org/2001/XMLSchema-instance",
										"xsi",
										"true"
									);
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level) {
			//do nothing: stub function in case we have no attributes
		}
	
		public virtual void printContent(TextWriter _out, int _level) {
			if (_set_sysStatRegisterID) {
				XBUtil.indent(_out, _level);
				_out.Write("sysStatRegisterID");
				_out.Write(" = ");
				_out.WriteLine(sysStatRegisterID);
			}
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}
		
		/// <summary>
		/// Prints the name line, then namespaces, attributes and children one level deeper, and
		/// finally the closing brace at the original level.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			
			XBUtil.indent (_out, _level);
			_out.WriteLine("}");
		}
		
	}
}
