/*
 * Maps an XML element that holds up to eight optional child lists onto eight nullable fields, and
 * converts it back to XML or to indented text. decode reads namespaces and attributes, then hands
 * off to decodeContent, which matches the children in one forward pass in the order of
 * particleInfo. encode writes namespaces, an optional xsi:type and either xsi:nil or the children
 * through encodeContent, which uses that same order. print and printContent produce a readable
 * dump in the same order. A null field means the child is absent: the getters throw for it, and
 * encoding and printing skip it.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System;
	using System.IO;
	using System.Xml;

	using com.garlabex.xbinder.runtime;

	public class LogDevServList : XBComplexType, XBPrintable {
		/// <summary>
		/// Set by decode before the attributes are read; when true, decodeContent does not move the
		/// reader at all and reports that no child follows.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each of these eight fields stays null until it is decoded or set, and null is what
		/// encodeContent and printContent test to omit the child.
		/// </summary>
		protected CallControlServList callControlServList;
		protected CallAssociatedServList callAssociatedServList;
		protected LogicalServList logicalServList;
		protected MediaServList mediaServList;
		protected IOServicesServList iOServicesServList;
		protected DataCollectionServList dataCollectionServList;
		protected VoiceServList voiceServList;
		protected LocationServicesServList locationServicesServList;
	
		/// <summary>
		/// encode compares the caller's declared element type with this name to decide whether an
		/// xsi:type attribute must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName
			(_call_detail_record.NS_URI,
			 "LogDevServList");

		/// <summary>
		/// Index order here is the order in which decodeContent accepts children, from 0 to 7, and
		/// the local names must match the literals in encodeContent and printContent for a round
		/// trip to work; note that index 4 is "ioServicesServList" with a lowercase "io", unlike
		/// the field name.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(_call_detail_record.NS_URI,"callControlServList"),
			new XBQualifiedName(_call_detail_record.NS_URI,"callAssociatedServList"),
			new XBQualifiedName(_call_detail_record.NS_URI,"logicalServList"),
			new XBQualifiedName(_call_detail_record.NS_URI,"mediaServList"),
			new XBQualifiedName(_call_detail_record.NS_URI,"ioServicesServList"),
			new XBQualifiedName(_call_detail_record.NS_URI,"dataCollectionServList"),
			new XBQualifiedName(_call_detail_record.NS_URI,"voiceServList"),
			new XBQualifiedName(_call_detail_record.NS_URI,"locationServicesServList")
		};

        /// <summary>
        /// Throws XBException instead of returning null, so callers reading an optional child
        /// should test isSetCallControlServList first; the other seven getters follow the same
        /// rule.
        /// </summary>
        public CallControlServList
        getCallControlServList()
        {
            if (this.callControlServList == null) {
                throw new XBException("Field not set: callControlServList");
            }            
            return this.callControlServList;
        }

        public bool
        isSetCallControlServList()
        {
            return this.callControlServList != null;
        }

        /// <summary>
        /// Passing null clears the child, so a later encode leaves its element out and isSet
        /// returns false.
        /// </summary>
        public void
        setCallControlServList(CallControlServList value)
        {
            this.callControlServList = value;
        }

        /// <summary>
        /// Property form of the same get/set pair, sharing the field, so its getter throws the same
        /// XBException when the child is unset.
        /// </summary>
        public CallControlServList
		 CallControlServList
		{
            get {
                if (this.callControlServList == null) {
                    throw new XBException("Field not set: callControlServList");
                }            
                return this.callControlServList;
            }
            set {
                this.callControlServList = value;
            }
		}

        public CallAssociatedServList
        getCallAssociatedServList()
        {
            if (this.callAssociatedServList == null) {
                throw new XBException("Field not set: callAssociatedServList");
            }            
            return this.callAssociatedServList;
        }

        public bool
        isSetCallAssociatedServList()
        {
            return this.callAssociatedServList != null;
        }

        public void
        setCallAssociatedServList(CallAssociatedServList value)
        {
            this.callAssociatedServList = value;
        }

        public CallAssociatedServList
		 CallAssociatedServList
		{
            get {
                if (this.callAssociatedServList == null) {
                    throw new XBException("Field not set: callAssociatedServList");
                }            
                return this.callAssociatedServList;
            }
            set {
                this.callAssociatedServList = value;
            }
		}

        public LogicalServList
        getLogicalServList()
        {
            if (this.logicalServList == null) {
                throw new XBException("Field not set: logicalServList");
            }            
            return this.logicalServList;
        }

        public bool
        isSetLogicalServList()
        {
            return this.logicalServList != null;
        }

        public void
        setLogicalServList(LogicalServList value)
        {
            this.logicalServList = value;
        }

        public LogicalServList
		 LogicalServList
		{
            get {
                if (this.logicalServList == null) {
                    throw new XBException("Field not set: logicalServList");
                }            
                return this.logicalServList;
            }
            set {
                this.logicalServList = value;
            }
		}

        public MediaServList
        getMediaServList()
        {
            if (this.mediaServList == null) {
                throw new XBException("Field not set: mediaServList");
            }            
            return this.mediaServList;
        }

        public bool
        isSetMediaServList()
        {
            return this.mediaServList != null;
        }

        public void
        setMediaServList(MediaServList value)
        {
            this.mediaServList = value;
        }

        public MediaServList
		 MediaServList
		{
            get {
                if (this.mediaServList == null) {
                    throw new XBException("Field not set: mediaServList");
                }            
                return this.mediaServList;
            }
            set {
                this.mediaServList = value;
            }
		}

        /// <summary>
        /// The field and accessors use "IOServices" while the XML element is "ioServicesServList",
        /// which comes from particleInfo[4] and the encode and print literals.
        /// </summary>
        public IOServicesServList
        getIOServicesServList()
        {
            if (this.iOServicesServList == null) {
                throw new XBException("Field not set: iOServicesServList");
            }            
            return this.iOServicesServList;
        }

        public bool
        isSetIOServicesServList()
        {
            return this.iOServicesServList != null;
        }

        public void
        setIOServicesServList(IOServicesServList value)
        {
            this.iOServicesServList = value;
        }

        public IOServicesServList
		 IOServicesServList
		{
            get {
                if (this.iOServicesServList == null) {
                    throw new XBException("Field not set: iOServicesServList");
                }            
                return this.iOServicesServList;
            }
            set {
                this.iOServicesServList = value;
            }
		}

        public DataCollectionServList
        getDataCollectionServList()
        {
            if (this.dataCollectionServList == null) {
                throw new XBException("Field not set: dataCollectionServList");
            }            
            return this.dataCollectionServList;
        }

        public bool
        isSetDataCollectionServList()
        {
            return this.dataCollectionServList != null;
        }

        public void
        setDataCollectionServList(DataCollectionServList value)
        {
            this.dataCollectionServList = value;
        }

        public DataCollectionServList
		 DataCollectionServList
		{
            get {
                if (this.dataCollectionServList == null) {
                    throw new XBException("Field not set: dataCollectionServList");
                }            
                return this.dataCollectionServList;
            }
            set {
                this.dataCollectionServList = value;
            }
		}

        public VoiceServList
        getVoiceServList()
        {
            if (this.voiceServList == null) {
                throw new XBException("Field not set: voiceServList");
            }            
            return this.voiceServList;
        }

        public bool
        isSetVoiceServList()
        {
            return this.voiceServList != null;
        }

        public void
        setVoiceServList(VoiceServList value)
        {
            this.voiceServList = value;
        }

        public VoiceServList
		 VoiceServList
		{
            get {
                if (this.voiceServList == null) {
                    throw new XBException("Field not set: voiceServList");
                }            
                return this.voiceServList;
            }
            set {
                this.voiceServList = value;
            }
		}

        public LocationServicesServList
        getLocationServicesServList()
        {
            if (this.locationServicesServList == null) {
                throw new XBException("Field not set: locationServicesServList");
            }            
            return this.locationServicesServList;
        }

        public bool
        isSetLocationServicesServList()
        {
            return this.locationServicesServList != null;
        }

        public void
        setLocationServicesServList(LocationServicesServList value)
        {
            this.locationServicesServList = value;
        }

        public LocationServicesServList
		 LocationServicesServList
		{
            get {
                if (this.locationServicesServList == null) {
                    throw new XBException("Field not set: locationServicesServList");
                }            
                return this.locationServicesServList;
            }
            set {
                this.locationServicesServList = value;
            }
		}

		/// <summary>
		/// Empty because this type declares no attributes; decode calls it with a null flag array
		/// after the attribute loop.
		/// </summary>
		protected virtual void
		validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Accepts no attribute and returns false for every one; decode ignores this result, so
		/// foreign attributes on the element are passed over without error.
		/// </summary>
		protected virtual bool
		decodeAttr (String name, String ns, String prefix,
			    String text, bool[] _attrPresenceFlags,
			    XBContext xbContext) {
			return false;
		}

		/// <summary>
		/// Writes nothing, since the type carries no attributes of its own.
		/// </summary>
		protected virtual void
		encodeAttrs (XBXmlEncoder encoder,
			     XBContext xbContext) {
		}

		/// <summary>
		/// Each child is optional but may appear only in particleInfo order. Example: children
		/// logicalServList then callControlServList; slots 0 and 1 fail on the first name, slot 2
		/// decodes it, the reader moves on to callControlServList, slots 3 to 7 do not match, and
		/// with decodeAllContent true an XBUnexpectedElementException is thrown for
		/// callControlServList.
		/// </summary>
		protected virtual bool
		decodeContent(XmlTextReader reader, XBContext xbContext,
			      bool decodeAllContent) {
			try {
				bool reportedNotEmptyOrNotNilled = false;
				bool result;
				// An empty element such as <x/> has no children to look at, so result is forced to
				// false and every slot below is skipped.
				if (this.elementEmpty) {
					result = reportedNotEmptyOrNotNilled;
				} else {
					result = XMLStreamHelper.moveToContentElement(reader);
				}

				// A true result is taken to mean that the reader is on a child element whose name
				// can be read; when it is false the whole matching block is skipped.
				if (result) {
					String localname = null;
					String nsURI = null;

					localname = reader.LocalName;
					nsURI = reader.NamespaceURI;

					// The "result &&" guard stops all further matching once the reader has run out
					// of child elements, so later slots are never compared against stale names.
					if (result && XBQualifiedName.namesMatch
					    ((XBQualifiedName)particleInfo[0],
					     nsURI, localname)) {
						this.callControlServList =
							new CallControlServList();
						// Schema-location attributes on the child are passed to the context before
						// the child decodes itself, which is called with isNilled and hasDefault
						// both false.
						xbContext.decodeSchemaLocationAttrs(reader);
						callControlServList.decode(reader, xbContext, false, false);
						// Advances to the next child and refreshes localname and nsURI, so that
						// the next slot tests the new element and not the one just consumed.
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result) {
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					if (result && XBQualifiedName.namesMatch
					    ((XBQualifiedName)particleInfo[1],
					     nsURI, localname)) {
						this.callAssociatedServList =
							new CallAssociatedServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						callAssociatedServList.decode(reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result) {
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					if (result && XBQualifiedName.namesMatch
					    ((XBQualifiedName)particleInfo[2],
					     nsURI, localname)) {
						this.logicalServList =
							new LogicalServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						logicalServList.decode(reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result) {
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					if (result && XBQualifiedName.namesMatch
					    ((XBQualifiedName)particleInfo[3],
					     nsURI, localname)) {
						this.mediaServList =
							new MediaServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaServList.decode(reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result) {
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					if (result && XBQualifiedName.namesMatch
					    ((XBQualifiedName)particleInfo[4],
					     nsURI, localname)) {
						this.iOServicesServList =
							new IOServicesServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						iOServicesServList.decode(reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result) {
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					if (result && XBQualifiedName.namesMatch
					    ((XBQualifiedName)particleInfo[5],
					     nsURI, localname)) {
						this.dataCollectionServList =
							new DataCollectionServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						dataCollectionServList.decode(reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result) {
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					if (result && XBQualifiedName.namesMatch
					    ((XBQualifiedName)particleInfo[6],
					     nsURI, localname)) {
						this.voiceServList =
							new VoiceServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						voiceServList.decode(reader, xbContext, false, false);
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result) {
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}

					if (result && XBQualifiedName.namesMatch
					    ((XBQualifiedName)particleInfo[7],
					     nsURI, localname)) {
						this.locationServicesServList =
							new LocationServicesServList();
						xbContext.decodeSchemaLocationAttrs(reader);
						locationServicesServList.decode(reader, xbContext, false, false);
						// No name refresh is needed after the last slot; the check below reads the
						// element name straight from the reader.
						result = XMLStreamHelper.moveToContentElement(reader);
					}

					// When the caller wants all content consumed, any element still present after
					// slot 7 is unknown or out of order and causes an exception; when it does not,
					// the reader is left on that element for the caller.
					if (decodeAllContent) {
						if (result) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}

				// True only when decodeAllContent is false and an unmatched element remains,
				// because the true case with decodeAllContent set has already thrown.
				return result;
			} catch ( XmlException e ) {
				throw new XBException(e.ToString(), e);
			}
		} // decodeContent

		/// <summary>
		/// Writes each child that is set, as a start element in the shared namespace and prefix,
		/// then its content, then an end element, keeping the particleInfo order so that
		/// decodeContent can read the output back.
		/// </summary>
		protected virtual void
		encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

			if (this.callControlServList != null) {
				encoder.encodeStartElement("callControlServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// A null declared type and ignoreContent false are passed, so the child's own
				// content is written and not an xsi:nil marker.
				callControlServList.encode(encoder, xbContext, null,
					false);
				encoder.encodeEndElement();
			}

			if (this.callAssociatedServList != null) {
				encoder.encodeStartElement("callAssociatedServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				callAssociatedServList.encode(encoder, xbContext, null,
					false);
				encoder.encodeEndElement();
			}

			if (this.logicalServList != null) {
				encoder.encodeStartElement("logicalServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				logicalServList.encode(encoder, xbContext, null,
					false);
				encoder.encodeEndElement();
			}

			if (this.mediaServList != null) {
				encoder.encodeStartElement("mediaServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				mediaServList.encode(encoder, xbContext, null,
					false);
				encoder.encodeEndElement();
			}

			// The element name is "ioServicesServList", matching particleInfo[4], even though the
			// field is iOServicesServList.
			if (this.iOServicesServList != null) {
				encoder.encodeStartElement("ioServicesServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				iOServicesServList.encode(encoder, xbContext, null,
					false);
				encoder.encodeEndElement();
			}

			if (this.dataCollectionServList != null) {
				encoder.encodeStartElement("dataCollectionServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				dataCollectionServList.encode(encoder, xbContext, null,
					false);
				encoder.encodeEndElement();
			}

			if (this.voiceServList != null) {
				encoder.encodeStartElement("voiceServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				voiceServList.encode(encoder, xbContext, null,
					false);
				encoder.encodeEndElement();
			}

			if (this.locationServicesServList != null) {
				encoder.encodeStartElement("locationServicesServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				locationServicesServList.encode(encoder, xbContext, null,
					false);
				encoder.encodeEndElement();
			}
		} // encodeContent

		/// <summary>
		/// The order of steps matters: namespaces come first, then the empty-element flag is
		/// captured before the attribute loop moves the reader onto attribute nodes, and only then
		/// are the attributes and content handled.
		/// </summary>
		public virtual void
		decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
		       bool hasDefault) {

			base.decodeNamespaces(reader);
			
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool foundAttr = reader.MoveToFirstAttribute(); foundAttr;
			     foundAttr = reader.MoveToNextAttribute()) {

				String ss = reader.Value;
				String ns = reader.NamespaceURI;
				String ls = reader.LocalName;
				String prefix = reader.Prefix;

				// Namespace declarations and xsi attributes such as xsi:type or xsi:nil are
				// handled elsewhere, so only other attributes reach decodeAttr, with null presence
				// flags.
				if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
				    ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {

					/* found non-xsi, non-xmlns attribute */
					decodeAttr(ls, ns, prefix, ss, null, xbContext);
				}
			}

			// With no attributes defined there is nothing to check, and the null flag array is
			// never read.
			validateAttrs(null);

			// A nilled element must be empty; no children are decoded, so any fields already set
			// on this instance keep their values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);

			} else {
				// decodeAllContent is true here, so any child left over after the eight slots
				// raises XBUnexpectedElementException instead of being ignored.
				decodeContent(reader, xbContext,
					      true);
			}
		} // LogDevServList.decode

		/// <summary>
		/// Writes namespaces, then xsi:type if needed, then attributes, then either a nil marker or
		/// the content. Example: with elemDeclType null or equal to XSD_TYPE, no xsi:type is
		/// written; with any other name, xsi:type names LogDevServList so that a reader can pick
		/// this type.
		/// </summary>
		public virtual void
		encode (XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent) {

			base.encodeNamespaces(encoder);

			if (elemDeclType != null
			    && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs (encoder, xbContext);

			// With ignoreContent set, the element is marked xsi:nil="true" and no children are
			// written, even if fields are set, so a decode of that output leaves every child null.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		} // LogDevServList encode

		public virtual void
		printAttrs (TextWriter _out, int _level) {
		}

		/// <summary>
		/// Prints each child that is set, in particleInfo order, passing its XML element name as
		/// the label and the current level so that the child indents itself.
		/// </summary>
		public virtual void
		printContent (TextWriter _out, int _level) {
			
			if (this.callControlServList != null) {
				this.callControlServList.print(_out,
					"callControlServList", _level);
			}

			if (this.callAssociatedServList != null) {
				this.callAssociatedServList.print(_out,
					"callAssociatedServList", _level);
			}

			if (this.logicalServList != null) {
				this.logicalServList.print(_out,
					"logicalServList", _level);
			}

			if (this.mediaServList != null) {
				this.mediaServList.print(_out,
					"mediaServList", _level);
			}

			if (this.iOServicesServList != null) {
				this.iOServicesServList.print(_out,
					"ioServicesServList", _level);
			}

			if (this.dataCollectionServList != null) {
				this.dataCollectionServList.print(_out,
					"dataCollectionServList", _level);
			}

			if (this.voiceServList != null) {
				this.voiceServList.print(_out,
					"voiceServList", _level);
			}

			if (this.locationServicesServList != null) {
				this.locationServicesServList.print(_out,
					"locationServicesServList", _level);
			}
		} // printContent

		/// <summary>
		/// _varName must not be null, because its Length is read. Example: name "svc" at level 0
		/// prints "svc = {", then namespaces and children at level 1, then "}" at level 0; an empty
		/// name prints only "{".
		/// </summary>
		public virtual void
		print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);

			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}

			// Nested output is indented one level deeper than the enclosing braces, and printAttrs
			// adds nothing here, so only namespaces and children appear inside the braces.
			base.printNamespaces (_out, _level+1);

			printAttrs (_out, _level+1);
			printContent (_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // print
	} // LogDevServList
}
