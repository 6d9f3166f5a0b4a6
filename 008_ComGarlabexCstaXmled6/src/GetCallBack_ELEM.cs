/*
 * Binds an element whose content is a required device child of type DeviceID followed by an
 * optional extensions child. decode records whether the element is empty and filters attributes
 * through decodeAttr. It then either asserts emptiness for a nilled element or lets decodeContent
 * match the children in order against particleInfo, delegating each to DeviceID or
 * CSTACommonArguments. encode writes namespaces, an xsi type when the declared type differs, and
 * then either the children through encodeContent or one fixed attribute.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	#region GetCallBack_ELEM
	// ----------------------------------------------------------
	// declaration for class: GetCallBack_ELEM, <complexType>
	// ----------------------------------------------------------
	public class GetCallBack_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Compared in encode with the caller's declared type; a mismatch adds an xsi type
		/// attribute naming this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378804526));
		/// <summary>
		/// Child names in their required order: device at index 0, extensions at index 1.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(j.fl(-378884792), j.fl(-378888729)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
		};
		/// <summary>
		/// Written by decode and read by decodeContent; it is overwritten each time decode runs, so
		/// a value from an earlier decode does not persist.
		/// </summary>
		protected bool elementEmpty = false;
		// member data

		protected DeviceID device = null;
		protected CSTACommonArguments extensions = null;
		// accessors
		public  DeviceID
		getDevice()  {
			// A null device means the required child is missing, so the getter throws; isSetDevice
			// tests this without throwing.
			if (device == null)
				throw new XBException(j.fl(-378889192));
			return device;
		}

		public bool
		isSetDevice()  {
			return device != null;
		}

		public void setDevice(DeviceID value) {
			device = value;
		}
		// C# only
		public DeviceID Device {
			// Same throw-on-null rule as getDevice; assigning null makes the device absent again.
			get {
				if (device == null)
					throw new XBException(j.fl(-378889192));
				return device;
			}
			set { device = value; }
		}
		// accessors
		public  CSTACommonArguments
		getExtensions()  {
			if (extensions == null)
				throw new XBException(j.fl(-378884320));
			return extensions;
		}

		public bool
		isSetExtensions()  {
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}
		// C# only
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null)
					throw new XBException(j.fl(-378884320));
				return extensions;
			}
			set { extensions = value; }
		}

		// complexType content-related methods
		protected


		virtual
		void
		validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool
		decodeAttr(    String name,     String ns,     String prefix,     String text,     bool[] _attrPresenceFlags,     XBContext xbContext) {
			return false;
		}
		protected virtual void
		encodeAttrs(    XBXmlEncoder encoder,     XBContext xbContext) {
		}
		/// <summary>
		/// Returns true only if decodeAllContent is false and an element follows the known
		/// children; otherwise any trailing element throws.
		/// </summary>
		protected virtual bool
		decodeContent(    XmlTextReader reader,     XBContext xbContext,     bool decodeAllContent) {
			try {

				bool nextFound;
				// There are no children to read, so the missing device leads to the
				// XBOccurrencesException in the final else.
				if (elementEmpty == true) {
					nextFound = false;
				} else {
					nextFound = XMLStreamHelper.moveToContentElement(reader);
				}
				if (nextFound == true) {
					String _currLocalName = null;
					String _currNamespaceURI = null;
					_currLocalName = reader.LocalName;
					_currNamespaceURI = reader.NamespaceURI;
					// Particle #0: <element name='device', type='DeviceID', minOccurs='1', maxOccurs='1', nillable='false'>
					if (nextFound &&
					    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _currNamespaceURI, _currLocalName)) {
						// Replaced with a new DeviceID on every decode that finds the element.
						device = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						device.decode(reader, xbContext, false, false);
						// The next element's names are cached here for the optional extensions
						// test.
						nextFound = XMLStreamHelper.moveToContentElement(reader);
						if (nextFound) {
							_currLocalName = reader.LocalName;
							_currNamespaceURI = reader.NamespaceURI;
						}
					} else {
						// Handle end of content or unexpected element
						if (nextFound) {
							// For example, content that starts with extensions, or with any
							// unknown element, fails here because device must come first.
							throw new XBUnexpectedElementException(_currNamespaceURI, _currLocalName);
						} else {
							throw (new XBOccurrencesException(0, j.fl(-378888729)));
						}
					}
					// Particle #1: <element name='extensions', type='CSTACommonArguments', minOccurs='0', maxOccurs='1', nillable='false'>
					if (nextFound &&
					    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _currNamespaceURI, _currLocalName)) {
						// Checked only after device; if no extensions element appears, the field
						// keeps the value it had before this decode.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						nextFound = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) {
						// Handle unexpected elements
						if (nextFound) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					throw new XBOccurrencesException(0);
				}
				return nextFound;
			} catch (System.Xml.XmlException _e) {
				// An XmlException from the reader is wrapped in XBException, which keeps the
				// original as its inner exception.
				throw (new XBException(_e.ToString(), (Exception)_e));
			}
		}
		protected virtual void
		encodeContent(    XBXmlEncoder encoder,    XBContext xbContext)  {
			// Checked before any child is written, so a missing device is reported before its
			// start tag is emitted.
			if (device == null)
				throw new XBException(j.fl(-378889192));

			encoder.encodeStartElement(j.fl(-378888729), _csta.NS_URI, _csta.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			// A null extensions field writes nothing.
			if (extensions != null) {
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual
		void
		decode(    XmlTextReader reader,    XBContext xbContext,    bool isNilled,    bool hasDefault) {
			decodeNamespaces(reader);
			// Taken while the reader is still on the element node, before the attribute loop moves
			// it.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode: complexType attributes
			for (bool read = reader.MoveToFirstAttribute(); read; read = reader.MoveToNextAttribute()) {
				String attrText = reader.Value;
				String attrURI = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;

				// Attributes in the two excluded namespaces are skipped; others reach decodeAttr,
				// which handles none and returns false.
				if (attrURI.CompareTo(j.fl(-378884285)) != 0 &&
				    attrURI.CompareTo(j.fl(-378884205)) != 0) {
					decodeAttr(attrName, attrURI, attrPrefix, attrText, null, xbContext);
				}
			}
			validateAttrs(null);
			// Decode: complexType elements

			if (isNilled) {
				// A nilled element must have no content, and its fields are left untouched.
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual
		void
		encode(    XBXmlEncoder encoder,    XBContext xbContext,    XBQualifiedName elemDeclType,    bool ignoreContent) {
			encodeNamespaces(encoder);

			// Skipped when elemDeclType is null or equal to XSD_TYPE; encodeContent passes null
			// for both children.
			if (elemDeclType != null && false == XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			// Encode: complexType attributes
			encodeAttrs(encoder, xbContext);

			// ignoreContent writes the fixed attribute in place of the children and bypasses the
			// device check.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		// print methods for complexType
		public virtual
		void
		printAttrs(    TextWriter _out,    int _level) {
		}
		public virtual
		void
		printContent(    TextWriter _out,    int _level)  {
			// Each present child prints itself with its own name, one level below this element's
			// header.
			if (device != null) {
				device.print(_out, j.fl(-378888729), _level);
			}
			if (extensions != null) {
				extensions.print (_out, j.fl(-378884906), _level);
			}
		}

		public virtual
		void
		print (    TextWriter _out,    String _varName,    int _level)  {
			XBUtil.indent(_out, _level);
			// _varName.Length is read, so a null name throws; an empty name prints the header
			// without a name.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			} else {
				_out.WriteLine(j.fl(-378884999));
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
	#endregion
}
