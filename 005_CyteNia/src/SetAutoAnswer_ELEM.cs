/*
 * Holds the fields of a SetAutoAnswer element and converts them to and from XML: a required
 * DeviceID, a required boolean, an optional ring count and optional CSTACommonArguments
 * extensions. decode records whether the start tag is empty and walks the attributes. It then
 * checks that a nilled element is empty or calls decodeContent, which reads the children in the
 * fixed order device, autoAnswerOn, numberOfRings, extensions. It throws when a required child is
 * missing or an unknown element appears. encodeContent writes the same order, throwing if device
 * is null and omitting the optional children that are unset. The numberOfRings value is paired
 * with the _set_numberOfRings flag, because a long cannot be null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
namespace CyteNia
{
	public class SetAutoAnswer_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent treats the element as having
		/// no children, which raises an occurrence error because device is required.
		/// </summary>
		protected bool elementEmpty;
        /// <summary>
        /// Compared with the declared type passed to encode; xsi:type is written only when a
        /// declared type is given and it differs.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279180536)); // xsd:complexType

        /// <summary>
        /// Child names in document order: index 0 device, 1 autoAnswerOn, 2 numberOfRings, 3
        /// extensions.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279012953)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279012547)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279018389)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064)) };
        protected DeviceID device;
		/// <summary>
		/// Has no set flag, so it defaults to false; the getter never throws and encodeContent
		/// always writes it.
		/// </summary>
		protected bool autoAnswerOn;
		/// <summary>
		/// Only meaningful while _set_numberOfRings is true; clearing the flag leaves the old
		/// number in place but hides it.
		/// </summary>
		protected long numberOfRings;
		 /// <summary>
		 /// Set by both setters and by decodeContent, and cleared by the parameterless
		 /// setNumberOfRings; the getter, encodeContent and printContent all check it.
		 /// </summary>
		 protected bool _set_numberOfRings = false;
		
		protected CSTACommonArguments extensions;

		public SetAutoAnswer_ELEM()
		{
		}
		
		/// <summary>
		/// Throws XBException when device is null instead of returning null; isSetDevice tests
		/// without throwing.
		/// </summary>
		public DeviceID getDevice()
		{
			if (device == null)
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(279012972)));
			return device;
		}
		
		public  bool isSetDevice()
		{
			return !(device == null);
		}
		
		public  void setDevice(DeviceID value)
		{
			device = value;
		}
		
		public DeviceID Device
		{
			get
			{
				if (device == null)
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(279012972)));
				return device;
			}
			
			set
			{
				device = value;
			}
		}
		public bool getAutoAnswerOn()
		{
			return autoAnswerOn;
		}
		
		public  void setAutoAnswerOn(bool value)
		{
			autoAnswerOn = value;
		}
		
		public bool AutoAnswerOn
		{
			get
			{
				return autoAnswerOn;
			}
			
			set
			{
				autoAnswerOn = value;
			}
		}
		/// <summary>
		/// Throws while the flag is false, even if a number was stored earlier and then cleared.
		/// </summary>
		public long getNumberOfRings()
		{
		    if (false == _set_numberOfRings)
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(279018401)));
			return numberOfRings;
		}
		
	    public bool isSetNumberOfRings()
		{
		    return _set_numberOfRings;
		}
		
		public void setNumberOfRings(long value)
		{
		    numberOfRings = value;
		    _set_numberOfRings = true;
		}
		
		/// <summary>
		/// Marks the ring count as absent without changing the stored number, so the getter throws
		/// and encodeContent omits the element.
		/// </summary>
		public void setNumberOfRings()
		{
		    _set_numberOfRings = false;
		}
		
		public long NumberOfRings
		{
			get
			{
				if (false == _set_numberOfRings)
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(279018401)));
				return numberOfRings;
			}
			
			set
			{
				numberOfRings = value;
				_set_numberOfRings = true;
			}
		}
		public CSTACommonArguments getExtensions()
		{
			if (((System.Object) extensions == null))
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(279009190)));
			return extensions;
		}
		
		public  bool isSetExtensions()
		{
			return !((System.Object) extensions == null);
		}
		
		public  void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
			get
			{
				if ((System.Object) extensions == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
				return this.extensions;
			}
			
			set
			{
				this.extensions = value;
			}
		}
		
		// Overriden to process attributes  maintaining correct attributeState
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		} //protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		
		// Overriden to process element attributes  maintaining correct attributeState
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}
		
		// Overriden to encode element attributes  maintaining correct attributeState
		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
		    try
		    {
		        bool isContent;
		        if (elementEmpty)
		            isContent = false;
		        else
		            isContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		        if (isContent)
		        {
			        String tmpElemName = null;
			        String tmpElemNS = null;
			        tmpElemName = reader.LocalName;
			        tmpElemNS = reader.NamespaceURI;

			        // read element: "device"
			        if (isContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], tmpElemNS, tmpElemName))
			        {
				        // A new DeviceID is built for each decode, so a previous value is replaced
				        // rather than merged.
				        device = new DeviceID();
				        xbContext.decodeSchemaLocationAttrs(reader);
				        device.decode(reader, xbContext, false, false);
				        isContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				        if (isContent)
				        {
					        tmpElemName = reader.LocalName;
					        tmpElemNS = reader.NamespaceURI;
				        }
			        }
			        else
			        {
				        // Device is required: a different element here is an unexpected element.
				        if (isContent)
					        throw (new com.garlabex.xbinder.runtime.XBUnexpectedElementException(tmpElemNS, tmpElemName));
				        else
					        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279012953));
			        }
			        // read element: "autoAnswerOn"
			        if (isContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], tmpElemNS, tmpElemName))
			        {
			            xbContext.decodeSchemaLocationAttrs(reader);
						// The text is whitespace-collapsed before parseBoolean, so padding such as
						// spaces or line breaks around the value is accepted.
						String stringValue = reader.ReadString();
			            // collapse whitespace
						stringValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
			            autoAnswerOn = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(stringValue);
			            isContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				        if (isContent)
				        {
					        tmpElemName = reader.LocalName;
					        tmpElemNS = reader.NamespaceURI;
				        }
			        }
			        else
			        {
				        // autoAnswerOn is required: a different element is unexpected, and running
				        // out of elements after device raises an occurrence error for this name.
				        if (isContent)
					        throw (new com.garlabex.xbinder.runtime.XBUnexpectedElementException(tmpElemNS, tmpElemName));
				        else
					        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279012547));
			        }
			        // read optional element: "numberOfRings"
			        if (isContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], tmpElemNS, tmpElemName))
			        {
			            xbContext.decodeSchemaLocationAttrs(reader);
						String stringValue = reader.ReadString();
			            // collapse whitespace
						stringValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
                        // Example: the text " 3 " collapses to "3" and parses as 3, and the flag
                        // is then set so the value counts as present.
                        numberOfRings = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(stringValue);
                        _set_numberOfRings = true;
                        isContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				        if (isContent)
				        {
					        tmpElemName = reader.LocalName;
					        tmpElemNS = reader.NamespaceURI;
				        }
			        }
			        // read optional element: "extensions"
			        if (isContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], tmpElemNS, tmpElemName))
			        {
				        // Optional like numberOfRings, so when its name does not match, decoding
				        // moves on without an error.
				        extensions = new CSTACommonArguments();
				        xbContext.decodeSchemaLocationAttrs(reader);
				        extensions.decode(reader, xbContext, false, false);
				        isContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			        }

			        // isContent should be false at this point	
			        if (decodeAllContent)
			        {
				        // decode passes true, so any element left after extensions fails here;
				        // with false the caller gets true back and reads the rest.
				        if (isContent)
				        {
					        throw (new com.garlabex.xbinder.runtime.XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName));
				        }
			        } //if (decodeAllContent)

                 } else {
                    // Reached when the element has no child elements at all, which cannot satisfy
                    // the required device child.
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
		        // True means an unread element remains at the reader's position.
		        return isContent;

		    }
		    catch (XmlException ex)
		    {
		        throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
		    } //catch (XmlException ex)
		} //protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		
		// XML encoding content
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
            if (device != null)
            {
                // Device is written first and is required; when it is null the exception is thrown
                // before any child element is written.
                encoder.encodeStartElement(j.fl(279012953), _csta.NS_URI, _csta.NS_PREFIX);
                device.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else
                throw new com.garlabex.xbinder.runtime.XBException(j.fl(279012972));
            encoder.encodeStartElement(j.fl(279012547), _csta.NS_URI, _csta.NS_PREFIX);
            // encode stringValue
            String stringValue = autoAnswerOn.ToString().ToLower();
            encoder.encodeCharsNoEscaping(stringValue);
            encoder.encodeEndElement();

            // Guarded by the flag, not by the value, so a ring count of 0 is still written when it
            // has been set.
            if (_set_numberOfRings)
            {
                encoder.encodeStartElement(j.fl(279018389), _csta.NS_URI, _csta.NS_PREFIX);
                // encode stringValue
                stringValue = numberOfRings.ToString();
                encoder.encodeCharsNoEscaping(stringValue);
                encoder.encodeEndElement();
            }

            if (extensions != null)
            {
                // The extensions element takes its namespace and prefix from _accept_call, not
                // _csta.
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
		} //protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		
        
        // decode the content
        public virtual void decode(XmlTextReader reader, 
		                           com.garlabex.xbinder.runtime.XBContext xbContext,
		                           bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Recorded before the attribute loop moves the reader onto attribute nodes.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

		    // read attributes
			for (bool attrPresent = reader.MoveToFirstAttribute();
				 attrPresent;
				 attrPresent = reader.MoveToNextAttribute())
			{
				//  get current attribute values
				String text = reader.Value;
				// Attributes in either of the two namespaces compared below are skipped; all
				// others go to decodeAttr, whose result is not used.
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				//  process the attribute
				if ((ns.CompareTo(j.fl(279007303)) == 0) || (ns.CompareTo(j.fl(279007351)) == 0))
				{
					//  ignore schema namespace attrs
				}
				else
				{
					//  user-defined attribute
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			} // for
			
			// validate attributes
			validateAttrs(null);
			
			// decode content
			if (isNilled)
			{
				// A nilled element must be empty; decodeContent is skipped, so all fields keep
				// their current values.
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes any trailing unknown child an error.
				decodeContent(reader, xbContext, true);
			}
		} //public virtual void decode

        // encode the content
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		                           com.garlabex.xbinder.runtime.XBContext xbContext,
		                           com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
		                           bool ignoreContent)
		{
			// encode element attrs
			encodeNamespaces(encoder);
			if (elemDeclType != null)
			{
				// Example: a null declared type, or one equal to XSD_TYPE, writes nothing; any
				// other declared type makes the encoder write XSD_TYPE as xsi:type.
				if (!XSD_TYPE.equals(elemDeclType))
					encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			
			// When ignoreContent is true, a fixed attribute is written in place of all children,
			// so even a null device does not throw.
			if (ignoreContent)
			    encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            else
                encodeContent(encoder, xbContext);
        }
		
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{} // printAttrs
		
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (device != null)
			{
				device.print(_out, j.fl(279012953), _level);
			}
			// autoAnswerOn is printed every time, unlike the other fields, because it has no
			// absent state.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279012547));
			_out.Write(j.fl(279007535));
			_out.WriteLine(autoAnswerOn);
			if (_set_numberOfRings)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279018389));
				_out.Write(j.fl(279007535));
				_out.WriteLine(numberOfRings);
			} // if (_set_numberOfRings)
			if (extensions != null)
			{
				extensions.print(_out, j.fl(279009064), _level);
			}
		} //public virtual void printContent(System.IO.TextWriter _out, int _level)
		
		/// <summary>
		/// The header and closing lines use _level, and the namespaces, attributes and children are
		/// printed one level deeper.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		} //public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
	} //public class SetAutoAnswer_ELEM : com.garlabex.xbinder.runtime.XBComplexType
} //namespace
