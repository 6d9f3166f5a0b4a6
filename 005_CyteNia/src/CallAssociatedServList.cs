/*
 * Binds an XML complex type that holds up to six optional child elements, each an object that
 * decodes, encodes and prints itself. decode reads the attributes, notes whether the element is
 * empty, then calls decodeContent, which walks the children in fixed schema order, matches each
 * against particleInfo and fills the matching field. encode writes namespaces, an xsi:type where
 * needed and attributes, then either a nil marker or encodeContent, which emits the non-null
 * fields in that same order. print nests printNamespaces, printAttrs and printContent one indent
 * level deeper. The elementEmpty flag, set by decode, is the state decodeContent relies on.
 */
namespace CyteNia {
		using System;
		using System.IO;
		using System.Xml;
		using com.garlabex.xbinder.runtime;

		/// <summary>
		/// XBinderC# generated class to represent the complexType "CallAssociatedServList"
		/// Schema fragment(s) for this class:
		/// <xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" name="CallAssociatedServList">
		///  <xs:sequence>
		///   <xs:element xmlns:cstaXml=j.fl(279008748) name="associateData" type="cstaXml:AssociateData_caps" minOccurs="0"/>
		///   <xs:element xmlns:cstaXml=j.fl(279008748) name="cancelTelephonyTones" type="cstaXml:CancelTelephonyTones_caps" minOccurs="0"/>
		///   <xs:element xmlns:cstaXml=j.fl(279008748) name="changeConnectionInformation" type="cstaXml:ChangeConnectionInformation_caps" minOccurs="0"/>
		///   <xs:element xmlns:cstaXml=j.fl(279008748) name="generateDigits" type="cstaXml:GenerateDigits_caps" minOccurs="0"/>
		///   <xs:element xmlns:cstaXml=j.fl(279008748) name="generateTelephonyTones" type="cstaXml:GenerateTelephonyTones_caps" minOccurs="0"/>
		///   <xs:element xmlns:cstaXml=j.fl(279008748) name="sendUserInformation" type="cstaXml:SendUserInformation_caps" minOccurs="0"/>
		///  </xs:sequence>
		/// </xs:complexType>
		/// </summary>
		public class CallAssociatedServList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
				/// <summary>
				/// Qualified name of this type; encode compares it with the declared element type
				/// to decide whether an xsi:type attribute is written.
				/// </summary>
				public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "CallAssociatedServList");

				/// <summary>
				/// Set by decode before the attributes are read; when true, decodeContent skips all
				/// child decoding and returns false.
				/// </summary>
				protected bool elementEmpty;
		/// <summary>
		/// Expected child names, indexed in the order decodeContent tests them and in the order of
		/// the fields below; reordering entries changes which field a child element is decoded
		/// into.
		/// </summary>
		protected static object[] particleInfo = {
			/* 0 */ new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "associateData"),
			/* 1 */ new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "cancelTelephonyTones"),
			/* 2 */ new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "changeConnectionInformation"),
			/* 3 */ new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "generateDigits"),
			/* 4 */ new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "generateTelephonyTones"),
			/* 5 */ new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "sendUserInformation")
		};

				/// <summary>
				/// Null means the element is absent; the accessors, encodeContent and printContent
				/// all treat null as not set.
				/// </summary>
				protected AssociateDataCaps associateData;

				/// <summary>
				/// Throws XBException instead of returning null when unset, so callers should test
				/// isSetAssociateData first when the element is optional.
				/// </summary>
				public AssociateDataCaps getAssociateData() {
					if (associateData == null) {
						throw new com.garlabex.xbinder.runtime.XBException("Error: AssociateData must be set before it can be retrieved");
					}

					return associateData;
				}

				public bool isSetAssociateData() {
					return (associateData != null);
				}

				/// <summary>
				/// Passing null clears the element, so it is left out of encoding and printing.
				/// </summary>
				public void setAssociateData(AssociateDataCaps value) {
					this.associateData = value;
				}

				// property
				public AssociateDataCaps AssociateData {
					// Same check as getAssociateData, so the property throws rather than yielding
					// null.
					get {
						if (associateData == null) {
							throw new com.garlabex.xbinder.runtime.XBException("Error: AssociateData must be set before it can be retrieved");
						}

						return associateData;
					}
					set {
						this.associateData = value;
					}
				}

				/// <summary>
				/// Same null-means-absent rule as associateData; the getter and property throw when
				/// unset.
				/// </summary>
				protected CancelTelephonyTonesCaps cancelTelephonyTones;

				public CancelTelephonyTonesCaps getCancelTelephonyTones() {
					if (cancelTelephonyTones == null) {
						throw new com.garlabex.xbinder.runtime.XBException("Error: CancelTelephonyTones must be set before it can be retrieved");
					}

					return cancelTelephonyTones;
				}

				public bool isSetCancelTelephonyTones() {
					return (cancelTelephonyTones != null);
				}

				public void setCancelTelephonyTones(CancelTelephonyTonesCaps value) {
					this.cancelTelephonyTones = value;
				}

				// property
				public CancelTelephonyTonesCaps CancelTelephonyTones {
					get {
						if (cancelTelephonyTones == null) {
							throw new com.garlabex.xbinder.runtime.XBException("Error: CancelTelephonyTones must be set before it can be retrieved");
						}

						return cancelTelephonyTones;
					}
					set {
						this.cancelTelephonyTones = value;
					}
				}

				/// <summary>
				/// Same null-means-absent rule; set null to drop the element from output.
				/// </summary>
				protected ChangeConnectionInformationCaps changeConnectionInformation;

				public ChangeConnectionInformationCaps getChangeConnectionInformation() {
					if (changeConnectionInformation == null) {
						throw new com.garlabex.xbinder.runtime.XBException("Error: ChangeConnectionInformation must be set before it can be retrieved");
					}

					return changeConnectionInformation;
				}

				public bool isSetChangeConnectionInformation() {
					return (changeConnectionInformation != null);
				}

				public void setChangeConnectionInformation(ChangeConnectionInformationCaps value) {
					this.changeConnectionInformation = value;
				}

				// property
				public ChangeConnectionInformationCaps ChangeConnectionInformation {
					get {
						if (changeConnectionInformation == null) {
							throw new com.garlabex.xbinder.runtime.XBException("Error: ChangeConnectionInformation must be set before it can be retrieved");
						}

						return changeConnectionInformation;
					}
					set {
						this.changeConnectionInformation = value;
					}
				}

				/// <summary>
				/// Same null-means-absent rule; decodeContent fills it only when the fourth child
				/// test matches.
				/// </summary>
				protected GenerateDigitsCaps generateDigits;

				public GenerateDigitsCaps getGenerateDigits() {
					if (generateDigits == null) {
						throw new com.garlabex.xbinder.runtime.XBException("Error: GenerateDigits must be set before it can be retrieved");
					}

					return generateDigits;
				}

				public bool isSetGenerateDigits() {
					return (generateDigits != null);
				}

				public void setGenerateDigits(GenerateDigitsCaps value) {
					this.generateDigits = value;
				}

				// property
				public GenerateDigitsCaps GenerateDigits {
					get {
						if (generateDigits == null) {
							throw new com.garlabex.xbinder.runtime.XBException("Error: GenerateDigits must be set before it can be retrieved");
						}

						return generateDigits;
					}
					set {
						this.generateDigits = value;
					}
				}

				/// <summary>
				/// Same null-means-absent rule; filled by the fifth child test in decodeContent.
				/// </summary>
				protected GenerateTelephonyTonesCaps generateTelephonyTones;

				public GenerateTelephonyTonesCaps getGenerateTelephonyTones() {
					if (generateTelephonyTones == null) {
						throw new com.garlabex.xbinder.runtime.XBException("Error: GenerateTelephonyTones must be set before it can be retrieved");
					}

					return generateTelephonyTones;
				}

				public bool isSetGenerateTelephonyTones() {
					return (generateTelephonyTones != null);
				}

				public void setGenerateTelephonyTones(GenerateTelephonyTonesCaps value) {
					this.generateTelephonyTones = value;
				}

				// property
				public GenerateTelephonyTonesCaps GenerateTelephonyTones {
					get {
						if (generateTelephonyTones == null) {
							throw new com.garlabex.xbinder.runtime.XBException("Error: GenerateTelephonyTones must be set before it can be retrieved");
						}

						return generateTelephonyTones;
					}
					set {
						this.generateTelephonyTones = value;
					}
				}

				/// <summary>
				/// Same null-means-absent rule; this is the last particle, so nothing is tested
				/// after it.
				/// </summary>
				protected SendUserInformationCaps sendUserInformation;

				public SendUserInformationCaps getSendUserInformation() {
					if (sendUserInformation == null) {
						throw new com.garlabex.xbinder.runtime.XBException("Error: SendUserInformation must be set before it can be retrieved");
					}

					return sendUserInformation;
				}

				public bool isSetSendUserInformation() {
					return (sendUserInformation != null);
				}

				public void setSendUserInformation(SendUserInformationCaps value) {
					this.sendUserInformation = value;
				}

				// property
				public SendUserInformationCaps SendUserInformation {
					get {
						if (sendUserInformation == null) {
							throw new com.garlabex.xbinder.runtime.XBException("Error: SendUserInformation must be set before it can be retrieved");
						}

						return sendUserInformation;
					}
					set {
						this.sendUserInformation = value;
					}
				}

				/// <summary>
				/// Validate that required attributes are present
				/// </summary>
				protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
				}
				/// <summary>
				/// Decode custom attribute
				/// </summary>
				protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
					// No attributes are recognised, so false is returned for every one; decode
					// ignores the result, and any unexpected attribute is therefore dropped
					// without an error.
					return false;
				}
				/// <summary>
				/// Encode all attributes for complexType CallAssociatedServList
				/// </summary>
				protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
				}
				/// <summary>
				/// Decoding routine for type CallAssociatedServList
				/// </summary>
				protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
					// Any XmlException raised while reading children is rethrown as XBException
					// carrying the original as inner exception.
					try {
						bool decodeSucceeded = true;

						// An empty element has no children to read, so every particle test below
						// is skipped.
						if (elementEmpty) {
							decodeSucceeded = false;
						} else {
							// The helper's result gates everything below; the child tests run only
							// when it reports true.
							decodeSucceeded = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						}

						if (decodeSucceeded) {
							System.String childName = null;
							System.String childURI = null;

							// The current child's name and namespace are captured once; each
							// matched branch refreshes them after advancing, so each later test
							// sees the next sibling.
							childName = reader.LocalName;
							childURI = reader.NamespaceURI;

							// A Local Particle
							if (decodeSucceeded && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], childURI, childName)) {
								// A fresh object replaces any earlier value, and schema-location
								// attributes are taken from the reader before the child decodes
								// itself as neither nilled nor defaulted.
								associateData = new AssociateDataCaps();
								xbContext.decodeSchemaLocationAttrs(reader);
								associateData.decode(reader, xbContext, false, false);

								// Get the next element
								decodeSucceeded = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
								// Names are refreshed only when another element is available;
								// otherwise the later tests short-circuit on decodeSucceeded.
								if (decodeSucceeded) {
									childName = reader.LocalName;
									childURI = reader.NamespaceURI;
								}
							}
							// A Local Particle
							if (decodeSucceeded && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], childURI, childName)) {
								// Same pattern as associateData: create, record schema-location
								// attributes, decode, then advance.
								cancelTelephonyTones = new CancelTelephonyTonesCaps();
								xbContext.decodeSchemaLocationAttrs(reader);
								cancelTelephonyTones.decode(reader, xbContext, false, false);

								// Get the next element
								decodeSucceeded = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
								if (decodeSucceeded) {
									childName = reader.LocalName;
									childURI = reader.NamespaceURI;
								}
							}
							// A Local Particle
							if (decodeSucceeded && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], childURI, childName)) {
								// Same create, decode and advance pattern, for the third particle.
								changeConnectionInformation = new ChangeConnectionInformationCaps();
								xbContext.decodeSchemaLocationAttrs(reader);
								changeConnectionInformation.decode(reader, xbContext, false, false);

								// Get the next element
								decodeSucceeded = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
								if (decodeSucceeded) {
									childName = reader.LocalName;
									childURI = reader.NamespaceURI;
								}
							}
							// A Local Particle
							if (decodeSucceeded && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], childURI, childName)) {
								// Same create, decode and advance pattern, for the fourth
								// particle.
								generateDigits = new GenerateDigitsCaps();
								xbContext.decodeSchemaLocationAttrs(reader);
								generateDigits.decode(reader, xbContext, false, false);

								// Get the next element
								decodeSucceeded = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
								if (decodeSucceeded) {
									childName = reader.LocalName;
									childURI = reader.NamespaceURI;
								}
							}
							// A Local Particle
							if (decodeSucceeded && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], childURI, childName)) {
								// Same create, decode and advance pattern, for the fifth particle.
								generateTelephonyTones = new GenerateTelephonyTonesCaps();
								xbContext.decodeSchemaLocationAttrs(reader);
								generateTelephonyTones.decode(reader, xbContext, false, false);

								// Get the next element
								decodeSucceeded = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
								if (decodeSucceeded) {
									childName = reader.LocalName;
									childURI = reader.NamespaceURI;
								}
							}
							// A Local Particle
							if (decodeSucceeded && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], childURI, childName)) {
								// The last particle does not refresh childName and childURI,
								// because no later test reads them.
								sendUserInformation = new SendUserInformationCaps();
								xbContext.decodeSchemaLocationAttrs(reader);
								sendUserInformation.decode(reader, xbContext, false, false);

								// Get the next element
								decodeSucceeded = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
							}
							// An element still positioned here matched none of the six tests; when
							// decodeAllContent is true, as decode passes it, that element is
							// reported with its namespace and name.
							if (decodeAllContent && decodeSucceeded) {
								throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
							}
						}
						// True here means an element remains unconsumed, which can only happen
						// when decodeAllContent is false; false means the content ended or the
						// element was empty.
						return decodeSucceeded;
					} catch (System.Xml.XmlException e) {
						throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
					}
				}
				/// <summary>
				/// Encoding routine for type CallAssociatedServList
				/// </summary>
				protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
					// Each non-null field is written as a start element in the call-detail-record
					// namespace and prefix, the child's own content with a null declared type,
					// then an end element; the order matches particleInfo so the output decodes
					// back into the same fields.
					if (associateData != null) {
						encoder.encodeStartElement("associateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

						associateData.encode(encoder, xbContext, null, false);

						encoder.encodeEndElement();
					}
					if (cancelTelephonyTones != null) {
						encoder.encodeStartElement("cancelTelephonyTones", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

						cancelTelephonyTones.encode(encoder, xbContext, null, false);

						encoder.encodeEndElement();
					}
					if (changeConnectionInformation != null) {
						encoder.encodeStartElement("changeConnectionInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

						changeConnectionInformation.encode(encoder, xbContext, null, false);

						encoder.encodeEndElement();
					}
					if (generateDigits != null) {
						encoder.encodeStartElement("generateDigits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

						generateDigits.encode(encoder, xbContext, null, false);

						encoder.encodeEndElement();
					}
					if (generateTelephonyTones != null) {
						encoder.encodeStartElement("generateTelephonyTones", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

						generateTelephonyTones.encode(encoder, xbContext, null, false);

						encoder.encodeEndElement();
					}
					if (sendUserInformation != null) {
						encoder.encodeStartElement("sendUserInformation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

						sendUserInformation.encode(encoder, xbContext, null, false);

						encoder.encodeEndElement();
					}
				}

				/// <summary>
				/// Order matters: namespaces are decoded and emptiness is checked while the reader
				/// is still on the element, before the loop below moves it onto the attributes.
				/// </summary>
				public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
					decodeNamespaces(reader);
					elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
					// Walks every attribute, capturing value, namespace, local name and prefix for
					// each one.
					for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute()) {
						System.String attrval = reader.Value;
						System.String attrns = reader.NamespaceURI;
						System.String attrname = reader.LocalName;
						System.String attrprefix = reader.Prefix;

						// Skip schema instance and XBinder attributes
						if ((attrns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrns.CompareTo("http://www.garlabex.com/xbinder/1.0") != 0)) {
							decodeAttr(attrname, attrns, attrprefix, attrval, null, xbContext);
						}
					}
					// 3.2.3.x Validate that required attributes are set
					validateAttrs(null);

					// A nilled element must have no content, so only emptiness is asserted;
					// otherwise decodeContent runs with decodeAllContent true, so any leftover
					// child throws, and its boolean result is discarded.
					if (isNilled) {
						// There is no content so just check that this is an empty element
						com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
					} else {
						decodeContent(reader, xbContext, true);
					}
				}

				/// <summary>
				/// Writes namespaces, an optional xsi:type, then attributes, and finally either a
				/// nil marker or the child elements.
				/// </summary>
				public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
					encodeNamespaces(encoder);
					// Encode xsi:type attribute if this type does not have global
					// element declaration (actual type may be substituted for the type
					// specified in an instance document).
					if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
						// For example, when the element is declared with another type name,
						// xsi:type is written; when elemDeclType is null or equal to XSD_TYPE, it
						// is not.
						encoder.encodeXsiType(XSD_TYPE);
					}
					encodeAttrs(encoder, xbContext);
					// With ignoreContent true, only xsi:nil="true" is written and no children
					// appear, even when fields are set.
					if (ignoreContent) {
						// A complex type where all elements are optional and can be set to nil=true
						encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
					} else {
						encodeContent(encoder, xbContext);
					}
				}

				/// <summary>
				/// Prints nothing, since the type has no attributes.
				/// </summary>
				public virtual void printAttrs(TextWriter _out, int _level) {
				}

				// Print all member variables and elements in the order they
				// appear in the content model.
				public virtual void printContent(TextWriter _out, int _level) {
					// Each set field prints itself labelled with its element name at the given
					// level; unset fields are omitted.
					if (associateData != null) {
						associateData.print(_out, "associateData", _level);
					}
					if (cancelTelephonyTones != null) {
						cancelTelephonyTones.print(_out, "cancelTelephonyTones", _level);
					}
					if (changeConnectionInformation != null) {
						changeConnectionInformation.print(_out, "changeConnectionInformation", _level);
					}
					if (generateDigits != null) {
						generateDigits.print(_out, "generateDigits", _level);
					}
					if (generateTelephonyTones != null) {
						generateTelephonyTones.print(_out, "generateTelephonyTones", _level);
					}
					if (sendUserInformation != null) {
						sendUserInformation.print(_out, "sendUserInformation", _level);
					}
				}

			/// <summary>
			/// _varName must not be null because its Length is read. For print(w, "x", 0) the
			/// output is "x = {", then namespaces, attributes and content at level 1, then "}" back
			/// at level 0.
			/// </summary>
			public virtual void print(TextWriter _out, System.String _varName, int _level) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				if (_varName.Length != 0) {
					_out.Write(_varName);
					_out.WriteLine(" = {");
				} else {
					_out.WriteLine("{");
				}
				printNamespaces(_out, _level + 1);
				printAttrs(_out, _level + 1);
				printContent(_out, _level + 1);
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.WriteLine("}");
			}
		} // End of CallAssociatedServList class
} // End of namespace
