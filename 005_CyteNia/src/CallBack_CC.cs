/*
 * Wraps a document whose single required root element is CallBack. decodeDocument and
 * encodeDocument start the document through the runtime helpers and then call decode or encode
 * with this instance's own _xbContext, which carries schema-location attributes between the root
 * and its child. decode expects the reader to be on the CallBack element and rejects any other
 * root or any trailing element; encode refuses to write when callBack is unset.
 */
namespace CyteNia {
		using System;
		using System.IO;
		using System.Xml;
		using com.garlabex.xbinder.runtime;

		/// <summary>
		/// XBinderC# generated class to represent the complexType "CallBack-CC"
		/// Schema fragment(s) for this class:
		/// <xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" name="CallBack-CC">
		///  <xs:sequence>
		///   <xs:element xmlns:cstaXml=j.fl(279008748) name="CallBack" type="cstaXml:CallBack-ELEM"/>
		///  </xs:sequence>
		/// </xs:complexType>
		/// </summary>
		public class CallBack_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
			/// <summary>
			/// Context that decodeDocument and encodeDocument share; it is public, so callers can
			/// inspect or replace it between calls.
			/// </summary>
			public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

				protected bool elementEmpty;
		protected static object[] particleInfo = {
			/* 0 */ new com.garlabex.xbinder.runtime.XBQualifiedName(_call_back_call_related.NS_URI, "CallBack")
		};

				protected CallBack_ELEM callBack;

				/// <summary>
				/// Throws instead of returning null when unset; isSetCallBack tests presence
				/// without an exception.
				/// </summary>
				public CallBack_ELEM getCallBack() {
					if (callBack == null) {
						throw new com.garlabex.xbinder.runtime.XBException("Error: CallBack must be set before it can be retrieved");
					}

					return callBack;
				}

				public bool isSetCallBack() {
					return (callBack != null);
				}

				public void setCallBack(CallBack_ELEM value) {
					this.callBack = value;
				}

				// property
				public CallBack_ELEM CallBack {
					get {
						if (callBack == null) {
							throw new com.garlabex.xbinder.runtime.XBException("Error: CallBack must be set before it can be retrieved");
						}

						return callBack;
					}
					set {
						this.callBack = value;
					}
				}

				/// <summary>
				/// beginDocumentDecode runs first so that decode finds the reader on the root
				/// element whose name it checks.
				/// </summary>
				public void decodeDocument(XmlTextReader reader) {
					com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
					decode(reader, _xbContext);
				}

				public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
					encoder.encodeStartDocument();
					encode(encoder, _xbContext);
				}

				public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
					// Clears schema-location attributes left over from an earlier decode, so
					// reusing the context does not carry them into this document.
					xbContext.clearSchemaLocationAttrs();

					try {
						System.String particleName = null;
						System.String particleURI = null;

						particleName = reader.LocalName;
						particleURI = reader.NamespaceURI;

						bool decodeSucceeded = true;
						// A Local Particle
						if (decodeSucceeded && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], particleURI, particleName)) {
							callBack = new CallBack_ELEM();
							xbContext.decodeSchemaLocationAttrs(reader);
							callBack.decode(reader, xbContext, false, false);

							// Get the next element
							decodeSucceeded = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						} else if (decodeSucceeded) { // Previous one succeeded
							throw new XBUnexpectedElementException(particleURI, particleName);
						} else {
							throw new XBOccurrencesException(0, "CallBack");
						}
						// After CallBack is decoded, another element means extra content, which is
						// reported with its namespace and name.
						if (decodeSucceeded) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					} catch (System.Xml.XmlException e) {
						throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
					}
				}

				public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
					// start particle group
					if (callBack == null) {
						// Throws before the CallBack start element is written.
						throw new com.garlabex.xbinder.runtime.XBException("Error: CallBack must be set before it can be retrieved");
					}
					encoder.encodeStartElement("CallBack", _call_back_call_related.NS_URI, _call_back_call_related.NS_PREFIX);
					// Schema-location attributes recorded in the context are written on the
					// CallBack start element.
					xbContext.encodeSchemaLocationAttrs(encoder);

					callBack.encode(encoder, xbContext, null, false);

					encoder.encodeEndElement();
				}

				public virtual void print(TextWriter _out, System.String _varName, int _level) {
					com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
					if (_varName.Length != 0) {
						_out.Write(_varName);
						_out.WriteLine(" = {");
					} else {
						_out.WriteLine("{");
					}
					_level = _level + 1;

					// Print each XBComplexType for each corresponding element tag
					if (callBack != null) {
						// Printed one level deeper than the braces; nothing is printed between
						// them when callBack is unset.
						callBack.print(_out, "CallBack", _level);
					}

					// Restores the level so the closing brace lines up with the opening line.
					_level = _level - 1;
					com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
					_out.WriteLine("}");
				}
		} // End of classCallBack_CC
} // End of namespace
