/*
 * Binds an XML element holding four children in fixed order: a device, an auditory apparatus
 * string, a speaker-mute flag and optional extensions. decodeContent walks the children in that
 * order, matching each against its entry in particleInfo, and stops with an exception when a
 * required child is out of place or missing. encodeContent writes them in the same order, print
 * writes them as indented text, and decode and encode wrap both with the shared namespace and
 * attribute handling.
 */
namespace CyteNia
{
	using System;
	using System.IO;

	using com.garlabex.xbinder.runtime;
	using System.Xml;

    public class SetSpeakerMute_ELEM : XBComplexType, XBPrintable
	{
		protected bool			elementEmpty;
		/// <summary>
		/// Required child; null only before decoding or setting, and the getter throws in that
		/// case.
		/// </summary>
		protected DeviceID device;
		/// <summary>
		/// Unlike device and extensions, the getter has no null check and returns null when unset.
		/// </summary>
		protected String auditoryApparatus;
		/// <summary>
		/// Defaults to false until decoded or set.
		/// </summary>
		protected bool speakerMuteOn;
		protected CSTACommonArguments extensions;

		public 			SetSpeakerMute_ELEM() {}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279181713));

		/// <summary>
		/// Expected names of the four children, indexed in the order they must appear in the
		/// content.
		/// </summary>
		protected static Object[]   particleInfo = new Object [] 
		{	new XBQualifiedName(j.fl(279008748), j.fl(279012953)),
			new XBQualifiedName(j.fl(279008748), j.fl(279019400)),
			new XBQualifiedName(j.fl(279008748), j.fl(279181739)),
			new XBQualifiedName(j.fl(279008748), j.fl(279009064))
		};

	public DeviceID getDevice() { if (device == null) { throw new XBException(j.fl(279012972)); } return device;  }
	public bool isSetDevice()  { return device != null; }
	public void setDevice(DeviceID value) { device = value; }
	public DeviceID Device {
		get { if (device == null) { throw new XBException(j.fl(279012972)); } return device; }
		set { device = value; }
	}
	public String getAuditoryApparatus() { return auditoryApparatus;  }
	public void setAuditoryApparatus(String value) { auditoryApparatus = value; }
	public String AuditoryApparatus {
		get { return auditoryApparatus; }
		set { auditoryApparatus = value; }
	}
	public bool getSpeakerMuteOn() { return speakerMuteOn;  }
	public void setSpeakerMuteOn(bool value) { speakerMuteOn = value; }
	public bool SpeakerMuteOn {
		get { return speakerMuteOn; }
		set { speakerMuteOn = value; }
	}
	public CSTACommonArguments getExtensions() { if (extensions == null) { throw new XBException(j.fl(279009190)); } return extensions;  }
	public bool isSetExtensions()  { return extensions != null; }
	public void setExtensions(CSTACommonArguments value) { extensions = value; }
	public CSTACommonArguments Extensions {
		get { if (extensions == null) { throw new XBException(j.fl(279009190)); } return extensions; }
		set { extensions = value; }
	}
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
		bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}


	/// <summary>
	/// Decodes the children strictly in sequence. For each of the first three, a different element
	/// raises XBUnexpectedElementException and running out of content raises
	/// XBOccurrencesException. An empty element raises XBOccurrencesException(0) at once. Returns
	/// whether an unconsumed element remains.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try 
		{
			bool moreToDecode;
			if (elementEmpty)
				moreToDecode = false;
			else
				moreToDecode = XMLStreamHelper.moveToContentElement(reader);
			if (moreToDecode)
			{
				String localName = null;
		String namespace_ = null;

				localName = reader.LocalName;
				namespace_ = reader.NamespaceURI;
				if (moreToDecode &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespace_, localName))
				{
					device = new DeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					device.decode(reader, xbContext, false, false);
					moreToDecode = XMLStreamHelper.moveToContentElement(reader);
					// Names are refreshed only when another element follows; when content has
					// ended the old names remain, but moreToDecode being false stops any later
					// match.
					if (moreToDecode)
					{
						localName = reader.LocalName;
						namespace_ = reader.NamespaceURI;
					}
				}
				else
				{
					if (moreToDecode) throw new XBUnexpectedElementException(namespace_, localName);
					else throw new XBOccurrencesException(0, j.fl(279012953));
				}
					
				if (moreToDecode &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespace_, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String tmpStr;
					// Reads the child's text content, which AuditoryApparatusID then converts to
					// the stored string.
					tmpStr = reader.ReadString();
					auditoryApparatus = AuditoryApparatusID.decode(tmpStr, xbContext);
					moreToDecode = XMLStreamHelper.moveToContentElement(reader);
					if (moreToDecode)
					{
						localName = reader.LocalName;
						namespace_ = reader.NamespaceURI;
					}
				}
				else
				{
					if (moreToDecode) throw new XBUnexpectedElementException(namespace_, localName);
					else throw new XBOccurrencesException(0, j.fl(279019400));
				}
					
				if (moreToDecode &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespace_, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String tmpStr;
					tmpStr = reader.ReadString();
					// Collapsing whitespace first lets text such as " true " parse as a boolean.
					tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
					speakerMuteOn = XBSimpleType.parseBoolean(tmpStr);
					moreToDecode = XMLStreamHelper.moveToContentElement(reader);
					if (moreToDecode)
					{
						localName = reader.LocalName;
						namespace_ = reader.NamespaceURI;
					}
				}
				else
				{
					if (moreToDecode) throw new XBUnexpectedElementException(namespace_, localName);
					else throw new XBOccurrencesException(0, j.fl(279181739));
				}
					
				// The fourth child is optional: no match leaves extensions unchanged and adds no
				// error here.
				if (moreToDecode &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespace_, localName))
				{
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					moreToDecode = XMLStreamHelper.moveToContentElement(reader);
				}

				// With decodeAllContent set, any element after the four children is rejected.
				if (decodeAllContent) { if (moreToDecode) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); } }
			}
			else
				throw new XBOccurrencesException(0);

			return moreToDecode;
		}
		catch (XmlException e)
		{
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{

		// Device is required, so encoding throws before anything is written when it is null.
		if (device == null) { throw new XBException(j.fl(279012972)); } encoder.encodeStartElement(j.fl(279012953), _csta.NS_URI, _csta.NS_PREFIX); device.encode(encoder, xbContext, null, false); encoder.encodeEndElement();
		encoder.encodeStartElement(j.fl(279019400), _csta.NS_URI, _csta.NS_PREFIX);
		// This child is written on every call, whatever the value of auditoryApparatus.
		String tmpStr = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
		encoder.encodeChars(tmpStr);
		encoder.encodeEndElement();

		encoder.encodeStartElement(j.fl(279181739), _csta.NS_URI, _csta.NS_PREFIX);
		// bool.ToString gives "True" or "False"; lower-casing gives "true" or "false", the XML
		// Schema boolean form, and since only letters occur the text needs no escaping.
		tmpStr = speakerMuteOn.ToString().ToLower();
		encoder.encodeCharsNoEscaping(tmpStr);
		encoder.encodeEndElement();
		// Only the extensions child uses the _accept_call namespace constants; the others use
		// _csta.
		if (extensions != null) { encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX); extensions.encode(encoder, xbContext, null, false); encoder.encodeEndElement(); }
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{

		decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool hasMore = reader.MoveToFirstAttribute(); hasMore; hasMore = reader.MoveToNextAttribute()) {
			String tmpStr = reader.Value;
			String tmpUrl = reader.NamespaceURI;
			String tmpLname = reader.LocalName;
			String tmpPname = reader.Prefix;
			if ((tmpUrl.CompareTo(j.fl(279007303)) != 0) && (tmpUrl.CompareTo(j.fl(279007351)) != 0))
				decodeAttr(tmpLname, tmpUrl, tmpPname, tmpStr, null, xbContext);
		}
		validateAttrs(null);
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		// decodeAllContent is passed as true, so extra trailing children fail the whole element.
		decodeContent(reader, xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		// A null declared type never produces xsi:type; a non-null one different from XSD_TYPE
		// does.
		if (!(((System.Xml.XmlQualifiedName)elemDeclType) == ((System.Xml.XmlQualifiedName)null)) && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}

		
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
			// With ignoreContent set, one extra attribute is written and all four children are
			// left out.
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return;
		}
		encodeContent(encoder, xbContext);
	}

	public virtual void printAttrs(TextWriter _out, int _level)
	{
	}

	public virtual void printContent(TextWriter _out, int _level)
	{
		// An unset device is left out of the printout, while the other two required values are
		// always printed.
		if (device != null) { device.print(_out, j.fl(279012953), _level); }
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(279019400));
		_out.Write(j.fl(279007535));
		_out.WriteLine(auditoryApparatus);
		XBUtil.indent(_out, _level);
		_out.Write(j.fl(279181739));
		_out.Write(j.fl(279007535));
		// Printed through WriteLine(bool), so this shows "True" or "False", unlike the lower-case
		// form used when encoding.
		_out.WriteLine(speakerMuteOn);
		if (extensions != null) { extensions.print(_out, j.fl(279009064), _level); }
	}

	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// _varName must not be null; an empty name selects a different header line.
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		else
			_out.WriteLine(j.fl(279009097));

		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);

		XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}
	}
}
