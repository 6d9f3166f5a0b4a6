/*
 * Holds a request to set microphone mute on a device and converts it between XML and objects.
 * decode reads attributes and calls decodeContent, which requires device, auditoryApparatus and
 * microphoneMuteOn in that order and then accepts an optional extensions element. encode writes
 * the same sequence through encodeContent. device and extensions are objects that decode and
 * encode themselves, and only they use null to mean absent; the other two are plain values. decode
 * must run before decodeContent, which reads the elementEmpty flag that decode sets.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;

	public class SetMicrophoneMute_ELEM : XBComplexType, XBPrintable {
		protected bool elementEmpty;

		protected DeviceID device;

		/// <summary>
		/// No presence flag: null means never set, and the getter and property return null instead
		/// of throwing.
		/// </summary>
		protected String auditoryApparatus;

		/// <summary>
		/// No presence flag either, so an unset value reads as false and is still encoded as
		/// "false".
		/// </summary>
		protected bool microphoneMuteOn;


		/// <summary>
		/// Optional; null means absent, so getExtensions throws while encodeContent and
		/// printContent simply skip it.
		/// </summary>
		protected CSTACommonArguments extensions;
		/// <summary>Sole constructor.</summary>
		public SetMicrophoneMute_ELEM() {
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-org:csta", "SetMicrophoneMuteType");
		/// <summary>
		/// Expected child names in order. The first three use _csta.NS_URI, but extensions is
		/// matched in _accept_call.NS_URI, so an extensions element in the _csta namespace does not
		/// match index 3.
		/// </summary>
		protected static Object[] particleInfo = new Object[]{new XBQualifiedName(_csta.NS_URI, "device"), new XBQualifiedName(_csta.NS_URI, "auditoryApparatus"), new XBQualifiedName(_csta.NS_URI, "microphoneMuteOn"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};


		/// <summary>Gets the value of the <c>device</c> element.</summary>
	    /// <returns>Value of the <c>device</c> element.</returns>
		public DeviceID getDevice() {
			if (device == null)
				throw new XBException("'device' not set");
			return device;
		}

		/// <summary>Checks if the <c>device</c> element is set (has a value).</summary>
	    /// <returns>true   element has a value
		///			 false   element is empty</returns>
		public bool isSetDevice() {
			return device != null;
		}

		/// <summary>Sets the value of the <c>device</c> element.</summary>
		/// <param name="value"> The value to set the <c>device</c> element to.</param>
		public void setDevice(DeviceID value) {
			device=value;
		}

		public DeviceID Device {
			get {
				if (device == null)
					throw new XBException("'device' not set");
				return device;
			}
			set {
				device=value;
			}
		}



		/// <summary>Gets the value of the <c>auditoryApparatus</c> element.</summary>
	    /// <returns>Value of the <c>auditoryApparatus</c> element.</returns>
		public String getAuditoryApparatus() {
			return auditoryApparatus;
		}

		/// <summary>Sets the value of the <c>auditoryApparatus</c> element.</summary>
		/// <param name="value"> The value to set the <c>auditoryApparatus</c> element to.</param>
		public void setAuditoryApparatus(String value) {
			auditoryApparatus=value;
		}

		public String AuditoryApparatus {
			get {
				return auditoryApparatus;
			}
			set {
				auditoryApparatus=value;
			}
		}



		/// <summary>Gets the value of the <c>microphoneMuteOn</c> element.</summary>
	    /// <returns>Value of the <c>microphoneMuteOn</c> element.</returns>
		public bool getMicrophoneMuteOn() {
			return microphoneMuteOn;
		}

		/// <summary>Sets the value of the <c>microphoneMuteOn</c> element.</summary>
		/// <param name="value"> The value to set the <c>microphoneMuteOn</c> element to.</param>
		public void setMicrophoneMuteOn(bool value) {
			microphoneMuteOn=value;
		}

		public bool MicrophoneMuteOn {
			get {
				return microphoneMuteOn;
			}
			set {
				microphoneMuteOn=value;
			}
		}



		/// <summary>Gets the value of the <c>extensions</c> element.</summary>
	    /// <returns>Value of the <c>extensions</c> element.</returns>
		public CSTACommonArguments getExtensions() {
			if (extensions == null)
				throw new XBException("'extensions' not set");
			return extensions;
		}

		/// <summary>Checks if the <c>extensions</c> element is set (has a value).</summary>
	    /// <returns>true   element has a value
		///			 false   element is empty</returns>
		public bool isSetExtensions() {
			return extensions != null;
		}

		/// <summary>Sets the value of the <c>extensions</c> element.</summary>
		/// <param name="value"> The value to set the <c>extensions</c> element to.</param>
		public void setExtensions(CSTACommonArguments value) {
			extensions=value;
		}

		public CSTACommonArguments Extensions {
			get {
				if (extensions == null)
					throw new XBException("'extensions' not set");
				return extensions;
			}
			set {
				extensions=value;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Each required child follows one pattern: a matching name decodes it, a different element
		/// raises XBUnexpectedElementException, and running out of content raises
		/// XBOccurrencesException naming the missing child. Example: device followed directly by
		/// microphoneMuteOn fails at the auditoryApparatus step with XBUnexpectedElementException
		/// for microphoneMuteOn. Device followed by end of content fails with
		/// XBOccurrencesException for auditoryApparatus.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool cont;
				if (elementEmpty)
					cont = false;
				else
					cont = XMLStreamHelper.moveToContentElement(reader);

				if (cont) {
			        String localName = null;
			        String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

            if (cont && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[(int)0], namespaceURI, localName))) {
				// A fresh DeviceID is assigned before its decode runs, so it replaces any earlier
				// value even if that decode then throws.
				device = new DeviceID();
				xbContext.decodeSchemaLocationAttrs(reader);
				device.decode(reader, xbContext, false, false);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont) {
	            		localName = reader.LocalName;
                             namespaceURI = reader.NamespaceURI;
                }
            }
            else
                if (cont) {
				    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
				    throw new XBOccurrencesException(0, "device");
                }

            if (cont && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[(int)1], namespaceURI, localName))) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String xab0 = reader.ReadString();
				// The raw text goes to AuditoryApparatusID.decode without the whitespace
				// collapsing applied to the boolean below.
				auditoryApparatus = AuditoryApparatusID.decode(xab0, xbContext);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont) {
	            		localName = reader.LocalName;
                             namespaceURI = reader.NamespaceURI;
                }
            }
            else
                if (cont) {
				    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
				    throw new XBOccurrencesException(0, "auditoryApparatus");
                }

            if (cont && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[(int)2], namespaceURI, localName))) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String xab1 = reader.ReadString();
           				// Collapsing first lets padded text such as " false " reach parseBoolean
           				// as "false".
           				xab1 = XBSimpleType.whitespaceCollapse(xab1);
				microphoneMuteOn = XBSimpleType.parseBoolean(xab1);
                cont = XMLStreamHelper.moveToContentElement(reader);
                if (cont) {
	            		localName = reader.LocalName;
                             namespaceURI = reader.NamespaceURI;
                }
            }
            else
                if (cont) {
				    throw new XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
				    throw new XBOccurrencesException(0, "microphoneMuteOn");
                }

            // extensions is the only optional child; when it is absent, the trailing check below
            // sees whatever element is current.
            if (cont && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[(int)3], namespaceURI, localName))) {
				extensions = new CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs(reader);
				extensions.decode(reader, xbContext, false, false);
                    cont = XMLStreamHelper.moveToContentElement(reader);
            }

				if (decodeAllContent) {
                    if (cont) {
				        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
				}
                }
                else 
                    throw new XBOccurrencesException(0);
                return cont;
		} catch (XmlException ex2) {
	        throw new XBException(ex2.ToString(), ex2);
        }
	       }

		/// <summary>
		/// Only device is checked before writing. auditoryApparatus and microphoneMuteOn are
		/// written unconditionally from their current fields, and extensions only when non-null, in
		/// the order decodeContent expects.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (device == null)
				throw new XBException("'device' not set");
				encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
				device.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				encoder.encodeStartElement("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
				String xab2 = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
				// Unlike the boolean, the identifier text goes through escaping encodeChars, since
				// its content is not fixed by this class.
				encoder.encodeChars(xab2);
				encoder.encodeEndElement();
				encoder.encodeStartElement("microphoneMuteOn", _csta.NS_URI, _csta.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowercasing yields "true" or "false",
				// which need no escaping.
				String xab3 = microphoneMuteOn.ToString().ToLower();
				encoder.encodeCharsNoEscaping(xab3);
				encoder.encodeEndElement();
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Attributes whose namespace is neither Constant4 nor Constant5 go to decodeAttr, which
		/// does nothing here. A nilled element must be empty and skips content. Otherwise
		/// decodeContent must consume all content, so trailing elements are errors.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute()) {
				String value = reader.Value;
				String ans = reader.NamespaceURI;
				String name  = reader.LocalName;
				String prefix = reader.Prefix;

				if (((ans.CompareTo(Constant4) != 0) && 
				     (ans.CompareTo(Constant5) != 0))) {
					decodeAttr(name, ans, prefix, value, null, xbContext);
				}
			}

			validateAttrs(null);

			if (isNilled == true) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);

			if ((elemDeclType != null) && (! XSD_TYPE.equals(elemDeclType)))
				encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

			// ignoreContent writes one attribute from the named constants and skips encodeContent,
			// so the device check is not applied in that case.
			if (ignoreContent == true) {
				encoder.encodeAttr(Constant0, Constant4, Constant2, Constant1);
				return;
			}

			encodeContent(encoder, xbContext);
		}
		
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}

		/// <summary>
		/// Nested objects print themselves at the same level under their own labels. A null
		/// auditoryApparatus prints an empty value, and microphoneMuteOn prints as "True" or
		/// "False".
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (device != null)
				device.print(_out, "device", _level);

			XBUtil.indent(_out, _level);
			_out.Write("auditoryApparatus: ");
			_out.WriteLine(auditoryApparatus);

			XBUtil.indent(_out, _level);
			_out.Write("microphoneMuteOn: ");
			_out.WriteLine(microphoneMuteOn);



			if (extensions != null)
				extensions.print(_out, "extensions", _level);
		}

		/// <summary>
		/// _varName must be non-null since its Length is read; an empty name gives the label
		/// "XBObject".
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
				_out.WriteLine("XBObject {");

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
		}
	}
}
