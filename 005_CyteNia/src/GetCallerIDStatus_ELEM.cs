using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using XBUtil = com.garlabex.xbinder.runtime.XBUtil;

namespace CyteNia
{
	using System.Xml;
	using System.Xml.Serialization;

	using XBComplexType = com.garlabex.xbinder.runtime.XBComplexType;
	using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
	using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
	using XBContext = com.garlabex.xbinder.runtime.XBContext;
	using XBException = com.garlabex.xbinder.runtime.XBException;
	using XBOccurrencesException = com.garlabex.xbinder.runtime.XBOccurrencesException;
	using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
	using XBXmlEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
	using XMLStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;

	/// <summary> CSTA :: &lt;complexType name="GetCallerIDStatus">, var=<getCallerIDStatus>
	/// <br/><br/>global: GetCallerIDStatus
	/// </summary>
	public class GetCallerIDStatus_ELEM:XBComplexType, XBPrintable
	{
		// Generation note: Created element class for CSTA :: <complexType name="GetCallerIDStatus">
		/// <summary>Data members </summary>
		
		protected bool elementEmpty;
		
		/// <summary> Element device</summary>
		protected DeviceID device;
		
		/// <summary> Element extensions</summary>
		protected CSTACommonArguments extensions;
		
		/// <summary> default constructor</summary>
		public GetCallerIDStatus_ELEM()
		{
		}
		
		// Statically initialized data members
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278925863));
		
		// Particle names
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(279012953)), new XBQualifiedName(j.fl(279008748), j.fl(279009064))};
		
		/// <summary> * Gets the value of the device property
		/// </summary>
		public DeviceID getDevice()
		{
			// device is required, so the getter throws instead of returning null; call isSetDevice
			// to test for it.
			if ((System.Object) device == null)
			{
				throw new XBException(j.fl(279012972));
			}
			
			return device;
		}
		
		/// <summary> * Checks to see if device is set.
		/// </summary>
		public bool isSetDevice()
		{
			return !((System.Object) device == null);
		}
		
		/// <summary> * Sets the device to the specified value.
		/// </summary>
		/// <param name="value">The new device value
		/// </param>
		public void setDevice(DeviceID value)
		{
			device = value;
		}
		public DeviceID Device
		{
			get
			{
				if ((System.Object) device == null)
				{
					throw new XBException(j.fl(279012972));
				}
				
				return device;
			}
			
			set
			{
				this.device = value;
			}
			
		}
		
		/// <summary> * Gets the value of the extensions property
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if ((System.Object) extensions == null)
			{
				throw new XBException(j.fl(279009190));
			}
			
			return extensions;
		}
		
		/// <summary> * Checks to see if extensions is set.
		/// </summary>
		public bool isSetExtensions()
		{
			return !((System.Object) extensions == null);
		}
		
		/// <summary> * Sets the extensions to the specified value.
		/// </summary>
		/// <param name="value">The new extensions value
		/// </param>
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
			get
			{
				if ((System.Object) extensions == null)
				{
					throw new XBException(j.fl(279009190));
				}
				
				return extensions;
			}
			
			set
			{
				this.extensions = value;
			}
			
		}
		
		/// <summary>Validators </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		
		/// <summary>Decoders </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] attrPresenceFlags, XBContext xbContext)
		{
			//no attributes, return false
			return false;
		}
		
		/// <summary> Codecs
		/// <br/><br/>
		/// generated for complexData :  CSTA :: &lt;getCallerIDStatus>
		/// 
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			//no attributes, return
		}
		
		/// <summary> * Deserialize the element from the supplied XML reader.  Deserialization called by
		/// * static methods in the CSTA package, not by user applications!
		/// </summary>
		/// <param name="reader">Open XML reader.
		/// </param>
		/// <param name="xbContext">On output contains namespace/schemaLocation attributes.
		/// </param>
		/// <param name="decodeAllContent">Boolean telling whether to validate for no more XML content.
		/// 
		/// </param>
		/// <returns> TRUE if more content follows, FALSE if not.
		/// </returns>
		/// <throws>  XBException if there's a decoding error. </throws>
		protected virtual bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreContentFollows;
				// A self-closing getCallerIDStatus has no device, so it ends in the occurrences
				// exception below.
				if (elementEmpty)
				{
					moreContentFollows = false;
				}
				else
				{
					moreContentFollows = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreContentFollows)
				{
					System.String localName = null;
					System.String nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// device must be the first child element, and anything else is rejected before
					// extensions is considered.
					if ((moreContentFollows) && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
					{
						device = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						device.decode(reader, xbContext, false, false);
						// After device the names are refreshed only if another element exists, so
						// the extensions match uses the sibling's names.
						moreContentFollows = XMLStreamHelper.moveToContentElement(reader);
						if (moreContentFollows)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else
					{
						// This branch is reached only with content present, so the
						// unexpected-element exception is the only one that can be thrown here.
						if ((moreContentFollows))
						{
							throw new XBUnexpectedElementException(nsURI, localName);
						}
						else
						{
							throw new XBOccurrencesException(0, j.fl(279012953));
						}
					}
					// Optional extensions are consumed only when they immediately follow device;
					// otherwise the cursor stays for the trailing check.
					if ((moreContentFollows) && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						moreContentFollows = XMLStreamHelper.moveToContentElement(reader);
					}
					// From decode this is always true, so any extra child element causes a
					// failure.
					if (decodeAllContent)
					{
						if (moreContentFollows)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Content that has no child elements at all fails here, because device is
					// mandatory.
					throw new XBOccurrencesException(0);
				}
				return moreContentFollows;
			}
			catch (System.Xml.XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary> * Serialize the element to the supplied XML encoder.  Content serialization called
		/// * directly in sequences and in other content-containing elements, otherwise called
		/// * by encode() method.
		/// </summary>
		/// <param name="encoder">Open XML encoder.
		/// </param>
		/// <param name="xbContext">On input contains namespace/schemaLocation attributes.
		/// 
		/// </param>
		/// <throws>  XBException if there's an encoding error. </throws>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Without device the encoder throws before writing any child, so output always
			// satisfies the decoder's required-first rule.
			if ((System.Object) device == null)
			{
				throw new XBException(j.fl(279012972));
			}
			else
			{
				encoder.encodeStartElement(j.fl(279012953), _csta.NS_URI, _csta.NS_PREFIX);
				device.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if ((System.Object) extensions != null)
			{
				// extensions are emitted only when set, after device, matching the order the
				// decoder expects.
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
			{
				System.String text = reader.Value;
				System.String nsuri = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;
				if (nsuri.CompareTo(j.fl(279007303))!=0 && nsuri.CompareTo(j.fl(279007351))!=0)
					decodeAttr(localName, nsuri, prefix, text, null, xbContext);
			}
			validateAttrs(null);
			// Nilled elements skip content, so device may stay unset after decoding; getters then
			// throw.
			if ((isNilled))
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			decodeContent(reader, xbContext, true);
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if ((ignoreContent))
			{
				// The fixed attribute replaces content here, and the device requirement is not
				// enforced on this path.
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return ;
			}
			encodeContent(encoder, xbContext);
		}
		
		/// <summary>Printers </summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
			// dummy method - complexType does not have attributes
		}
		
		// for complexData :  CSTA :: <getCallerIDStatus>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if ((System.Object) device != null)
			{
				device.print(_out, j.fl(279012953), _level);
			}
			if ((System.Object) extensions != null)
			{
				extensions.print(_out, j.fl(279009064), _level);
			}
		}
		
		// for complexData :  ns4:GetCallerIDStatus_ELEM
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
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
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
