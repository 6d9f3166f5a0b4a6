/*
 * Holds the content of a MicrophoneGainEvent: two string-valued children and three object
 * children, of which only extensions is optional. decodeContent reads them in strict schema order,
 * converting the string children through the MonitorCrossRefID and AuditoryApparatusID helpers and
 * letting each object child decode its own subtree. encodeContent writes them back in the same
 * order, while print and printContent produce an indented text dump. Object fields use null to
 * mean absent.
 */
using System;
using System.IO;

using com.garlabex.xbinder.runtime;

using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class MicrophoneGainEvent_ELEM  : XBComplexType, XBPrintable 
	{
	
		protected bool elementEmpty;
		
		/// <summary>
		/// The two string children have no presence check in their accessors; decodeContent
		/// requires them, and encodeContent always writes them.
		/// </summary>
		protected string monitorCrossRefID;
		/// <summary>
		/// The object children use null as "not set", and the getters for the required ones throw
		/// on null.
		/// </summary>
		protected SubjectDeviceID invokingDevice;
		protected string auditoryApparatus;
		protected MicrophoneGain microphoneGain;
		protected CSTACommonArguments extensions;
		
		public static readonly XBQualifiedName XSD_TYPE;
		
		/// <summary>
		/// Child names in decode order: monitorCrossRefID, invokingDevice, auditoryApparatus,
		/// microphoneGain, extensions.
		/// </summary>
		protected static object[] particleInfo;
		
		public MicrophoneGainEvent_ELEM()
		{
		}
		
		/// <summary>
		/// Returns the field as is, null included, with no required-element check.
		/// </summary>
		public string getMonitorCrossRefID()
		{
			return monitorCrossRefID;
        }

        public void setMonitorCrossRefID(string value)
        {
            monitorCrossRefID = value;
        }

        public string MonitorCrossRefID
        {
			get
			{
				return monitorCrossRefID;
			}
            set
            {
				monitorCrossRefID = value;
            }
        }
        
		public SubjectDeviceID getInvokingDevice()
		{
			if (invokingDevice == null) throw new XBException("required element 'invokingDevice' is not set");
			return invokingDevice;
        }

        public bool isSetInvokingDevice()
        {
			return invokingDevice != null;
        }

        public void setInvokingDevice(SubjectDeviceID value)
        {
            invokingDevice = value;
        }

        public SubjectDeviceID InvokingDevice
        {
			get
			{
				if (invokingDevice == null) throw new XBException("required element 'invokingDevice' is not set");
				return invokingDevice;
			}
            set
            {
				invokingDevice = value;
            }
        }
        
		public string getAuditoryApparatus()
		{
			return auditoryApparatus;
        }

        public void setAuditoryApparatus(string value)
        {
            auditoryApparatus = value;
        }

        public string AuditoryApparatus
        {
			get
			{
				return auditoryApparatus;
			}
            set
            {
				auditoryApparatus = value;
            }
        }
        
		public MicrophoneGain getMicrophoneGain()
		{
			if (microphoneGain == null) throw new XBException("required element 'microphoneGain' is not set");
			return microphoneGain;
        }

        public bool isSetMicrophoneGain()
        {
			return microphoneGain != null;
        }

        public void setMicrophoneGain(MicrophoneGain value)
        {
            microphoneGain = value;
        }

        public MicrophoneGain MicrophoneGain
        {
			get
			{
				if (microphoneGain == null) throw new XBException("required element 'microphoneGain' is not set");
				return microphoneGain;
			}
            set
            {
				microphoneGain = value;
            }
        }
        
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null) throw new XBException("optional element 'extensions' is not set");
			return extensions;
        }

        public bool isSetExtensions()
        {
			return extensions != null;
        }

        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
			get
			{
				if (extensions == null) throw new XBException("optional element 'extensions' is not set");
				return extensions;
			}
            set
            {
				extensions = value;
            }
        }
        
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
            return false;
        }
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// The first four children are mandatory and must appear in order. If the expected name is
		/// missing, decoding throws XBUnexpectedElementException when some other element is
		/// current, or XBOccurrencesException when content ran out. Example: monitorCrossRefID,
		/// invokingDevice, microphoneGain with no auditoryApparatus makes the third test see
		/// microphoneGain and throw XBUnexpectedElementException. Only extensions may be absent.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			bool moreContentPresent;
			string localName = null;
			string nsURI = null;
			string str = null;
			
			try
			{
				// An empty element yields no children, which falls into the XBOccurrencesException
				// below, since at least one child is required.
				if (elementEmpty)
				{
					moreContentPresent = false;
				}
				else
				{
					moreContentPresent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreContentPresent)
				{
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				if (moreContentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					str = reader.ReadString();
					// Raw text is handed to the MonitorCrossRefID helper together with the
					// context, which does the conversion.
					monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(str, xbContext);
					moreContentPresent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContentPresent)
					{
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else
				{
					if (moreContentPresent)
						throw new XBUnexpectedElementException(nsURI, localName);
					else
						throw new XBOccurrencesException(0, "monitorCrossRefID");
				}
				if (moreContentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)) 
				{
					// A new child object decodes its own subtree (not nilled, no default), after
					// which the reader is advanced to the next sibling element.
					invokingDevice = new SubjectDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					invokingDevice.decode(reader, xbContext, false, false);
					moreContentPresent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContentPresent)
					{
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else
				{
					if (moreContentPresent)
						throw new XBUnexpectedElementException(nsURI, localName);
					else
						throw new XBOccurrencesException(0, "invokingDevice");
				}
				if (moreContentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					str = reader.ReadString();
					// Same pattern as monitorCrossRefID, through the AuditoryApparatusID helper.
					auditoryApparatus = AuditoryApparatusID.decode(str, xbContext);
					moreContentPresent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContentPresent)
					{
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else
				{
					if (moreContentPresent)
						throw new XBUnexpectedElementException(nsURI, localName);
					else
						throw new XBOccurrencesException(0, "auditoryApparatus");
				}
				if (moreContentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName)) 
				{
					microphoneGain = new MicrophoneGain();
					xbContext.decodeSchemaLocationAttrs(reader);
					microphoneGain.decode(reader, xbContext, false, false);
					moreContentPresent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContentPresent)
					{
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				else
				{
					if (moreContentPresent)
						throw new XBUnexpectedElementException(nsURI, localName);
					else
						throw new XBOccurrencesException(0, "microphoneGain");
				}
				// Optional: a non-matching element here is not an error yet and falls through to
				// the leftover check.
				if (moreContentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName)) 
				{
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					moreContentPresent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				// In full-content mode, anything after the last child tested is rejected.
				if (decodeAllContent)
				{
					if (moreContentPresent)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			catch (XmlException  e)
			{
				throw new XBException(e.ToString(), e);
			}
			return moreContentPresent;
		}
		
		/// <summary>
		/// Writes the children in decode order, passing the string children through their encode
		/// helpers with escaping. The null checks for the required objects run in sequence, so
		/// monitorCrossRefID has already been written to the encoder when the invokingDevice check
		/// throws.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			string tmpString;
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			tmpString = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(tmpString);
			encoder.encodeEndElement();

			if (invokingDevice == null) throw new XBException("required element 'invokingDevice' is not set");
			encoder.encodeStartElement("invokingDevice", _csta.NS_URI, _csta.NS_PREFIX);
			invokingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			encoder.encodeStartElement("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
			tmpString = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
			encoder.encodeChars(tmpString);
			encoder.encodeEndElement();

			if (microphoneGain == null) throw new XBException("required element 'microphoneGain' is not set");
			encoder.encodeStartElement("microphoneGain", _csta.NS_URI, _csta.NS_PREFIX);
			microphoneGain.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// The optional child is written only when present.
			if(extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				
			}
			
		}
		
		/// <summary>
		/// Same sequence as the other complex types: namespaces, the empty check, non-xsi
		/// attributes to decodeAttr, then either an empty-element assertion for nil or a full
		/// content decode.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
			{
				string attrValue = reader.Value;
				string nsURI       = reader.NamespaceURI;
				string attrName    = reader.LocalName;
				string prefix      = reader.Prefix;
				
				/* ignore xsi namespace attributes */
				if (nsURI.CompareTo(com.garlabex.xbinder.runtime.XBURI.XBSCHEMA_INSTANCE_URI) != 0 &&
					nsURI.CompareTo(com.garlabex.xbinder.runtime.XBURI.SCHEMA_INSTANCE_URI) != 0)
				{
					decodeAttr(attrName, nsURI, prefix, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary>
		/// xsi:type is written only when a declared type is given and differs from XSD_TYPE;
		/// ignoreContent writes xsi:nil="true" instead of the children.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", com.garlabex.xbinder.runtime.XBURI.XBSCHEMA_INSTANCE_URI, com.garlabex.xbinder.runtime.XBURI.XBSCHEMA_INSTANCE_PREFIX, "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
			
		}
		
		/// <summary>
		/// The string children are always printed, a null one as an empty value, while the object
		/// children print nested blocks only when non-null.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(":");
			_out.WriteLine(monitorCrossRefID);
			if (invokingDevice != null) invokingDevice.print(_out, "invokingDevice", _level);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("auditoryApparatus");
			_out.Write(":");
			_out.WriteLine(auditoryApparatus);
			if (microphoneGain != null) microphoneGain.print(_out, "microphoneGain", _level);
			if (extensions != null) extensions.print(_out, "extensions", _level);
		}
		
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			
			printNamespaces(_out, _level + 1);
			
			printAttrs(_out, _level + 1);
			
			printContent(_out, _level + 1);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		/// <summary>
		/// Runs once before first use; the order of particleInfo must match the indexes used in
		/// decodeContent.
		/// </summary>
		static MicrophoneGainEvent_ELEM()
		{
			XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "MicrophoneGainEvent");
			particleInfo = (new object[] { new XBQualifiedName(_csta.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_csta.NS_URI, "invokingDevice"), new XBQualifiedName(_csta.NS_URI, "auditoryApparatus"), new XBQualifiedName(_csta.NS_URI, "microphoneGain"), new XBQualifiedName(_csta.NS_URI, "extensions") });
		}
	}
}
