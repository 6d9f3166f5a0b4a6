/*
 * Wraps a repeated list of DeviceID children: it decodes any number of consecutive matching
 * elements into a list and writes them back as one element per item. decode handles namespaces,
 * emptiness and attributes, then calls decodeContent, which reads items until it meets a
 * non-matching element or the end of the content. The list is created lazily by its getters, so a
 * caller can add items without setting it first, and unsetCallingDevice returns it to the absent
 * state.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class GetDoNotDisturbResponse_ELEM_callingDeviceList : XBComplexType, XBPrintable {
		public GetDoNotDisturbResponse_ELEM_callingDeviceList() {
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278922675));

		protected static new Object[] particleInfo = new Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278988356))};

		protected bool elementEmpty;

		/// <summary>
		/// Null means no list exists yet. decodeContent replaces it with a new list whenever the
		/// element has content, which discards any items held before.
		/// </summary>
		protected IList<DeviceID> callingDevice;

		/// <summary>
		/// Never throws: on the first call it creates and stores an empty list, so calling it makes
		/// isSetCallingDevice return true.
		/// </summary>
		public IList<DeviceID> getCallingDevice() {
			if (callingDevice == null) {
				callingDevice = new List<DeviceID>();
			}
			
			return callingDevice;
		}
		
		public bool isSetCallingDevice() {
			return (! (callingDevice == null));
		}
		
		public void unsetCallingDevice() {
			callingDevice = null;
		}
		
		/// <summary>
		/// Property CAPI CSTA getCallingDevice( )
		/// </summary>
		/// 
		/// 
		public IList<DeviceID> CallingDevice {
			get {
				if (callingDevice == null) {
					callingDevice = new List<DeviceID>();
				}
				
				return callingDevice;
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
		
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool docEvent;
				// For an empty element nothing is read, the list is left as it was, and false is
				// returned, so zero items are accepted.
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
					this.callingDevice = new List<DeviceID>();
					
					if (docEvent) {
						// Each pass decodes one item and advances the reader. The loop stops on
						// the first element whose name does not match particleInfo[0], or breaks
						// when no element follows. Example: three matching elements followed by an
						// unrelated one give a list of three, and the unrelated element is then
						// rejected below.
						while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, localName)) {
							DeviceID item;
							item = new DeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							item.decode(reader, xbContext, false, false);
							callingDevice.Add(item);
							
							docEvent = XMLStreamHelper.moveToContentElement(reader);
							if (! docEvent)
								break;
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}

					if (decodeAllContent) {
						if (docEvent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				
				return docEvent;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes nothing when the list is null or empty, so both states encode the same way. Each
		/// item gets its own wrapper element, using the same name argument as particleInfo[0].
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (callingDevice != null) {
				foreach (DeviceID item in callingDevice) {
					encoder.encodeStartElement(j.fl(278988356), _csta.NS_URI, _csta.NS_PREFIX);
					item.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}
		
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
		/// Numbers the items from zero and builds each label from a fixed prefix, the index and a
		/// fixed suffix, so the second item's label contains 1.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			if (callingDevice != null) {
				int count = 0;
				foreach (DeviceID item in callingDevice) {
					item.print(_out, j.fl(279022202) + count + j.fl(279004266), _level);
					count++;
				}
			}
			
		}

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
