/*
 * Holds a speaker volume request made of a required device, an optional auditory apparatus
 * identifier and optional extensions, and converts it to and from XML. The nested values device
 * and extensions mark absence with null and handle their own decode, encode and print. The string
 * identifier uses a separate _set_ flag and is converted through AuditoryApparatusID. decode reads
 * attributes and nil state, and then decodeContent walks the children in particleInfo order, with
 * device required first. encodeContent writes the children back in the same order and refuses to
 * run without a device.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;
	using System.IO;

	using com.garlabex.xbinder.runtime;


	/// <summary> 
	/// Represents element GetSpeakerVolume within schema CSTAXMLEd6.xsd.
	/// <!-- ==== _getSpeakerVolume ==== -->
	/// </summary>
	public class GetSpeakerVolume_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Recorded by decode before the content is read. When it is true, decodeContent sees no
		/// children, which fails because device is required.
		/// </summary>
		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "TGetSpeakerVolume");

		/// <summary>
		/// Child names in schema order, indexed from 0 to 2 by decodeContent.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(_csta.NS_URI, "device"), new XBQualifiedName(_csta.NS_URI, "auditoryApparatus"), new XBQualifiedName(_csta.NS_URI, "extensions")
		};


		/// <summary> 
		/// Producer for device
		/// </summary>
		protected DeviceID device;
		/// <summary> 
		/// Getter for device
		/// </summary>
		public DeviceID getDevice()
		{
			// Null means the required device is absent, so the getter throws rather than return
			// null.
			if (device == null) throw new XBException ("device not set");
			return device;
		}

		/// <summary> 
		/// Set state checker for device
		/// </summary>
		public bool isSetDevice()
		{
			return device != null;
		}

		/// <summary> 
		/// Setter for device
		/// </summary>
		public void setDevice(DeviceID value)
		{
			// Assigning null makes the device unset again, and a later encodeContent then throws.
			device = value;
		}

		/// <summary> 
		/// Property Device
		/// </summary>
		public DeviceID Device
		{
			get
			{
				if (device == null) throw new XBException ("device not set");
				return device;
			}
			set
			{
				device = value;
			}
		}       

		/// <summary> 
		/// Producer for auditoryApparatus
		/// </summary>
		protected string auditoryApparatus;
		/// <summary>
		/// Presence is tracked apart from the value, so a null or empty string passed to the setter
		/// still counts as present.
		/// </summary>
		protected bool _set_auditoryApparatus;
		/// <summary> 
		/// Getter for auditoryApparatus
		/// </summary>
		public string getAuditoryApparatus()
		{
			if (! _set_auditoryApparatus) throw new XBException ("auditoryApparatus not set");
			return auditoryApparatus;
		}

		/// <summary> 
		/// Set state checker for auditoryApparatus
		/// </summary>
		public bool isSetAuditoryApparatus()
		{
			return _set_auditoryApparatus;
		}

		/// <summary> 
		/// Setter for auditoryApparatus
		/// </summary>
		public void setAuditoryApparatus(string value)
		{
			auditoryApparatus = value;
			_set_auditoryApparatus = true;
		}

		/// <summary> 
		/// Clears optional value for auditoryApparatus
		/// </summary>
		public void setAuditoryApparatus()
		{
			// Clears presence only. The old string stays in the field but is no longer returned,
			// encoded or printed.
			_set_auditoryApparatus = false;
		}

		/// <summary> 
		/// Property AuditoryApparatus
		/// </summary>

		public string AuditoryApparatus
		{
			get
			{
				if (! _set_auditoryApparatus) throw new XBException ("auditoryApparatus not set");
				return auditoryApparatus;
			}
			set
			{
				auditoryApparatus = value;
				_set_auditoryApparatus = true; 
			}
		}       

		/// <summary> 
		/// Producer for extensions
		/// </summary>
		protected CSTACommonArguments extensions;
		/// <summary> 
		/// Getter for extensions
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null) throw new XBException ("extensions not set");
			return extensions;
		}

		/// <summary> 
		/// Set state checker for extensions
		/// </summary>
		public bool isSetExtensions()
		{
			return extensions != null;
		}

		/// <summary> 
		/// Setter for extensions
		/// </summary>
		public void setExtensions(CSTACommonArguments value)
		{
			// Null is allowed and means the extensions element is left out when encoding.
			extensions = value;
		}

		/// <summary> 
		/// Property Extensions
		/// </summary>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null) throw new XBException ("extensions not set");
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}       


		/// <summary> Convert the attribute values into native data members.</summary>
		protected virtual void validateAttrs(Boolean [] _attrPresenceFlags)
		{
		}

		/// <summary> 
		/// Implementation for protected method decodeAttr.
		/// </summary>
		protected virtual bool decodeAttr (
         String name, 
         String ns,
         String prefix,
         String text,
         Boolean [] _attrPresenceFlags,
         XBContext xbContext)
		{
			return false;
		}

		/// <summary> 
		/// Implementation for protected method encodeAttrs.
		/// </summary>
		protected virtual void encodeAttrs (
         XBXmlEncoder encoder,
         XBContext xbContext)
		{
		}

		protected virtual bool decodeContent (
         XmlTextReader reader,
         XBContext xbContext,
         bool decodeAllContent
      )
		{
			try
			{
				bool more;

				// An empty element cannot hold the required device, so this path ends in
				// XBOccurrencesException(0) further down.
				if (elementEmpty)
					more = false;
				else
					more = XMLStreamHelper.moveToContentElement(reader);

				if (more)
				{
					String elemName = null;
					String elemNS  = null;
					elemName = reader.LocalName;
					elemNS   = reader.NamespaceURI;

					/******************
					********** device **********
					******************/
					if (more && XBQualifiedName.namesMatch(
								 (XBQualifiedName)particleInfo[0], 
								 elemNS,
								 elemName))
					{
						// A new DeviceID is created on each decode, replacing any earlier one, and
						// it decodes its own subtree before the reader moves to the next sibling.
						device = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						device.decode(reader, xbContext, false, false);

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else
					{
						// device is mandatory and must be the first child; any other first element
						// throws XBUnexpectedElementException.
						if (more)
							throw new XBUnexpectedElementException (elemNS, elemName);
						else
							throw new XBOccurrencesException (0, "device");
					}

					/******************
					********** auditoryApparatus **********
					******************/
					if (more && XBQualifiedName.namesMatch(
								 (XBQualifiedName)particleInfo[1], 
								 elemNS,
								 elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String obj = reader.ReadString();
						// Unlike the boolean fields of GetSpeakerVolumeCaps, the text is not
						// whitespace-collapsed here; the raw string goes to
						// AuditoryApparatusID.decode.
						auditoryApparatus = AuditoryApparatusID.decode(obj, xbContext);
						_set_auditoryApparatus = true;

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/******************
					********** extensions **********
					******************/
					if (more && XBQualifiedName.namesMatch(
								 (XBQualifiedName)particleInfo[2], 
								 elemNS,
								 elemName))
					{
						// This block is reached only when extensions is the next element after
						// device or auditoryApparatus, because it is last in the order.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					// Example: the order device, extensions, auditoryApparatus decodes device and
					// extensions, leaves auditoryApparatus pending here, and throws.
					if (decodeAllContent)
					{
						if (more)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
					throw new XBOccurrencesException(0);

				// This value is always false when decodeAllContent is true, because a pending
				// element would already have thrown.
				return more;
			}
			catch (XmlException x)
			{
				throw new XBException (x.ToString (), x);
			}
		}

		/// <summary> 
		/// Implementation for protected method encodeContent.
		/// </summary>
		protected virtual void encodeContent (
         XBXmlEncoder encoder,
         XBContext xbContext
      )
		{
			// The check runs before any child is written, so a missing device fails without
			// partial child output.
			if (device == null) throw new XBException ("device not set");
			encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
			// The device tags are written here, and DeviceID.encode fills in what goes between
			// them.
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			if (_set_auditoryApparatus)
			{
				encoder.encodeStartElement("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
				// AuditoryApparatusID converts the stored string to its XML text, and
				// AuditoryApparatusID.decode is used on the way in.
				String str = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
				encoder.encodeChars(str);
				encoder.encodeEndElement();
			}

			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

		}

		/// <summary> 
		/// Implementation for method decode.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			bool hasMore = reader.MoveToFirstAttribute();
			while (hasMore) 
			{
				String val = reader.Value;
				String attrNS = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;

				if (attrNS.CompareTo(XBConstants.XBNamespace) != 0 && attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
					decodeAttr(attrName, attrNS, attrPrefix, val, null, xbContext);

				hasMore = reader.MoveToNextAttribute ();
			}

			validateAttrs(null);

			// A nilled element is not content-decoded, so the required-device check in
			// decodeContent does not apply to it.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true /* decodeAllContent */);
		}

		/// <summary> 
		/// Implementation for method encode.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from
			// TGetSpeakerVolume.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);

			// With ignoreContent set, the element is written as nil and encodeContent's device
			// check is skipped, so a request without a device can still be encoded this way.
			if (ignoreContent)
			{
				encoder.encodeAttr(XBConstants.XBNil, "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}


		/// <summary> 
		/// Implementation for protected method printAttrs.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary> 
		/// Implementation for protected method printContent.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			// The nested values print as their own braced blocks through their print methods,
			// while the string is printed inline as "name = value".
			if (this.device != null)
				this.device.print(_out, "device", _level);
			if (_set_auditoryApparatus)
			{
				XBUtil.indent(_out, _level);
				_out.Write("auditoryApparatus");
				_out.Write(" = ");
				_out.WriteLine(auditoryApparatus);
			}
			if (this.extensions != null)
				this.extensions.print(_out, "extensions", _level);
		}

		/// <summary> 
		/// Implementation for method print.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}

			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}

    }  // end class ELEM_getSpeakerVolume
}  // end package 
