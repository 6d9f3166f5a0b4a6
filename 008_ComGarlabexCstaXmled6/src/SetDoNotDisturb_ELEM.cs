/*
 * Holds the content of a setDoNotDisturb request and converts it to and from XML: a required
 * device, a required boolean flag, and optional callOrigination, callingDeviceList and extensions
 * children. decode reads the start tag's namespaces and attributes, then decodeContent walks the
 * children in that fixed order, matching each against particleInfo and advancing the reader after
 * each match. encodeContent writes the children in the same order and skips unset optional ones.
 * Absent children are null, so the isSet methods report presence, while the get methods and
 * properties throw XBException for an unset child. doNotDisturbOn is a plain bool and is therefore
 * always encoded and printed.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;


	public class SetDoNotDisturb_ELEM : XBComplexType, XBPrintable {
	
		/// <summary>
		/// Type name that encode writes as xsi:type when the caller's declared type is given and
		/// differs from it.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName ("urn:schemas-garlabex-com:TPG:CSTA", "anyType");
		
		protected bool elementEmpty;

		protected DeviceID device;
		/// <summary>
		/// Has no presence flag: a new instance holds false, and decode fails when the element is
		/// missing.
		/// </summary>
		protected bool doNotDisturbOn;
		protected CallOrigination callOrigination;
		protected SetDoNotDisturb_ELEM_callingDeviceList callingDeviceList;
		protected CSTACommonArguments extensions;

		/// <summary>
		/// Child names in schema order, indexed 0 to 4 by decodeContent; extensions is qualified
		/// with _accept_call's namespace URI, not _csta's, so only an extensions element in that
		/// namespace matches.
		/// </summary>
		protected static object[] particleInfo = {					new XBQualifiedName (_csta.NS_URI, "device"),					new XBQualifiedName (_csta.NS_URI, "doNotDisturbOn"),					new XBQualifiedName (_csta.NS_URI, "callOrigination"),					new XBQualifiedName (_csta.NS_URI, "callingDeviceList"),					new XBQualifiedName (_accept_call.NS_URI, "extensions")			};
		
		public DeviceID getDevice ()
		{
			if (device == null) {
				throw new XBException ("Element 'device' is not set");
			}
			return device;
		}
		
		public bool isSetDevice ()
		{
			return device != null;
		}
		
		public void setDevice (DeviceID value)
		{
			this.device = value;
		}
		
		public DeviceID Device {
			get {
				if (device == null) {
					throw new XBException ("Element 'device' is not set");
				}
				return device;
			} set {
				this.device = value;
			}
		} 

		public bool getDoNotDisturbOn ()
		{
			return doNotDisturbOn;
		}
		
		public void setDoNotDisturbOn (bool value)
		{
			this.doNotDisturbOn = value;
		}
		
		public bool DoNotDisturbOn {
			get {
				return doNotDisturbOn;
			} set {
				this.doNotDisturbOn = value;
			}
		} 

		public CallOrigination getCallOrigination ()
		{
			if (callOrigination == null) {
				throw new XBException
					("Element 'callOrigination' is not set");
			}
			return callOrigination;
		}
		
		public bool isSetCallOrigination ()
		{
			return callOrigination != null;
		}
		
		public void setCallOrigination (CallOrigination value)
		{
			this.callOrigination = value;
		}
		
		public CallOrigination CallOrigination {
			get {
				if (callOrigination == null) {
					throw new XBException
						("Element 'callOrigination' is not set");
				}
				return callOrigination;
			} set {
				this.callOrigination = value;
			}
		} 

		public SetDoNotDisturb_ELEM_callingDeviceList getCallingDeviceList ()
		{
			if (callingDeviceList == null) {
				throw new XBException
					("Element 'callingDeviceList' is not set");
			}
			return callingDeviceList;
		}
		
		public bool isSetCallingDeviceList ()
		{
			return callingDeviceList != null;
		}
		
		public void
		setCallingDeviceList (SetDoNotDisturb_ELEM_callingDeviceList value)
		{
			this.callingDeviceList = value;
		}
		
		public SetDoNotDisturb_ELEM_callingDeviceList CallingDeviceList {
			get {
				if (callingDeviceList == null) {
					throw new XBException
						("Element 'callingDeviceList' is not set");
				}
				return callingDeviceList;
			} set {
				this.callingDeviceList = value;
			}
		} 

		public CSTACommonArguments getExtensions ()
		{
			if (extensions == null) {
				throw new XBException ("Element 'extensions' is not set");
			}
			return extensions;
		}
		
		public bool isSetExtensions ()
		{
			return extensions != null;
		}
		
		public void setExtensions (CSTACommonArguments value)
		{
			this.extensions = value;
		}
		
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException
						("Element 'extensions' is not set");
				}
				return extensions;
			} set {
				this.extensions = value;
			}
		} 

		
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}
		
		/// <summary>
		/// No attributes are defined here, so every attribute passed in by decode goes unrecognised
		/// and false is returned.
		/// </summary>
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
				
				// An empty start tag has no children to read; this leads to the occurrences error
				// below, because device is required.
				if (elementEmpty) {
					gotElem = false;
				} else {
					gotElem = XMLStreamHelper.moveToContentElement (reader);
				}
				if (gotElem) {
					
					String elemName = null, elemNS = null;
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// Each step tests the current child against one particle. On a match it
					// decodes the child, moves to the next element and refreshes elemName and
					// elemNS. Once the reader runs out of elements, gotElem becomes false and the
					// remaining optional steps are skipped.
					if (gotElem
					    && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0],
					                                   elemNS, elemName)) {
						
						device = new DeviceID ();
						xbContext.decodeSchemaLocationAttrs(reader);
						device.decode(reader, xbContext,false, false);
						gotElem = XMLStreamHelper.moveToContentElement(reader);
						if (gotElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					} else {
						// device and doNotDisturbOn are mandatory, so a different element in their
						// place raises XBUnexpectedElementException.
						if (gotElem)
							throw new XBUnexpectedElementException (elemNS,
							                                      elemName);
						else
							throw new XBOccurrencesException (0,
							                                  "device");
					}
					
					if (gotElem
					    && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1],
					                                   elemNS, elemName)) {
						
						xbContext.decodeSchemaLocationAttrs(reader);
						// The flag is read as text, whitespace-collapsed and then parsed, so
						// blanks around the value are tolerated.
						String str = reader.ReadString();
						str = XBSimpleType.whitespaceCollapse(str);						
						doNotDisturbOn = XBSimpleType.parseBoolean(str);
						gotElem = XMLStreamHelper.moveToContentElement(reader);
						if (gotElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					} else {
						if (gotElem)
							throw new XBUnexpectedElementException (elemNS,
							                                      elemName);
						else
							throw new XBOccurrencesException (0,
							                                  "doNotDisturbOn");
					}
					
					// An optional child is taken only in its own position, and a non-matching
					// element is left for the next step. For example, with children device,
					// doNotDisturbOn, extensions, callOrigination, steps 3 and 4 skip, extensions
					// is decoded, and the trailing callOrigination is then rejected below.
					if (gotElem
					           && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2],
					                                          elemNS, elemName)) {
						
						callOrigination = new CallOrigination ();
						xbContext.decodeSchemaLocationAttrs(reader);
						callOrigination.decode(reader,
					                                   xbContext,
					                                   false, false);
						gotElem = XMLStreamHelper.moveToContentElement(reader);
						
						if (gotElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					} else {
						/* Occurrences check unnecessary because
						   there is no occurrences constraint */
					}
					
					if (gotElem
					           && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3],
					                                          elemNS, elemName)) {
						
						callingDeviceList = new SetDoNotDisturb_ELEM_callingDeviceList ();
						xbContext.decodeSchemaLocationAttrs(reader);
						callingDeviceList.decode(reader,
					                                     xbContext,
					                                     false, false);
						gotElem = XMLStreamHelper.moveToContentElement(reader);
						
						if (gotElem) {
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					} else {
						/* Occurrences check unnecessary because
						   there is no occurrences constraint */
					}
					
					if (gotElem
					           && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4],
					                                          elemNS, elemName)) {
						
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader,
					                              xbContext,
					                              false, false);
						gotElem = XMLStreamHelper.moveToContentElement(reader);
					} else {
						/* Occurrences check unnecessary because
						   there is no occurrences constraint */
					}
					// With decodeAllContent set, any element left after the last particle is an
					// error; otherwise true is returned and the caller continues from that
					// element.
					if (decodeAllContent) {
						if (gotElem) {
							throw new XBUnexpectedElementException (reader.NamespaceURI,
							                                      reader.LocalName);
						}
					}
				} else {
					// Raised when there is no child element at all, including for an empty start
					// tag.
					throw new XBOccurrencesException (0);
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
			if (device == null) {
				throw new XBException ("Element 'device' is not set");
			}
			
			encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
			device.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			encoder.encodeStartElement ("doNotDisturbOn", _csta.NS_URI, _csta.NS_PREFIX);
			// bool.ToString gives "True" or "False", and lower-casing yields the XML Schema
			// literals "true" or "false", which need no escaping.
			String asString0 = doNotDisturbOn.ToString().ToLower();
			encoder.encodeCharsNoEscaping(asString0);
			encoder.encodeEndElement ();
			if (callOrigination != null) {
				encoder.encodeStartElement ("callOrigination",
				                            _csta.NS_URI, _csta.NS_PREFIX);
				callOrigination.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			
			if (callingDeviceList != null) {
				encoder.encodeStartElement ("callingDeviceList",
				                            _csta.NS_URI, _csta.NS_PREFIX);
				callingDeviceList.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			
			if (extensions != null) {
				// Uses _accept_call's namespace and prefix, matching particleInfo[4], so the
				// output decodes again.
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}
		
		public virtual void
		decode (XmlTextReader reader, XBContext xbContext,
		        bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Taken while the reader is still on the start tag, before the loop below moves it
			// onto the attributes; decodeContent uses it to avoid looking for children of an empty
			// tag.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
			for (bool gotAttr = reader.MoveToFirstAttribute ();
			     gotAttr; gotAttr = reader.MoveToNextAttribute ()) {
				String nodeValue = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				
				// xsi: and xml: attributes are skipped. The rest go to decodeAttr, whose result is
				// not checked, so unrecognised attributes are ignored rather than rejected.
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
			
			// A nilled element must be empty; otherwise every child must be consumed, because
			// decodeContent is called with decodeAllContent true.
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
			
			// A null elemDeclType writes no xsi:type; every child encode call in this class passes
			// null.
			if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			
			// Writes xsi:nil="true" after any attributes and leaves the element without children.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent (encoder, xbContext);
		}

		public virtual void printAttrs (TextWriter _out, int _level) {
		}
		
		public virtual void printContent (TextWriter _out, int _level) {
			// Unlike encodeContent, printing tolerates an unset device and just omits it.
			if (device != null) {
				device.print (_out, "device", _level);
			}
			
			XBUtil.indent (_out, _level);
			_out.Write ("doNotDisturbOn");
			_out.Write (" = ");
			_out.WriteLine (doNotDisturbOn);
			if (callOrigination != null) {
				callOrigination.print (_out, "callOrigination", _level);
			}
			
			if (callingDeviceList != null) {
				callingDeviceList.print (_out, "callingDeviceList", _level);
			}
			
			if (extensions != null) {
				extensions.print (_out, "extensions", _level);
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
			
			// Namespaces, attributes and content are indented one level deeper than the braces.
			base.printNamespaces(_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}	
	}
}
