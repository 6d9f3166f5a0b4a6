/*
 * Holds a required DeviceID and an optional CSTACommonArguments, and converts them to and from XML
 * and to indented text. decode reads the namespaces, records whether the element is empty and
 * passes the attributes to decodeAttr before decodeContent reads the two children in particleInfo
 * order. encodeContent writes them in the same order and throws before writing anything when the
 * device is missing, while printContent skips whichever child is null.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class GetForwarding_ELEM : XBComplexType, XBPrintable {
		public GetForwarding_ELEM() {
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278922791));

		/// <summary>
		/// Index 0 is the required device and index 1 is the optional extensions; decodeContent
		/// matches them only in that order.
		/// </summary>
		protected static new Object[] particleInfo = new Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279012953)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))};

		protected bool elementEmpty;

		/// <summary>
		/// Required: the getter and property throw XBException while it is null, and encodeContent
		/// throws before writing any child.
		/// </summary>
		protected DeviceID device;

		/// <summary>
		/// Optional: null means absent, and isSetExtensions reports this.
		/// </summary>
		protected CSTACommonArguments extensions;

		public DeviceID getDevice() {
			if (device == null) {
				throw new XBException(j.fl(279012972));
			}
			
			return device;
		}
		
		public bool isSetDevice() {
			return (device != null);
		}
		
		public void setDevice(DeviceID value) {
			device = value;
		}
		
		/// <summary>
		/// Property CAPI CSTA getDevice( ) & setDevice( DeviceID value )
		/// </summary>
		/// 
		/// 
		public DeviceID Device {
			get {
				if (device == null) {
					throw new XBException(j.fl(279012972));
				}
				
				return device;
			}
			set {
				this.device = value;
			}
		}

		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException(j.fl(279009190));
			}
			
			return extensions;
		}
		
		public bool isSetExtensions() {
			return (extensions != null);
		}
		
		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}
		
		/// <summary>
		/// Property CAPI CSTA getExtensions( ) & setExtensions( CSTACommonArguments value )
		/// </summary>
		/// 
		/// 
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException(j.fl(279009190));
				}
				
				return extensions;
			}
			set {
				this.extensions = value;
			}
		}

#region XML codec methods
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		
		/// <summary>
		/// Reading starts from the element's first child. The method returns true only when
		/// decodeAllContent is false and an element follows the known children.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool docEvent;
				// An empty element has no device, so this path ends in the XBOccurrencesException
				// below.
				if (elementEmpty) {
					docEvent = false;
				} else {
					docEvent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (docEvent) {
					String localName = null;
					String uri = null;
					
					localName = reader.LocalName;
					uri = reader.NamespaceURI;
					// The device must come first; an element with any other name throws.
					if (docEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, localName)) {
						this.device = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.device.decode(reader, xbContext, false, false);
						docEvent = XMLStreamHelper.moveToContentElement(reader);
						if (docEvent) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}
					else {
						if (docEvent) {
							throw new XBUnexpectedElementException(uri, localName);
						} else {
							throw new XBOccurrencesException(0, j.fl(279012953));
						}
					}

					// If extensions is absent, the current element stays unconsumed and is either
					// returned to the caller or rejected below.
					if (docEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], uri, localName)) {
						this.extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.extensions.decode(reader, xbContext, false, false);
						docEvent = XMLStreamHelper.moveToContentElement(reader);
					}

					// Example: a device followed by two extensions elements decodes the first
					// extensions and throws here on the second, because each slot is tried only
					// once.
					if (decodeAllContent) {
						if (docEvent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					throw new XBOccurrencesException(0);
				}
				
				return docEvent;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// Checked before encodeStartElement, so a missing device leaves no open element in the
			// output.
			if (device == null) {
				throw new XBException(j.fl(279012972));
			}
			
			encoder.encodeStartElement(j.fl(279012953), _csta.NS_URI, _csta.NS_PREFIX);
			this.device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

		
			if (extensions != null) {
				// Written with the _accept_call namespace and prefix, not the _csta ones used for
				// the device.
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		
		}
		
		/// <summary>
		/// When isNilled is set, decodeContent is skipped after the element is checked to be empty,
		/// so device and extensions keep their previous values.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;

                if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0)
                    decodeAttr(localName, ns, prefix, text, null, xbContext);
            }

			validateAttrs(null);
			
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// A non-null elemDeclType other than XSD_TYPE adds a type marker naming XSD_TYPE. With
		/// ignoreContent set, a fixed attribute replaces the children, so the device check in
		/// encodeContent does not run.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			} else {
				encodeContent(encoder, xbContext);
			}
		}
#endregion
#region Print methods
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		/// <summary>
		/// Unlike encodeContent, this prints without requiring the device and skips it when it is
		/// null.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			if (device != null) {
				device.print(_out, j.fl(279012953), _level);
			}
			
			if (extensions != null) {
				extensions.print(_out, j.fl(279009064), _level);
			}
			
		}

		/// <summary>
		/// _varName must not be null because its Length is read; an empty name selects the other
		/// opening line.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			} else {
				_out.WriteLine(j.fl(279009097));
			}
			
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
#endregion
	}
}
