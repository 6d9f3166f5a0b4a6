/*
 * Holds nine optional boolean flags, each paired with a presence flag, and converts them between
 * XML and objects. decode skips schema-namespace attributes on the start tag, then hands off to
 * decodeContent. decodeContent walks the child elements in the fixed order of particleInfo, parses
 * each matching one as a boolean and marks it set. encode writes namespaces, an xsi:type when the
 * declared type differs, and then either an xsi:nil marker or encodeContent, which emits only the
 * set fields in that same order. print and printContent render the set fields as indented name =
 * value lines.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;
	using System.IO;
	using System.Xml;

	
	public class GetButtonInformationCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Recorded by decode from the start tag before the attribute loop runs; when true,
		/// decodeContent does not move the reader at all and reports that no child elements remain.
		/// </summary>
		protected bool elementEmpty = false;

		/// <summary>
		/// Qualified type name that encode compares with the declared element type; when a non-null
		/// declared type differs, encode writes an xsi:type naming this one.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetButtonInformationCaps");
	
		/// <summary>
		/// Expected child names, indexed 0 to 8 in the order decodeContent tests them. Each test
		/// only sees the element left current by the previous match. So a child out of this order
		/// is never matched, and when decodeAllContent is true it raises
		/// XBUnexpectedElementException.
		/// </summary>
		protected static object[] particleInfo  = 
		{new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "button"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "buttonLabelInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "buttonLabelSettableInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "buttonFunctionInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "buttonAssociatedNumberInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "buttonAssociatedNumberSettableInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "listOfLampsInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")}; 
		/// <summary>
		/// Each value field pairs with a _set_ flag. The flag, not the value, decides whether a
		/// getter returns or throws, and whether encodeContent and printContent emit the element. A
		/// field holding false with its flag clear counts as absent, not as false.
		/// </summary>
		protected bool button;
		protected bool _set_button;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool buttonLabelInAck;
		protected bool _set_buttonLabelInAck;
		protected bool buttonLabelSettableInAck;
		protected bool _set_buttonLabelSettableInAck;
		protected bool buttonFunctionInAck;
		protected bool _set_buttonFunctionInAck;
		protected bool buttonAssociatedNumberInAck;
		protected bool _set_buttonAssociatedNumberInAck;
		protected bool buttonAssociatedNumberSettableInAck;
		protected bool _set_buttonAssociatedNumberSettableInAck;
		protected bool listOfLampsInAck;
		protected bool _set_listOfLampsInAck;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;

		public GetButtonInformationCaps()
		{
		}

		/// <summary>
		/// Throws XBException rather than returning the default false when the element was never
		/// set or decoded; call isSetButton first for optional content.
		/// </summary>
		public bool getButton()
		{
			if(!_set_button)
				throw new com.garlabex.xbinder.runtime.XBException("'button' content was not set");
			return button;
		}

		/// <summary>
		/// Reports presence only; it is true after setButton(bool), the Button setter or a decode
		/// that found the element.
		/// </summary>
		public bool isSetButton()
		{
			return _set_button;
		}

		public void setButton(bool value)
		{
			button = value;
			_set_button = true;
		}

		/// <summary>
		/// The parameterless overload unsets the field. The stored value stays, but the flag drops,
		/// so getButton then throws and encodeContent leaves the element out.
		/// </summary>
		public void setButton()
		{
			_set_button = false;
		}

		/// <summary>
		/// Property form of getButton and setButton(bool) with the same throw-when-unset rule;
		/// assigning through it always marks the field present, and there is no property form that
		/// unsets it.
		/// </summary>
		public bool Button
		{
			get { 
					if(!_set_button)
					throw new com.garlabex.xbinder.runtime.XBException("'button' content was not set");
					return button;
 				} 
			set {   button = value;
						 _set_button = true;}
		} 

		/// <summary>
		/// Same presence rule as button: the getter fails until privateData has been set or
		/// decoded.
		/// </summary>
		public bool getPrivateData()
		{
			if(!_set_privateData)
				throw new com.garlabex.xbinder.runtime.XBException("'privateData' content was not set");
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Clears only the presence flag, so a later encode omits privateData while the field keeps
		/// its old value.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		public bool PrivateData
		{
			get { 
					if(!_set_privateData)
					throw new com.garlabex.xbinder.runtime.XBException("'privateData' content was not set");
					return privateData;
 				} 
			set {   privateData = value;
						 _set_privateData = true;}
		} 

		/// <summary>
		/// Throws when buttonLabelInAck is unset, so a decoded document that lacked this child
		/// cannot be read as false by mistake.
		/// </summary>
		public bool getButtonLabelInAck()
		{
			if(!_set_buttonLabelInAck)
				throw new com.garlabex.xbinder.runtime.XBException("'buttonLabelInAck' content was not set");
			return buttonLabelInAck;
		}

		public bool isSetButtonLabelInAck()
		{
			return _set_buttonLabelInAck;
		}

		public void setButtonLabelInAck(bool value)
		{
			buttonLabelInAck = value;
			_set_buttonLabelInAck = true;
		}

		/// <summary>
		/// Unsetting here makes the element disappear from both encodeContent and printContent
		/// output.
		/// </summary>
		public void setButtonLabelInAck()
		{
			_set_buttonLabelInAck = false;
		}

		public bool ButtonLabelInAck
		{
			get { 
					if(!_set_buttonLabelInAck)
					throw new com.garlabex.xbinder.runtime.XBException("'buttonLabelInAck' content was not set");
					return buttonLabelInAck;
 				} 
			set {   buttonLabelInAck = value;
						 _set_buttonLabelInAck = true;}
		} 

		public bool getButtonLabelSettableInAck()
		{
			if(!_set_buttonLabelSettableInAck)
				throw new com.garlabex.xbinder.runtime.XBException("'buttonLabelSettableInAck' content was not set");
			return buttonLabelSettableInAck;
		}

		public bool isSetButtonLabelSettableInAck()
		{
			return _set_buttonLabelSettableInAck;
		}

		public void setButtonLabelSettableInAck(bool value)
		{
			buttonLabelSettableInAck = value;
			_set_buttonLabelSettableInAck = true;
		}

		/// <summary>
		/// Clears presence only; to store false while keeping the element, use
		/// setButtonLabelSettableInAck(false) instead.
		/// </summary>
		public void setButtonLabelSettableInAck()
		{
			_set_buttonLabelSettableInAck = false;
		}

		public bool ButtonLabelSettableInAck
		{
			get { 
					if(!_set_buttonLabelSettableInAck)
					throw new com.garlabex.xbinder.runtime.XBException("'buttonLabelSettableInAck' content was not set");
					return buttonLabelSettableInAck;
 				} 
			set {   buttonLabelSettableInAck = value;
						 _set_buttonLabelSettableInAck = true;}
		} 

		/// <summary>
		/// Getter for the fifth slot in particleInfo; it throws while _set_buttonFunctionInAck is
		/// false.
		/// </summary>
		public bool getButtonFunctionInAck()
		{
			if(!_set_buttonFunctionInAck)
				throw new com.garlabex.xbinder.runtime.XBException("'buttonFunctionInAck' content was not set");
			return buttonFunctionInAck;
		}

		public bool isSetButtonFunctionInAck()
		{
			return _set_buttonFunctionInAck;
		}

		public void setButtonFunctionInAck(bool value)
		{
			buttonFunctionInAck = value;
			_set_buttonFunctionInAck = true;
		}

		public void setButtonFunctionInAck()
		{
			_set_buttonFunctionInAck = false;
		}

		public bool ButtonFunctionInAck
		{
			get { 
					if(!_set_buttonFunctionInAck)
					throw new com.garlabex.xbinder.runtime.XBException("'buttonFunctionInAck' content was not set");
					return buttonFunctionInAck;
 				} 
			set {   buttonFunctionInAck = value;
						 _set_buttonFunctionInAck = true;}
		} 

		public bool getButtonAssociatedNumberInAck()
		{
			if(!_set_buttonAssociatedNumberInAck)
				throw new com.garlabex.xbinder.runtime.XBException("'buttonAssociatedNumberInAck' content was not set");
			return buttonAssociatedNumberInAck;
		}

		public bool isSetButtonAssociatedNumberInAck()
		{
			return _set_buttonAssociatedNumberInAck;
		}

		public void setButtonAssociatedNumberInAck(bool value)
		{
			buttonAssociatedNumberInAck = value;
			_set_buttonAssociatedNumberInAck = true;
		}

		/// <summary>
		/// Drops the presence of buttonAssociatedNumberInAck; isSetButtonAssociatedNumberInAck then
		/// returns false.
		/// </summary>
		public void setButtonAssociatedNumberInAck()
		{
			_set_buttonAssociatedNumberInAck = false;
		}

		public bool ButtonAssociatedNumberInAck
		{
			get { 
					if(!_set_buttonAssociatedNumberInAck)
					throw new com.garlabex.xbinder.runtime.XBException("'buttonAssociatedNumberInAck' content was not set");
					return buttonAssociatedNumberInAck;
 				} 
			set {   buttonAssociatedNumberInAck = value;
						 _set_buttonAssociatedNumberInAck = true;}
		} 

		public bool getButtonAssociatedNumberSettableInAck()
		{
			if(!_set_buttonAssociatedNumberSettableInAck)
				throw new com.garlabex.xbinder.runtime.XBException("'buttonAssociatedNumberSettableInAck' content was not set");
			return buttonAssociatedNumberSettableInAck;
		}

		public bool isSetButtonAssociatedNumberSettableInAck()
		{
			return _set_buttonAssociatedNumberSettableInAck;
		}

		public void setButtonAssociatedNumberSettableInAck(bool value)
		{
			buttonAssociatedNumberSettableInAck = value;
			_set_buttonAssociatedNumberSettableInAck = true;
		}

		/// <summary>
		/// Unsets the seventh slot, leaving the value field untouched until the next assignment.
		/// </summary>
		public void setButtonAssociatedNumberSettableInAck()
		{
			_set_buttonAssociatedNumberSettableInAck = false;
		}

		public bool ButtonAssociatedNumberSettableInAck
		{
			get { 
					if(!_set_buttonAssociatedNumberSettableInAck)
					throw new com.garlabex.xbinder.runtime.XBException("'buttonAssociatedNumberSettableInAck' content was not set");
					return buttonAssociatedNumberSettableInAck;
 				} 
			set {   buttonAssociatedNumberSettableInAck = value;
						 _set_buttonAssociatedNumberSettableInAck = true;}
		} 

		public bool getListOfLampsInAck()
		{
			if(!_set_listOfLampsInAck)
				throw new com.garlabex.xbinder.runtime.XBException("'listOfLampsInAck' content was not set");
			return listOfLampsInAck;
		}

		public bool isSetListOfLampsInAck()
		{
			return _set_listOfLampsInAck;
		}

		public void setListOfLampsInAck(bool value)
		{
			listOfLampsInAck = value;
			_set_listOfLampsInAck = true;
		}

		/// <summary>
		/// Clears presence of listOfLampsInAck; getListOfLampsInAck and the ListOfLampsInAck getter
		/// then throw.
		/// </summary>
		public void setListOfLampsInAck()
		{
			_set_listOfLampsInAck = false;
		}

		public bool ListOfLampsInAck
		{
			get { 
					if(!_set_listOfLampsInAck)
					throw new com.garlabex.xbinder.runtime.XBException("'listOfLampsInAck' content was not set");
					return listOfLampsInAck;
 				} 
			set {   listOfLampsInAck = value;
						 _set_listOfLampsInAck = true;}
		} 

		public bool getPrivateDataInAck()
		{
			if(!_set_privateDataInAck)
				throw new com.garlabex.xbinder.runtime.XBException("'privateDataInAck' content was not set");
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>
		/// Unsets the last slot, so encodeContent ends its output with the last field that is still
		/// set.
		/// </summary>
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck
		{
			get { 
					if(!_set_privateDataInAck)
					throw new com.garlabex.xbinder.runtime.XBException("'privateDataInAck' content was not set");
					return privateDataInAck;
 				} 
			set {   privateDataInAck = value;
						 _set_privateDataInAck = true;}
		} 

		/// <summary>
		/// Empty because this type declares no attributes; it is virtual, so a derived type can
		/// check attribute presence here after decode's attribute loop.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, meaning none is recognized; decode discards the
		/// result, so any non-schema attribute is passed over without effect.
		/// </summary>
		protected virtual bool decodeAttr(
			String name,
			String ns,
			String prefix,
			String text,
			bool[] _attrPresenceFlags,
			com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Writes nothing; encode calls it after the xsi:type and before the content or nil marker.
		/// </summary>
		protected virtual void encodeAttrs(
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}

		/// <summary>
		/// Returns true when a child element is still current after all nine slots have been tried;
		/// with decodeAllContent true that case throws instead of returning.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
			com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// For an empty start tag, the reader is not advanced. Otherwise
				// moveToContentElement moves to the first child element and reports whether one
				// exists.
				bool morePartsPresent = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
				if (morePartsPresent)
				{
					// These two hold the name of the current child; each matched block refreshes
					// them after advancing, so the next test compares against the new element.
					String particleLocalName = null;
					String particleNS = null;
					particleLocalName = reader.LocalName;
					particleNS = reader.NamespaceURI;
					// Example: children button then listOfLampsInAck. Slot 0 matches and advances.
					// Slots 1 to 6 fail on listOfLampsInAck, slot 7 matches, and slot 8 is never
					// set, so its flag stays false.
					if (morePartsPresent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], particleNS, particleLocalName)) 
					{

							
						// Schema location attributes on the child are taken before ReadString
						// moves past the element.
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the text content and leaves the reader after the
						// element. Collapsing whitespace first passes padded text to parseBoolean
						// in normalized form.
						String button_text = reader.ReadString();
						button_text = XBSimpleType.whitespaceCollapse(button_text);
						button = XBSimpleType.parseBoolean(button_text);
						_set_button = true;

						// Moves to the next child element; when none remains, the name variables
						// keep the old values, but a false morePartsPresent blocks every later
						// test.
						morePartsPresent = XMLStreamHelper.moveToContentElement(reader);
						if (morePartsPresent)
						{
							particleLocalName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
						
					}
					// The test for privateData only runs if the button slot either matched and
					// advanced or did not match, leaving the same element current.
					if (morePartsPresent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], particleNS, particleLocalName)) 
					{

							
						xbContext.decodeSchemaLocationAttrs(reader);
						String privateData_text = reader.ReadString();
						privateData_text = XBSimpleType.whitespaceCollapse(privateData_text);
						privateData = XBSimpleType.parseBoolean(privateData_text);
						_set_privateData = true;

						morePartsPresent = XMLStreamHelper.moveToContentElement(reader);
						if (morePartsPresent)
						{
							particleLocalName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
						
					}
					if (morePartsPresent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], particleNS, particleLocalName)) 
					{

							
						xbContext.decodeSchemaLocationAttrs(reader);
						String buttonLabelInAck_text = reader.ReadString();
						buttonLabelInAck_text = XBSimpleType.whitespaceCollapse(buttonLabelInAck_text);
						buttonLabelInAck = XBSimpleType.parseBoolean(buttonLabelInAck_text);
						_set_buttonLabelInAck = true;

						morePartsPresent = XMLStreamHelper.moveToContentElement(reader);
						if (morePartsPresent)
						{
							particleLocalName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
						
					}
					if (morePartsPresent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], particleNS, particleLocalName)) 
					{

							
						xbContext.decodeSchemaLocationAttrs(reader);
						String buttonLabelSettableInAck_text = reader.ReadString();
						buttonLabelSettableInAck_text = XBSimpleType.whitespaceCollapse(buttonLabelSettableInAck_text);
						buttonLabelSettableInAck = XBSimpleType.parseBoolean(buttonLabelSettableInAck_text);
						_set_buttonLabelSettableInAck = true;

						morePartsPresent = XMLStreamHelper.moveToContentElement(reader);
						if (morePartsPresent)
						{
							particleLocalName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
						
					}
					if (morePartsPresent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], particleNS, particleLocalName)) 
					{

							
						xbContext.decodeSchemaLocationAttrs(reader);
						String buttonFunctionInAck_text = reader.ReadString();
						buttonFunctionInAck_text = XBSimpleType.whitespaceCollapse(buttonFunctionInAck_text);
						buttonFunctionInAck = XBSimpleType.parseBoolean(buttonFunctionInAck_text);
						_set_buttonFunctionInAck = true;

						morePartsPresent = XMLStreamHelper.moveToContentElement(reader);
						if (morePartsPresent)
						{
							particleLocalName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
						
					}
					// The same read, parse and advance sequence for slot 5; it marks the field set
					// only after parseBoolean has returned.
					if (morePartsPresent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], particleNS, particleLocalName)) 
					{

							
						xbContext.decodeSchemaLocationAttrs(reader);
						String buttonAssociatedNumberInAck_text = reader.ReadString();
						buttonAssociatedNumberInAck_text = XBSimpleType.whitespaceCollapse(buttonAssociatedNumberInAck_text);
						buttonAssociatedNumberInAck = XBSimpleType.parseBoolean(buttonAssociatedNumberInAck_text);
						_set_buttonAssociatedNumberInAck = true;

						morePartsPresent = XMLStreamHelper.moveToContentElement(reader);
						if (morePartsPresent)
						{
							particleLocalName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
						
					}
					if (morePartsPresent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], particleNS, particleLocalName)) 
					{

							
						xbContext.decodeSchemaLocationAttrs(reader);
						String buttonAssociatedNumberSettableInAck_text = reader.ReadString();
						buttonAssociatedNumberSettableInAck_text = XBSimpleType.whitespaceCollapse(buttonAssociatedNumberSettableInAck_text);
						buttonAssociatedNumberSettableInAck = XBSimpleType.parseBoolean(buttonAssociatedNumberSettableInAck_text);
						_set_buttonAssociatedNumberSettableInAck = true;

						morePartsPresent = XMLStreamHelper.moveToContentElement(reader);
						if (morePartsPresent)
						{
							particleLocalName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
						
					}
					if (morePartsPresent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], particleNS, particleLocalName)) 
					{

							
						xbContext.decodeSchemaLocationAttrs(reader);
						String listOfLampsInAck_text = reader.ReadString();
						listOfLampsInAck_text = XBSimpleType.whitespaceCollapse(listOfLampsInAck_text);
						listOfLampsInAck = XBSimpleType.parseBoolean(listOfLampsInAck_text);
						_set_listOfLampsInAck = true;

						morePartsPresent = XMLStreamHelper.moveToContentElement(reader);
						if (morePartsPresent)
						{
							particleLocalName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
						
					}
					if (morePartsPresent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], particleNS, particleLocalName)) 
					{

							
						// The final slot works like the earlier ones, except that it does not
						// refresh the name variables, because only the reader's own current name
						// is read after this.
						xbContext.decodeSchemaLocationAttrs(reader);
						String privateDataInAck_text = reader.ReadString();
						privateDataInAck_text = XBSimpleType.whitespaceCollapse(privateDataInAck_text);
						privateDataInAck = XBSimpleType.parseBoolean(privateDataInAck_text);
						_set_privateDataInAck = true;

						morePartsPresent = XMLStreamHelper.moveToContentElement(reader);
						
					}
					// An element still current here is either unknown or out of the fixed order.
					// With decodeAllContent true, it is reported using the reader's name.
					// Otherwise true is returned so the caller can continue from it.
					if (decodeAllContent && morePartsPresent)
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
				}
				return morePartsPresent;
			}
			catch (XmlException xe)
			{
				// XmlException from the reader is wrapped in XBException with the original as
				// inner exception, so callers deal with one exception family.
				throw new XBException (xe.ToString (), xe);
			}
		}

		/// <summary>
		/// Emits the set fields in the same order decodeContent expects, so output from this method
		/// decodes back to the same flags and values.
		/// </summary>
		protected virtual void encodeContent(
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (_set_button) {
				encoder.encodeStartElement("button", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False; lowering it with the invariant culture yields
				// true or false, the lexical form decodeContent parses, and these letters need no
				// escaping.
				String button_tmp1_1_ = button.ToString();
				String button_tmp1_2_ = button_tmp1_1_.ToLower(System.Globalization.CultureInfo.InvariantCulture);
				encoder.encodeCharsNoEscaping(button_tmp1_2_);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String privateData_tmp2_1_ = privateData.ToString();
				String privateData_tmp2_2_ = privateData_tmp2_1_.ToLower(System.Globalization.CultureInfo.InvariantCulture);
				encoder.encodeCharsNoEscaping(privateData_tmp2_2_);
				encoder.encodeEndElement();
			}
			if (_set_buttonLabelInAck) {
				encoder.encodeStartElement("buttonLabelInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String buttonLabelInAck_tmp3_1_ = buttonLabelInAck.ToString();
				String buttonLabelInAck_tmp3_2_ = buttonLabelInAck_tmp3_1_.ToLower(System.Globalization.CultureInfo.InvariantCulture);
				encoder.encodeCharsNoEscaping(buttonLabelInAck_tmp3_2_);
				encoder.encodeEndElement();
			}
			if (_set_buttonLabelSettableInAck) {
				encoder.encodeStartElement("buttonLabelSettableInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String buttonLabelSettableInAck_tmp4_1_ = buttonLabelSettableInAck.ToString();
				String buttonLabelSettableInAck_tmp4_2_ = buttonLabelSettableInAck_tmp4_1_.ToLower(System.Globalization.CultureInfo.InvariantCulture);
				encoder.encodeCharsNoEscaping(buttonLabelSettableInAck_tmp4_2_);
				encoder.encodeEndElement();
			}
			if (_set_buttonFunctionInAck) {
				encoder.encodeStartElement("buttonFunctionInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String buttonFunctionInAck_tmp5_1_ = buttonFunctionInAck.ToString();
				String buttonFunctionInAck_tmp5_2_ = buttonFunctionInAck_tmp5_1_.ToLower(System.Globalization.CultureInfo.InvariantCulture);
				encoder.encodeCharsNoEscaping(buttonFunctionInAck_tmp5_2_);
				encoder.encodeEndElement();
			}
			if (_set_buttonAssociatedNumberInAck) {
				encoder.encodeStartElement("buttonAssociatedNumberInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String buttonAssociatedNumberInAck_tmp6_1_ = buttonAssociatedNumberInAck.ToString();
				String buttonAssociatedNumberInAck_tmp6_2_ = buttonAssociatedNumberInAck_tmp6_1_.ToLower(System.Globalization.CultureInfo.InvariantCulture);
				encoder.encodeCharsNoEscaping(buttonAssociatedNumberInAck_tmp6_2_);
				encoder.encodeEndElement();
			}
			if (_set_buttonAssociatedNumberSettableInAck) {
				encoder.encodeStartElement("buttonAssociatedNumberSettableInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String buttonAssociatedNumberSettableInAck_tmp7_1_ = buttonAssociatedNumberSettableInAck.ToString();
				String buttonAssociatedNumberSettableInAck_tmp7_2_ = buttonAssociatedNumberSettableInAck_tmp7_1_.ToLower(System.Globalization.CultureInfo.InvariantCulture);
				encoder.encodeCharsNoEscaping(buttonAssociatedNumberSettableInAck_tmp7_2_);
				encoder.encodeEndElement();
			}
			if (_set_listOfLampsInAck) {
				encoder.encodeStartElement("listOfLampsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String listOfLampsInAck_tmp8_1_ = listOfLampsInAck.ToString();
				String listOfLampsInAck_tmp8_2_ = listOfLampsInAck_tmp8_1_.ToLower(System.Globalization.CultureInfo.InvariantCulture);
				encoder.encodeCharsNoEscaping(listOfLampsInAck_tmp8_2_);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String privateDataInAck_tmp9_1_ = privateDataInAck.ToString();
				String privateDataInAck_tmp9_2_ = privateDataInAck_tmp9_1_.ToLower(System.Globalization.CultureInfo.InvariantCulture);
				encoder.encodeCharsNoEscaping(privateDataInAck_tmp9_2_);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Expects the reader on the element's start tag. Namespaces and the empty check are taken
		/// before the attribute loop moves the reader onto attributes.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader,
			com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces (reader);
			
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// Walks every attribute; those in the XSI or XSD namespaces are skipped, and the rest
			// go to decodeAttr with a null presence array.
			for(bool bMore = reader.MoveToFirstAttribute(); bMore; bMore = reader.MoveToNextAttribute())
			{
				String value = reader.Value;
				String attrNS = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
			
				// Check for schema related attributes
				if(attrNS.CompareTo(XBConstants.XBNAMESPACE_XSI) == 0 ||
					attrNS.CompareTo(XBConstants.XBNAMESPACE_XSD) == 0)
				{
					continue;
				}

				decodeAttr(
					attrName,
					attrNS,
					attrPrefix,
					value,
					null,
					xbContext);
			}
			// validateAttrs also receives null, so an override cannot rely on a presence array
			// from this path.
			validateAttrs(null);
			// A nilled element must have no content. Decoding stops after that check, and all nine
			// fields stay as they were.
			if(isNilled)
			{
				// Check that this is an empty tag
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			// decodeAllContent is true here, so a leftover child element makes decoding throw
			// instead of returning.
			decodeContent (reader, xbContext, true);
		}

		/// <summary>
		/// Writes only namespaces, attributes and children; the element's start and end tags are
		/// left to the caller, which also supplies the declared type for the xsi:type check.
		/// </summary>
		public virtual void encode(
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext,
			com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
			encodeNamespaces (encoder);
			// Set the xsi:type if the declared element type doesnt match the content
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);
			encodeAttrs (encoder, xbContext);
			// ignoreContent writes xsi:nil as true and skips every child, even fields that are
			// set.
			if (ignoreContent)
			{
				encoder.encodeAttr ("nil", XBConstants.XBNAMESPACE_XSI, "xsi", "true");
				return;
			}
			encodeContent (encoder, xbContext);
		}

		/// <summary>
		/// Nothing to print because there are no attributes; print still calls it between
		/// namespaces and content.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Lists only the set fields, one per line at the given indent level. Values print as True
		/// or False from bool's ToString, unlike the lowercase form encodeContent writes.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if(_set_button) {
				XBUtil.indent (_out, _level); _out.WriteLine ("button" + " = " + button);
			}
			if(_set_privateData) {
				XBUtil.indent (_out, _level); _out.WriteLine ("privateData" + " = " + privateData);
			}
			if(_set_buttonLabelInAck) {
				XBUtil.indent (_out, _level); _out.WriteLine ("buttonLabelInAck" + " = " + buttonLabelInAck);
			}
			if(_set_buttonLabelSettableInAck) {
				XBUtil.indent (_out, _level); _out.WriteLine ("buttonLabelSettableInAck" + " = " + buttonLabelSettableInAck);
			}
			if(_set_buttonFunctionInAck) {
				XBUtil.indent (_out, _level); _out.WriteLine ("buttonFunctionInAck" + " = " + buttonFunctionInAck);
			}
			if(_set_buttonAssociatedNumberInAck) {
				XBUtil.indent (_out, _level); _out.WriteLine ("buttonAssociatedNumberInAck" + " = " + buttonAssociatedNumberInAck);
			}
			if(_set_buttonAssociatedNumberSettableInAck) {
				XBUtil.indent (_out, _level); _out.WriteLine ("buttonAssociatedNumberSettableInAck" + " = " + buttonAssociatedNumberSettableInAck);
			}
			if(_set_listOfLampsInAck) {
				XBUtil.indent (_out, _level); _out.WriteLine ("listOfLampsInAck" + " = " + listOfLampsInAck);
			}
			if(_set_privateDataInAck) {
				XBUtil.indent (_out, _level); _out.WriteLine ("privateDataInAck" + " = " + privateDataInAck);
			}
		}

		/// <summary>
		/// Wraps namespace, attribute and content lines one level deeper between an opening line
		/// and a closing brace; an empty _varName gives a bare opening brace, and a null one throws
		/// on Length.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName,
			int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName); _out.WriteLine (" = {");
			} else _out.WriteLine ("{");
			printNamespaces (_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
