/*
 * Maps an XML element with two required DeviceID children, originatingDevice then targetDevice,
 * and an optional extensions child onto an object. decodeContent walks the children strictly in
 * particleInfo order. Each match decodes the child, advances the reader and refreshes the current
 * name, so the next test sees the following element. A missing or out-of-order required child
 * throws. encodeContent writes the children in the same order and requires both devices to be set.
 * Attribute handling, nil handling and printing follow the same decode, encode and print sequence
 * as the other element types.
 */
namespace CyteNia
{
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

	public class CancelCallBack_ELEM : XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "CancelCallBack_ELEM");

		/// <summary>
		/// Order matters: decodeContent tests index 0, then 1, then 2 against successive elements.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName (_accept_call.NS_URI, "originatingDevice"), new XBQualifiedName (_accept_call.NS_URI, "targetDevice"), new XBQualifiedName (_accept_call.NS_URI, "extensions")};

		public CancelCallBack_ELEM() {
		}

		/// <summary>
		/// Throws when unset; use isSetOriginatingDevice to test without an exception.
		/// </summary>
		public DeviceID getOriginatingDevice() {
			if (originatingDevice == null) throw new XBException ("No value has been set for property originatingDevice");
			return originatingDevice;
		}

		public bool isSetOriginatingDevice() {
			return (originatingDevice != null) ? true : false;
		}

		public void setOriginatingDevice (DeviceID value) {
			originatingDevice = value;
		}

		/// <summary>
		/// Read or write the "originatingDevice" child element.
		/// </summary>
		public DeviceID OriginatingDevice {
			get {
				if (originatingDevice == null) throw new XBException ("No value has been set for property originatingDevice");
				return originatingDevice;
			}
			set {
				originatingDevice = value;
			}
		}

		public DeviceID getTargetDevice() {
			if (targetDevice == null) throw new XBException ("No value has been set for property targetDevice");
			return targetDevice;
		}

		public bool isSetTargetDevice() {
			return (targetDevice != null) ? true : false;
		}

		public void setTargetDevice (DeviceID value) {
			targetDevice = value;
		}

		/// <summary>
		/// Read or write the "targetDevice" child element.
		/// </summary>
		public DeviceID TargetDevice {
			get {
				if (targetDevice == null) throw new XBException ("No value has been set for property targetDevice");
				return targetDevice;
			}
			set {
				targetDevice = value;
			}
		}

		public CSTACommonArguments getExtensions() {
			if (extensions == null) throw new XBException ("No value has been set for property extensions");
			return extensions;
		}

		public bool isSetExtensions() {
			return (extensions != null) ? true : false;
		}

		public void setExtensions (CSTACommonArguments value) {
			extensions = value;
		}

		/// <summary>
		/// Read or write the "extensions" child element.
		/// </summary>
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) throw new XBException ("No value has been set for property extensions");
				return extensions;
			}
			set {
				extensions = value;
			}
		}

		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;
				// Set by decode; an empty element reaches the else branch below and fails because
				// originatingDevice is required.
				if (elementEmpty) {
					moreContent = false;
				}
				else {
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				if (moreContent) {
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// The first child must be originatingDevice; any other name throws
					// XBUnexpectedElementException naming that element.
					if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
						originatingDevice = new DeviceID();
						xbContext.decodeSchemaLocationAttrs (reader);
						originatingDevice.decode (reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement (reader);
						// Names are refreshed only while content remains, so the next match test
						// compares the element that follows.
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (moreContent) {
							throw new XBUnexpectedElementException (namespaceURI, localName);
						}
						else {
							throw new XBOccurrencesException (0, "originatingDevice");
						}
					}
					// targetDevice is also required and must come directly after
					// originatingDevice; with only <originatingDevice/>, moreContent becomes false
					// and XBOccurrencesException for targetDevice is thrown.
					if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
						targetDevice = new DeviceID();
						xbContext.decodeSchemaLocationAttrs (reader);
						targetDevice.decode (reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement (reader);
						if (moreContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (moreContent) {
							throw new XBUnexpectedElementException (namespaceURI, localName);
						}
						else {
							throw new XBOccurrencesException (0, "targetDevice");
						}
					}
					// Optional: with no match, extensions stays null and the current element falls
					// through to the check below.
					if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement (reader);
					}
					// Example: children originatingDevice, targetDevice, foo. foo fails the
					// extensions match, moreContent stays true, and XBUnexpectedElementException
					// is thrown for foo.
					if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// Reached when the element has no child elements, since originatingDevice is
					// required.
					throw new XBOccurrencesException (0);
				}
				return moreContent;
			}
			catch (XmlException e) {
				throw new XBException (e.ToString(), e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			// The checks run in output order, so if only targetDevice is unset, originatingDevice
			// has already been written to the encoder when the exception is thrown.
			if (originatingDevice == null) throw new XBException ("No value has been set for property originatingDevice");
			encoder.encodeStartElement ("originatingDevice", _cancel_call_back.NS_URI, _cancel_call_back.NS_PREFIX);
			originatingDevice.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (targetDevice == null) throw new XBException ("No value has been set for property targetDevice");
			encoder.encodeStartElement ("targetDevice", _cancel_call_back.NS_URI, _cancel_call_back.NS_PREFIX);
			targetDevice.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Omitted entirely when unset.
			if (extensions != null) {
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces (reader);
			bool[] _attrPresenceFlags = null;
			// Captured before the attribute loop moves the reader onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool go = reader.MoveToFirstAttribute(); go == true; go = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				// xsi and xml namespace attributes are skipped. Other attributes reach decodeAttr,
				// which in this type returns false, so they are ignored.
				if ((namespaceURI.CompareTo(XBConstants.XSI_NS) != 0) && (namespaceURI.CompareTo(XBConstants.XML_NS) != 0)) {
					decodeAttr(localName, namespaceURI, prefix, text, _attrPresenceFlags, xbContext);
				}
			}
			validateAttrs (_attrPresenceFlags);
			// A nilled element must be empty, and the required-child checks in decodeContent are
			// not run.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				decodeContent (reader, xbContext, true);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces (encoder);
			// xsi:type is emitted only when a declared type is given and differs from this type's
			// name.
			if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// With ignoreContent, xsi:nil="true" is written instead of the children, so unset
			// devices do not cause an exception.
			if (ignoreContent) {
				encoder.encodeAttr ("xsi:nil", XBConstants.XSI_NS, "xsi", "true");
			}
			else {
				encodeContent (encoder, xbContext);
			}
		}

		public virtual void printAttrs (TextWriter _out, int _level) {
		}

		/// <summary>
		/// Only set children are printed, so printing never throws for missing required values.
		/// </summary>
		public virtual void printContent (System.IO.TextWriter _out, int _level) {
			if (originatingDevice != null) originatingDevice.print (_out, "originatingDevice", _level);
			if (targetDevice != null) targetDevice.print (_out, "targetDevice", _level);
			if (extensions != null) extensions.print (_out, "extensions", _level);
		}

		public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" {");
			}
			else {
				_out.WriteLine ("{");
			}
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}

		protected bool elementEmpty;
		protected DeviceID originatingDevice;
		protected DeviceID targetDevice;
		protected CSTACommonArguments extensions;
	}
}
