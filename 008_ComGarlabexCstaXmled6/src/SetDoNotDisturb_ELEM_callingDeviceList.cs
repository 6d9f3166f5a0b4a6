/*
 * Holds the callingDeviceList content, a run of callingDevice elements kept as a list of DeviceID,
 * and converts it to and from XML. It follows the same decode, decodeContent, encode and
 * encodeContent pattern as its parent element. The list is null until it is decoded or first read,
 * so isSetCallingDevice reports whether the list exists, not whether it has entries.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Collections.Generic;
	using com.garlabex.xbinder.runtime;


	public class SetDoNotDisturb_ELEM_callingDeviceList : XBComplexType, XBPrintable {
	
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName ("urn:schemas-garlabex-com:TPG:CSTA", "anyType");
		
		protected bool elementEmpty;

		protected IList<DeviceID> callingDevice;

		protected static object[] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "callingDevice")			};
		
		/// <summary>
		/// Creates an empty list on first call, so calling this getter makes isSetCallingDevice
		/// return true; callers add devices to the returned list directly.
		/// </summary>
		public IList<DeviceID> getCallingDevice ()
		{
			if (callingDevice == null) {
				callingDevice = new List<DeviceID>();
			}
			return callingDevice;
		}
		
		public bool isSetCallingDevice ()
		{
			return callingDevice != null;
		}
		
		/// <summary>
		/// Resets the field to null, so isSetCallingDevice reports false; encoding then writes no
		/// callingDevice children, as it does for an empty list.
		/// </summary>
		public void unsetCallingDevice () {
			callingDevice = null;
		}
		
		public IList<DeviceID> CallingDevice {
			get {
				if (callingDevice == null) {
					callingDevice = new List<DeviceID>();
				}
				return callingDevice;
			}
		} 

		
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}
		
		protected virtual bool
		decodeAttr (string name, string ns,
		            string prefix, string text,
		            bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		
		protected virtual void
		encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		protected virtual bool
		decodeContent (XmlTextReader reader, XBContext xbContext,
		               bool decodeAllContent)
		{
			try {
				bool gotElem;
				
				// For an empty tag the list is not touched: a new instance keeps null, and no
				// error is raised.
				if (elementEmpty) {
					gotElem = false;
				} else {
					gotElem = XMLStreamHelper.moveToContentElement(reader);
				}
				if (gotElem) {
					
					String elemName = null, elemNS = null;
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// Decoding replaces any previous list; if the first child is not
					// callingDevice, the new list stays empty.
					callingDevice = new List<DeviceID>();
					if (gotElem) {
						// Consumes consecutive callingDevice children in document order. For
						// example, three of them followed by the end tag give three entries and
						// gotElem false, while an element with another name stops the loop and is
						// then rejected when decodeAllContent is set.
						while (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], elemNS, elemName)) {
							
							DeviceID tmp = new DeviceID ();
							xbContext.decodeSchemaLocationAttrs(reader);
							tmp.decode(reader,
					         xbContext,
					         false, false);
							callingDevice.Add(tmp);
							gotElem = XMLStreamHelper.moveToContentElement(reader);
							if (!gotElem) {
								break;
							}
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (decodeAllContent) {
						if (gotElem) {
							throw new XBUnexpectedElementException (reader.NamespaceURI,
							                                      reader.LocalName);
						}
					}
				}
				return gotElem;
			}
			catch (XmlException ex) {
				throw new XBException (ex.ToString(),ex);
			}
		}
		
		protected virtual void
		encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (callingDevice != null) {
				foreach (DeviceID val in callingDevice) {
					encoder.encodeStartElement ("callingDevice", _csta.NS_URI, _csta.NS_PREFIX);
					val.encode (encoder, xbContext, null, false);
					encoder.encodeEndElement ();
				}
			}
		}
		
		public virtual void
		decode (XmlTextReader reader, XBContext xbContext,
		        bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
			for (bool gotAttr = reader.MoveToFirstAttribute ();
			     gotAttr; gotAttr = reader.MoveToNextAttribute ()) {
				String nodeValue = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				
				// As in the parent element, xsi: and xml: attributes are skipped, and any other
				// attribute goes to decodeAttr, which recognises none.
				if ((namespaceURI.CompareTo
				     ("http://www.w3.org/2001/XMLSchema-instance") != 0)
				    &&
				    (namespaceURI.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0)
				    ) {
					decodeAttr (localName, namespaceURI,
					            prefix, nodeValue, null, xbContext);
				}
			}
			validateAttrs (null);
			
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				decodeContent (reader, xbContext, true);
			}
		}

		
		public virtual void
		encode (XBXmlEncoder encoder, XBContext xbContext,
		        XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces (encoder);
			
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
			if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			
			// Writes xsi:nil="true" in place of any callingDevice children.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent (encoder, xbContext);
		}

		public virtual void printAttrs (TextWriter _out, int _level) {
		}
		
		public virtual void printContent (TextWriter _out, int _level) {
			if (callingDevice != null) {
				int _i = 0;
				foreach (DeviceID val in callingDevice) {
					// Each entry is labelled with its zero-based position, for example
					// callingDevice[0], then callingDevice[1].
					val.print (_out, "callingDevice[" + _i + "]", _level);
					_i++;
				}
			}
		}
		
		public virtual void
		print (TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}
			
			base.printNamespaces(_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}	
	}
}
