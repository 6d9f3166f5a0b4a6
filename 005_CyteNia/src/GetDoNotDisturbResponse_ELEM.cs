/*
 * Holds a required boolean and three optional child objects, and converts them to and from XML and
 * to indented text. decode reads the namespaces, records whether the element is empty and passes
 * each attribute to decodeAttr, then hands the children to decodeContent, which expects them in
 * the fixed order listed in particleInfo. encodeContent writes the same children in the same order
 * and skips any optional child that is null. The elementEmpty flag is the state shared between the
 * two decoding steps, so decodeContent must only run after decode has set it.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class GetDoNotDisturbResponse_ELEM : XBComplexType, XBPrintable {
		public GetDoNotDisturbResponse_ELEM() {
		}

		/// <summary>
		/// Compared with elemDeclType in encode; when a caller passes a different non-null declared
		/// type, encode writes this type name through encodeXsiType.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278922646));

		/// <summary>
		/// Expected child names in schema order: index 0 is the required boolean and indexes 1 to 3
		/// are the optional children. decodeContent tries each entry once, in order, so a child
		/// that appears out of order is either left unread or rejected as unexpected.
		/// </summary>
		protected static new Object[] particleInfo = new Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279021956)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279021971)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279021774)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))};

		/// <summary>
		/// Set by decode from checkEmptyElement before decodeContent runs. When it is true,
		/// decodeContent does not move the reader, and because the boolean child is required this
		/// ends in XBOccurrencesException.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Required child with no isSet method. encodeContent always writes it, so it encodes as
		/// false if it was never set or decoded.
		/// </summary>
		protected Boolean doNotDisturbOn;

		/// <summary>
		/// Optional children: null means absent and the isSet methods report presence, while the
		/// getters and properties throw XBException instead of returning null.
		/// </summary>
		protected CallOrigination callOrigination;

		protected GetDoNotDisturbResponse_ELEM_callingDeviceList callingDeviceList;

		protected CSTACommonArguments extensions;

		public Boolean getDoNotDisturbOn() {
			return doNotDisturbOn;
		}

		public void setDoNotDisturbOn(bool value) {
			doNotDisturbOn = value;
		}
		
		/// <summary>
		/// Property CAPI CSTA getDoNotDisturbOn( ) & setDoNotDisturbOn( Boolean value )
		/// </summary>
		/// 
		/// 
		public Boolean DoNotDisturbOn {
			get {
				return this.doNotDisturbOn;
			}
			set {
				this.doNotDisturbOn = value;
			}
		}

		public CallOrigination getCallOrigination() {
			if (callOrigination == null) {
				throw new XBException(j.fl(279021993));
			}
			
			return callOrigination;
		}
		
		public bool isSetCallOrigination() {
			return (callOrigination != null);
		}
		
		public void setCallOrigination(CallOrigination value) {
			callOrigination = value;
		}
		
		/// <summary>
		/// Property CAPI CSTA getCallOrigination( ) & setCallOrigination( CallOrigination value )
		/// </summary>
		/// 
		/// 
		public CallOrigination CallOrigination {
			get {
				if (callOrigination == null) {
					throw new XBException(j.fl(279021993));
				}
				
				return callOrigination;
			}
			set {
				this.callOrigination = value;
			}
		}

		public GetDoNotDisturbResponse_ELEM_callingDeviceList getCallingDeviceList() {
			if (callingDeviceList == null) {
				throw new XBException(j.fl(279021933));
			}
			
			return callingDeviceList;
		}
		
		public bool isSetCallingDeviceList() {
			return (callingDeviceList != null);
		}
		
		public void setCallingDeviceList(GetDoNotDisturbResponse_ELEM_callingDeviceList value) {
			callingDeviceList = value;
		}
		
		/// <summary>
		/// Property CAPI CSTA getCallingDeviceList( ) & setCallingDeviceList( GetDoNotDisturbResponse_ELEM_callingDeviceList value )
		/// </summary>
		/// 
		/// 
		public GetDoNotDisturbResponse_ELEM_callingDeviceList CallingDeviceList {
			get {
				if (callingDeviceList == null) {
					throw new XBException(j.fl(279021933));
				}
				
				return callingDeviceList;
			}
			set {
				this.callingDeviceList = value;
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
		/// Reads the children in particleInfo order and advances with moveToContentElement after
		/// each one, refreshing localName and uri only when another element follows. It returns
		/// true when the reader is left on an element that was not consumed, but with
		/// decodeAllContent set that case throws instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool docEvent;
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
					// The first child must be the boolean; an element with any other name is
					// rejected as unexpected.
					if (docEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String doNotDisturbOnText = reader.ReadString();
						// The text is collapsed first, so a value written with leading and
						// trailing line breaks reaches parseBoolean as the bare word.
						doNotDisturbOnText =  XBSimpleType.whitespaceCollapse(doNotDisturbOnText);
						this.doNotDisturbOn = XBSimpleType.parseBoolean(doNotDisturbOnText);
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
							throw new XBOccurrencesException(0, j.fl(279021956));
						}
					}

					// When the current element does not match, nothing is consumed and the same
					// element is tested against the next entry.
					if (docEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], uri, localName)) {
						this.callOrigination = new CallOrigination();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.callOrigination.decode(reader, xbContext, false, false);
						docEvent = XMLStreamHelper.moveToContentElement(reader);
						if (docEvent) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}

					if (docEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], uri, localName)) {
						this.callingDeviceList = new GetDoNotDisturbResponse_ELEM_callingDeviceList();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.callingDeviceList.decode(reader, xbContext, false, false);
						docEvent = XMLStreamHelper.moveToContentElement(reader);
						if (docEvent) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						}
					}

					// Last optional child; localName and uri are not refreshed after it because
					// the check below reads the names from the reader directly.
					if (docEvent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], uri, localName)) {
						this.extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.extensions.decode(reader, xbContext, false, false);
						docEvent = XMLStreamHelper.moveToContentElement(reader);
					}

					// Example: the boolean, then extensions, then a callOrigination element
					// decodes the first two and throws here on the third, since its slot was
					// already passed.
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
		
		/// <summary>
		/// Writes the children in the order decodeContent expects. bool.ToString gives "True" or
		/// "False", so the value is lower-cased before it is written.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			encoder.encodeStartElement(j.fl(279021956), _csta.NS_URI, _csta.NS_PREFIX);
			String doNotDisturbOnText = doNotDisturbOn.ToString();
			doNotDisturbOnText = doNotDisturbOnText.ToLower();
			encoder.encodeCharsNoEscaping(doNotDisturbOnText);
			encoder.encodeEndElement();

		
			if (callOrigination != null) {
				encoder.encodeStartElement(j.fl(279021971), _csta.NS_URI, _csta.NS_PREFIX);
				this.callOrigination.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (callingDeviceList != null) {
				encoder.encodeStartElement(j.fl(279021774), _csta.NS_URI, _csta.NS_PREFIX);
				this.callingDeviceList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			
			if (extensions != null) {
				// Written with the _accept_call namespace and prefix, while the other children use
				// the _csta ones.
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		
		}
		
		/// <summary>
		/// Records namespaces and emptiness while the reader is still on the start tag, walks the
		/// attributes, then decodes the content. When isNilled is set, the element must be empty
		/// and the fields are left unchanged.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			// Captured before the attribute loop moves the reader off the start tag.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;

                // Attributes in two namespaces are skipped, and every other attribute goes to
                // decodeAttr, whose result is not checked here.
                if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0)
                    decodeAttr(localName, ns, prefix, text, null, xbContext);
            }

			validateAttrs(null);
			
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			
			// decodeAllContent is true, so any element left over after the known children throws.
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// A non-null elemDeclType that differs from XSD_TYPE makes the encoder emit this type's
		/// name. With ignoreContent set, a fixed attribute is written in place of the children.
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
		/// Prints the boolean on its own line at the given level, then hands each present optional
		/// child to that child's print method with its name, at the same level.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(279021956));
			_out.Write(j.fl(279007535));
			_out.WriteLine((Boolean)doNotDisturbOn);

			if (callOrigination != null) {
				callOrigination.print(_out, j.fl(279021971), _level);
			}
			
			if (callingDeviceList != null) {
				callingDeviceList.print(_out, j.fl(279021774), _level);
			}
			
			if (extensions != null) {
				extensions.print(_out, j.fl(279009064), _level);
			}
			
		}

		/// <summary>
		/// Writes an opening line, prefixed by _varName when it is non-empty, then the namespaces,
		/// attributes and content one level deeper, then a closing line at the original level. For
		/// example, at level 2 the children print at level 3. A null _varName throws
		/// NullReferenceException when Length is read.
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
