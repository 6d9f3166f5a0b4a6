/*
 * Binds the Clear body: a required OverConnection, an optional Resource string and an optional
 * extensions block. It can be decoded from XML, encoded to XML and printed as indented text.
 * decode records emptiness and runs the attribute hooks, then decodeContent reads the children in
 * particleInfo order. OverConnection goes to ConnectionID, extensions to CSTACommonArguments, and
 * the Resource text through ResourceID. encodeContent writes the same order and refuses to encode
 * without OverConnection. overConnection and extensions mark absence with null, while resource has
 * its own flag.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class Clear_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

		/// <summary>
		/// Set in decode before decodeContent. When true, no children are read, which fails because
		/// OverConnection is required.
		/// </summary>
		protected bool elementEmpty;

		// Element members
		protected ConnectionID overConnection;
		protected System.String resource;
		/// <summary>
		/// Separate presence flag for resource: a null string set through setResource still counts
		/// as present and is encoded.
		/// </summary>
		protected bool _set_resource;
		/// <summary>
		/// Null means absent. encodeContent and printContent then skip the element.
		/// </summary>
		protected CSTACommonArguments extensions;

		public Clear_ELEM() {
		}
	  /// <summary>
	  /// encode writes this as xsi:type when the declared element type is non-null and different.
	  /// </summary>
	  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ClearType1");
		/// <summary>
		/// Child names in schema order. decodeContent tests them by index (0 OverConnection, 1
		/// Resource, 2 extensions), so the order must match the decode steps.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "OverConnection"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "Resource"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")};

		/// <summary>
		/// Throws XBException instead of returning null when OverConnection is missing.
		/// </summary>
		public ConnectionID getOverConnection() {
			if (overConnection == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Clear.OverConnection does not have a valid value.");
			}
			return overConnection;
		}

		public bool isSetOverConnection() {
			return (overConnection != null);
		}

		public void setOverConnection(ConnectionID value) {
			this.overConnection = value;
		}
		
		public ConnectionID OverConnection {
			get { 
				if (overConnection == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("Clear.OverConnection does not have a valid value.");
				}
				return this.overConnection; 
			}
			set { this.overConnection = value; }
		}

		/// <summary>
		/// Throws while the resource flag is clear, even if an old string is still stored.
		/// </summary>
		public System.String getResource() {
			if (!this._set_resource) {
				throw new com.garlabex.xbinder.runtime.XBException ("Clear.resource does not have a valid value.");
			}
			return resource;
		}
		
		public bool isSetResource() {
			return this._set_resource;
		}
		
		public void setResource(System.String value) {
			this.resource = value;
			this._set_resource = true;
		}
		
		/// <summary>
		/// Clears the flag only. The stored string stays until the next set.
		/// </summary>
		public void setResource() {
			this._set_resource = false;
		}
		
		public System.String Resource {
			get { 
				if (!this._set_resource) {
					throw new com.garlabex.xbinder.runtime.XBException ("Clear.resource does not have a valid value.");
				}
				return this.resource; 
			}
			set { this.resource = value; this._set_resource = true; }
		}

		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Clear.extensions does not have a valid value.");
			}
			return extensions;
		}

		public bool isSetExtensions() {
			return (extensions != null);
		}

		public void setExtensions(CSTACommonArguments value) {
			this.extensions = value;
		}
		
		public CSTACommonArguments Extensions {
			get { 
				if (extensions == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("Clear.extensions does not have a valid value.");
				}
				return this.extensions; 
			}
			set { this.extensions = value; }
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returns false for every attribute, and decode ignores the result, so attributes pass
		/// through without effect.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		}

		/// <summary>
		/// Reads OverConnection (required), then Resource and extensions (each optional, at most
		/// once, in that order). Returns whether an element remains; with decodeAllContent true, a
		/// leftover element throws.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

			try {

				bool moreContent;
				if (elementEmpty) {
					moreContent = false;
				}
				else {
				moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				}

				// local variables used on the decode() stack:
				System.String elemLocalName = null, elemNamespaceURI = null;

				// decode the content
				if (moreContent) {
					elemLocalName = reader.LocalName;
					elemNamespaceURI = reader.NamespaceURI;

					if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[(int) 0 ]), elemNamespaceURI, elemLocalName)) {
						// A new ConnectionID decodes the nested element itself, which leaves the
						// reader ready for moveToContentElement.
						overConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						overConnection.decode(reader, xbContext, false, false);
						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
						
						if (moreContent) {
						  // Refreshing the names makes the Resource test compare the next sibling,
						  // not OverConnection.
						  elemLocalName = reader.LocalName;
						  elemNamespaceURI = reader.NamespaceURI;
						}
					}
					else {
						// The first child must be OverConnection. Any other element is reported by
						// its own name.
						if (moreContent) { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(elemNamespaceURI, elemLocalName); }
						else { throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "OverConnection"); }
					}

					// 2. Resource
					if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[(int)1]), elemNamespaceURI, elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpString = reader.ReadString ();

						// The raw text is passed through ResourceID.decode instead of being stored
						// directly. encodeContent applies the matching ResourceID.encode.
						this.resource = (System.String)ResourceID.decode((System.String)tmpString, xbContext);
						this._set_resource = true;

						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
						
						if (moreContent) {
						  elemLocalName = reader.LocalName;
						  elemNamespaceURI = reader.NamespaceURI;
						}
					}

					// 3. extensions
					if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[(int)2]), elemNamespaceURI, elemLocalName))
					{
						// Reached only if the current element matches the third name, whether or
						// not Resource came first.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
					}

					// An element still waiting here, such as an out-of-order Resource after
					// extensions, is rejected.
					if (decodeAllContent) {
						if (moreContent) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// No child element at all means OverConnection occurred zero times.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}	
				return moreContent;

			}
			catch (System.Xml.XmlException ex) {
				// Wraps reader errors so callers see only XBException.
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Writes children in decode order. A missing OverConnection throws before anything is
		/// written, while absent Resource and extensions are skipped.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {

			if (overConnection == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Clear.OverConnection does not have a valid value.");
			}
			encoder.encodeStartElement( "OverConnection", CyteNia._clear.NS_URI, CyteNia._clear.NS_PREFIX);
			overConnection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (_set_resource) {
				encoder.encodeStartElement( "Resource", CyteNia._clear.NS_URI, CyteNia._clear.NS_PREFIX);
				System.String tmpString = resource; 
				// Converts the stored string with ResourceID.encode before it is escaped and
				// written, mirroring the decode path.
				tmpString = ResourceID.encode((System.String)tmpString, xbContext);
				encoder.encodeChars(tmpString);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				encoder.encodeStartElement( "extensions", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Emptiness is captured before the attribute loop moves the reader. Attributes in the
		/// schema-instance and xml namespaces are skipped, and content is decoded last unless the
		/// element is nilled.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			
			decodeNamespaces(reader);
			
			// check if its an empty element
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			bool canContinue = reader.MoveToFirstAttribute();
			while (canContinue) {

				System.String attrValue = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String attrLocalName = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				// skip schema instance and reserved namespace attributes
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)) {

					decodeAttr(attrLocalName, ns, prefix,
						   attrValue, null, xbContext);
				}

				canContinue = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			
			// return now if this element is nilled
			if (isNilled) {
				// A nilled element must be empty. Fields keep their previous values.
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			
			decodeContent (reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespaces, then optional xsi:type, then attributes. After that it writes either
		/// xsi:nil="true" with no children when ignoreContent is set, or the full content.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
					   XBQualifiedName elemDeclType, bool ignoreContent) {

			encodeNamespaces(encoder);

			if((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !(XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
						"xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, System.Int32 _level) {
		}

		/// <summary>
		/// Unlike encodeContent, printing tolerates a missing OverConnection and skips it. Nested
		/// objects print their own indented blocks under their element names.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, System.Int32 _level) {
			if (overConnection != null) {
				overConnection.print(_out, "OverConnection", _level);
			}
			
			if (_set_resource) {
				XBUtil.indent(_out, _level);
				_out.Write("Resource");
				_out.Write(" = ");
				_out.WriteLine(this.resource);
			}
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}

		/// <summary>
		/// Prints "name = {" or "{", then the namespace, attribute and content lines one level
		/// deeper, then "}".
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}

			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}

	}

}
