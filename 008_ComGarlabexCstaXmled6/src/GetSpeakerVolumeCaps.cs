/*
 * Holds the four optional boolean flags of a speaker volume capabilities element and converts them
 * to and from XML. decode skips attributes in the XBinder and xsi namespaces, honours nil, and
 * then hands off to decodeContent. decodeContent reads the child elements in the fixed order of
 * particleInfo and records each one's presence in its _set_ flag. encodeContent and printContent
 * read the same flags, so a value that was never set, or was cleared, is left out of the output
 * rather than written as false. encode writes only namespaces, type information and children; the
 * enclosing start and end tags come from its caller.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;
	using System.IO;

	using com.garlabex.xbinder.runtime;


	/// <summary> 
	/// Represents element GetSpeakerVolumeCaps within schema CSTAXMLEd6.xsd.
	/// <!-- ==== _getSpeakerVolumeCaps ==== -->
	/// </summary>
	public class GetSpeakerVolumeCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from XMLStreamHelper.checkEmptyElement while the reader is still on the
		/// start tag. decodeContent relies on it to skip the child search for a self-closing
		/// element, so it must be set before decodeContent runs.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Schema type name that encode compares with the declared type; an xsi:type attribute is
		/// written only when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "TGetSpeakerVolumeCaps");

		/// <summary>
		/// Expected child names in schema order. decodeContent indexes this array from 0 to 3, so
		/// the entries must stay in the same order as the decode blocks.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(_csta.NS_URI, "auditoryApparatus"), new XBQualifiedName(_csta.NS_URI, "privateData"), new XBQualifiedName(_csta.NS_URI, "speakerVolAbsInAck"), new XBQualifiedName(_csta.NS_URI, "privateDataInAck")
		};


		/// <summary> 
		/// Producer for auditoryApparatus
		/// </summary>
		protected bool auditoryApparatus;
		/// <summary>
		/// A bool field cannot be null, so this flag alone records whether auditoryApparatus is
		/// present. The value field is never reset and may hold a stale value after the flag is
		/// cleared.
		/// </summary>
		protected bool _set_auditoryApparatus;
		/// <summary> 
		/// Getter for auditoryApparatus
		/// </summary>
		public bool getAuditoryApparatus()
		{
			// An absent value throws instead of reading as false, so callers should check
			// isSetAuditoryApparatus first.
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
		public void setAuditoryApparatus(bool value)
		{
			auditoryApparatus = value;
			_set_auditoryApparatus = true;
		}

		/// <summary> 
		/// Clears optional value for auditoryApparatus
		/// </summary>
		public void setAuditoryApparatus()
		{
			// This overload with no argument clears presence only. Afterwards the getter throws
			// and encodeContent omits the element, even though the old value is still in the
			// field.
			_set_auditoryApparatus = false;
		}

		/// <summary> 
		/// Property AuditoryApparatus
		/// </summary>

		public bool AuditoryApparatus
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
		/// Producer for privateData
		/// </summary>
		protected bool privateData;
		/// <summary>
		/// Presence flag for privateData; it follows the same rules as _set_auditoryApparatus.
		/// </summary>
		protected bool _set_privateData;
		/// <summary> 
		/// Getter for privateData
		/// </summary>
		public bool getPrivateData()
		{
			if (! _set_privateData) throw new XBException ("privateData not set");
			return privateData;
		}

		/// <summary> 
		/// Set state checker for privateData
		/// </summary>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		/// <summary> 
		/// Setter for privateData
		/// </summary>
		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary> 
		/// Clears optional value for privateData
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		/// <summary> 
		/// Property PrivateData
		/// </summary>

		public bool PrivateData
		{
			get
			{
				if (! _set_privateData) throw new XBException ("privateData not set");
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true; 
			}
		}       

		/// <summary> 
		/// Producer for speakerVolAbsInAck
		/// </summary>
		protected bool speakerVolAbsInAck;
		/// <summary>
		/// Presence flag for speakerVolAbsInAck; it follows the same rules as
		/// _set_auditoryApparatus.
		/// </summary>
		protected bool _set_speakerVolAbsInAck;
		/// <summary> 
		/// Getter for speakerVolAbsInAck
		/// </summary>
		public bool getSpeakerVolAbsInAck()
		{
			if (! _set_speakerVolAbsInAck) throw new XBException ("speakerVolAbsInAck not set");
			return speakerVolAbsInAck;
		}

		/// <summary> 
		/// Set state checker for speakerVolAbsInAck
		/// </summary>
		public bool isSetSpeakerVolAbsInAck()
		{
			return _set_speakerVolAbsInAck;
		}

		/// <summary> 
		/// Setter for speakerVolAbsInAck
		/// </summary>
		public void setSpeakerVolAbsInAck(bool value)
		{
			speakerVolAbsInAck = value;
			_set_speakerVolAbsInAck = true;
		}

		/// <summary> 
		/// Clears optional value for speakerVolAbsInAck
		/// </summary>
		public void setSpeakerVolAbsInAck()
		{
			_set_speakerVolAbsInAck = false;
		}

		/// <summary> 
		/// Property SpeakerVolAbsInAck
		/// </summary>

		public bool SpeakerVolAbsInAck
		{
			get
			{
				if (! _set_speakerVolAbsInAck) throw new XBException ("speakerVolAbsInAck not set");
				return speakerVolAbsInAck;
			}
			set
			{
				speakerVolAbsInAck = value;
				_set_speakerVolAbsInAck = true; 
			}
		}       

		/// <summary> 
		/// Producer for privateDataInAck
		/// </summary>
		protected bool privateDataInAck;
		/// <summary>
		/// Presence flag for privateDataInAck; it follows the same rules as _set_auditoryApparatus.
		/// </summary>
		protected bool _set_privateDataInAck;
		/// <summary> 
		/// Getter for privateDataInAck
		/// </summary>
		public bool getPrivateDataInAck()
		{
			if (! _set_privateDataInAck) throw new XBException ("privateDataInAck not set");
			return privateDataInAck;
		}

		/// <summary> 
		/// Set state checker for privateDataInAck
		/// </summary>
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		/// <summary> 
		/// Setter for privateDataInAck
		/// </summary>
		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary> 
		/// Clears optional value for privateDataInAck
		/// </summary>
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		/// <summary> 
		/// Property PrivateDataInAck
		/// </summary>

		public bool PrivateDataInAck
		{
			get
			{
				if (! _set_privateDataInAck) throw new XBException ("privateDataInAck not set");
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true; 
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

				// A self-closing element has no children, so the reader is not advanced, and every
				// flag keeps whatever value it had before this call.
				if (elementEmpty)
					more = false;
				else
					more = XMLStreamHelper.moveToContentElement(reader);

				// Each block below consumes at most one child. When it matches, it advances the
				// reader and refreshes elemName and elemNS, so the next block tests the following
				// sibling. Example: if privateData comes before auditoryApparatus, block 0 is
				// skipped and block 1 reads privateData; auditoryApparatus is then left unread,
				// and blocks 2 and 3 do not match it.
				if (more)
				{
					String elemName = null;
					String elemNS  = null;
					elemName = reader.LocalName;
					elemNS   = reader.NamespaceURI;

					/******************
					********** auditoryApparatus **********
					******************/
					if (more && XBQualifiedName.namesMatch(
								 (XBQualifiedName)particleInfo[0], 
								 elemNS,
								 elemName))
					{
						// ReadString returns the element's text. Collapsing whitespace before
						// parseBoolean lets padded text such as " true " parse.
						xbContext.decodeSchemaLocationAttrs(reader);
						String obj = reader.ReadString();
						obj = XBSimpleType.whitespaceCollapse(obj);
						auditoryApparatus = XBSimpleType.parseBoolean(obj);
						_set_auditoryApparatus = true;

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/******************
					********** privateData **********
					******************/
					if (more && XBQualifiedName.namesMatch(
								 (XBQualifiedName)particleInfo[1], 
								 elemNS,
								 elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String obj = reader.ReadString();
						obj = XBSimpleType.whitespaceCollapse(obj);
						privateData = XBSimpleType.parseBoolean(obj);
						_set_privateData = true;

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/******************
					********** speakerVolAbsInAck **********
					******************/
					if (more && XBQualifiedName.namesMatch(
								 (XBQualifiedName)particleInfo[2], 
								 elemNS,
								 elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String obj = reader.ReadString();
						obj = XBSimpleType.whitespaceCollapse(obj);
						speakerVolAbsInAck = XBSimpleType.parseBoolean(obj);
						_set_speakerVolAbsInAck = true;

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}

					/******************
					********** privateDataInAck **********
					******************/
					if (more && XBQualifiedName.namesMatch(
								 (XBQualifiedName)particleInfo[3], 
								 elemNS,
								 elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String obj = reader.ReadString();
						obj = XBSimpleType.whitespaceCollapse(obj);
						privateDataInAck = XBSimpleType.parseBoolean(obj);
						_set_privateDataInAck = true;

						// There is no name refresh after the last child, because the
						// pending-element check below reads the position directly from reader.
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					// With decodeAllContent set, any element still pending here throws
					// XBUnexpectedElementException, whether it is out of order or unknown.
					// Otherwise more is returned so the caller can continue reading.
					if (decodeAllContent)
					{
						if (more)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}

				return more;
			}
			catch (XmlException x)
			{
				// XML parse errors are rewrapped as XBException with the original kept as the
				// inner exception, so reader failures surface as XBinder exceptions.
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

			// Children are written in the order decodeContent expects, and each only when its flag
			// is set.
			if (_set_auditoryApparatus)
			{
				encoder.encodeStartElement("auditoryApparatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering it yields the schema forms
				// "true" and "false", which contain nothing that needs escaping.
				String obj = auditoryApparatus.ToString().ToLower();
				encoder.encodeCharsNoEscaping(obj);
				encoder.encodeEndElement();
			}

			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String obj = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(obj);
				encoder.encodeEndElement();
			}

			if (_set_speakerVolAbsInAck)
			{
				encoder.encodeStartElement("speakerVolAbsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String obj = speakerVolAbsInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(obj);
				encoder.encodeEndElement();
			}

			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String obj = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(obj);
				encoder.encodeEndElement();
			}

		}

		/// <summary> 
		/// Implementation for method decode.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// These two steps must run while the reader is still on the start tag, before the
			// attribute navigation below moves it.
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			bool hasMore = reader.MoveToFirstAttribute();
			while (hasMore) 
			{
				String val = reader.Value;
				String attrNS = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;

				// Attributes in the XBConstants.XBNamespace and xsi namespaces are skipped.
				// decodeAttr accepts none here and returns false, so any other attribute is
				// ignored.
				if (attrNS.CompareTo(XBConstants.XBNamespace) != 0 && attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
					decodeAttr(attrName, attrNS, attrPrefix, val, null, xbContext);

				hasMore = reader.MoveToNextAttribute ();
			}

			validateAttrs(null);

			// A nilled element must be empty; its children are not read, and the flags stay as
			// they were.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Passing true makes any leftover child an error instead of returning it to a caller.
			decodeContent(reader, xbContext, true /* decodeAllContent */);
		}

		/// <summary> 
		/// Implementation for method encode.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from
			// TGetSpeakerVolumeCaps. Passing null writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);

			// ignoreContent writes xsi:nil="true" and skips the children, even those whose flags
			// are set.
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
			if (_set_auditoryApparatus)
			{
				XBUtil.indent(_out, _level);
				_out.Write("auditoryApparatus");
				_out.Write(" = ");
				_out.WriteLine(auditoryApparatus);
			}
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			if (_set_speakerVolAbsInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("speakerVolAbsInAck");
				_out.Write(" = ");
				_out.WriteLine(speakerVolAbsInAck);
			}
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
		}

		/// <summary> 
		/// Implementation for method print.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// A non-empty name prints as "name = {" and an empty one as "{". Namespaces,
			// attributes and children are then indented one level deeper.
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

    }  // end class ELEM_getSpeakerVolumeCaps
}  // end package 
