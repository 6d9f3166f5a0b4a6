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
	using XBSimpleType = com.garlabex.xbinder.runtime.XBSimpleType;

	/// <summary> CSTA :: &lt;complexType name="GetCallerIDStatusCaps">
	/// <br/><br/>Complex Type for GetCallerIDStatusCaps
	/// </summary>
	public class GetCallerIDStatusCaps:XBComplexType, XBPrintable
	{
		// Generation note: Created element class for CSTA :: <complexType name="GetCallerIDStatusCaps">
		/// <summary>Data members </summary>
		
		protected bool elementEmpty;
		
		/// <summary> Element privateData</summary>
		protected bool privateData;
		
		/// <summary> Flag to indicate if privateData has been set</summary>
		protected bool _set_privateData;
		
		/// <summary> Element privateDataInAck</summary>
		protected bool privateDataInAck;
		
		/// <summary> Flag to indicate if privateDataInAck has been set</summary>
		protected bool _set_privateDataInAck;
		
		/// <summary> default constructor</summary>
		public GetCallerIDStatusCaps()
		{
		}
		
		// Statically initialized data members
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278925882));
		
		// Particle names
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(279007439)), new XBQualifiedName(j.fl(279008748), j.fl(279007449))};
		
		/// <summary> * Gets the value of the privateData property
		/// </summary>
		public bool getPrivateData()
		{
			// bool cannot be null, so a separate flag tracks presence; false without the flag does
			// not mean the value was never decoded as false.
			if (!_set_privateData)
			{
				throw new XBException(j.fl(279007387));
			}
			
			return privateData;
		}
		
		/// <summary> * Checks to see if privateData is set.
		/// </summary>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		/// <summary> * Sets the privateData to the specified value.
		/// </summary>
		/// <param name="value">The new privateData value
		/// </param>
		public void  setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}
		
		/// <summary> Sets privateData to its null value</summary>
		public void  setPrivateData()
		{
			// This clears only the flag; the stored bool keeps its old value but is no longer read
			// or encoded.
			_set_privateData = false;
		}
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException(j.fl(279007387));
				}
				
				return privateData;
			}
			
			set
			{
				this.privateData = value;
				this._set_privateData = true;
			}
			
		}
		
		/// <summary> * Gets the value of the privateDataInAck property
		/// * Provides whether private data is provided by the CSTA server side acknowledgment.
		/// </summary>
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new XBException(j.fl(279007419));
			}
			
			return privateDataInAck;
		}
		
		/// <summary> * Checks to see if privateDataInAck is set.
		/// * Provides whether private data is provided by the CSTA server side acknowledgment.
		/// </summary>
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		
		/// <summary> * Sets the privateDataInAck to the specified value.
		/// * Provides whether private data is provided by the CSTA server side acknowledgment.
		/// </summary>
		/// <param name="value">The new privateDataInAck value
		/// </param>
		public void  setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		
		/// <summary> Sets privateDataInAck to its null value</summary>
		public void  setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
				{
					throw new XBException(j.fl(279007419));
				}
				
				return privateDataInAck;
			}
			
			set
			{
				this.privateDataInAck = value;
				this._set_privateDataInAck = true;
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
		/// generated for complexData :  CSTA :: &lt;getCallerIDStatusCaps>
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
				// Unlike the other types, both children are optional, so empty content is valid
				// and returns false instead of throwing.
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
					if ((moreContentFollows) && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the element text, and whitespace is collapsed so
						// padded values such as " true " still parse.
						System.String textCollapsed = reader.ReadString();
						textCollapsed = XBSimpleType.whitespaceCollapse(textCollapsed);
						// parseBoolean decides which lexical forms are accepted; the flag is set
						// only after it succeeds.
						privateData = XBSimpleType.parseBoolean(textCollapsed);
						_set_privateData = true;
						moreContentFollows = XMLStreamHelper.moveToContentElement(reader);
						if (moreContentFollows)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					// privateDataInAck may appear with or without privateData, but only after it,
					// because the names are matched in sequence.
					if ((moreContentFollows) && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String textCollapsed = reader.ReadString();
						textCollapsed = XBSimpleType.whitespaceCollapse(textCollapsed);
						privateDataInAck = XBSimpleType.parseBoolean(textCollapsed);
						_set_privateDataInAck = true;
						moreContentFollows = XMLStreamHelper.moveToContentElement(reader);
					}
					// Any child other than the two known ones, or one out of order, is rejected
					// here when all content is decoded.
					if (decodeAllContent)
					{
						if (moreContentFollows)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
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
			if (_set_privateData == true)
			{
				// These children take the namespace constants of _call_detail_record, whose NS_URI is
				// the same string as the CSTA namespace of particleInfo, so decodeContent matches them.
				encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True"/"False", so it is lowercased to the schema lexical
				// form "true"/"false"; escaping is unnecessary for these two strings.
				System.String textCollapsed = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textCollapsed);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck == true)
			{
				encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String textCollapsed = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textCollapsed);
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
		
		// for complexData :  CSTA :: <getCallerIDStatusCaps>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Only set values are printed, so an unset flag is left out instead of printed as
			// false.
			if (_set_privateData == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007439));
				_out.Write(j.fl(279007535));
				// This prints .NET bool text such as "True", not the lowercase form written by
				// encodeContent.
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007449));
				_out.Write(j.fl(279007535));
				_out.WriteLine(privateDataInAck);
			}
		}
		
		// for complexData :  ns4:GetCallerIDStatusCaps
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
