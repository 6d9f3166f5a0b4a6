/*
 * Holds three optional boolean child elements, each paired with its own presence flag, and moves
 * them to and from XML through the xbinder runtime. decode reads the namespaces and attributes of
 * the current element, then decodeContent walks its children in a fixed order, matching each
 * against the names in particleInfo. encode writes an xsi:type when the declared type differs,
 * then either xsi:nil or the children that are set. print wraps printContent in braces for a
 * readable dump. The presence flags are the shared state: they gate the getters, encodeContent and
 * printContent.
 */
using System;
using System.IO;

using com.garlabex.xbinder.runtime;

using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Content model is a sequence of three optional booleans and no attributes; the virtual hooks
	/// below let a subclass add to either part.
	/// </summary>
	public class MicrophoneGainCaps  : XBComplexType, XBPrintable 
	{
	
		/// <summary>
		/// Set by decode before the attribute loop and read by decodeContent, which skips the child
		/// scan entirely when the element has no content.
		/// </summary>
		protected bool elementEmpty;
		
		/// <summary>
		/// Each value field is paired with a _set_ flag, because a bool defaults to false and
		/// cannot otherwise tell "absent" from "false"; the value only counts while its flag is
		/// true.
		/// </summary>
		protected bool microphoneGainAbs;
		protected bool _set_microphoneGainAbs = false;
		protected bool microphoneGainInc;
		protected bool _set_microphoneGainInc = false;
		protected bool privateData;
		protected bool _set_privateData = false;
		
		public static readonly XBQualifiedName XSD_TYPE;
		
		/// <summary>
		/// Qualified names of the children in the order decodeContent tests them: index 0 is
		/// microphoneGainAbs, 1 is microphoneGainInc, 2 is privateData.
		/// </summary>
		protected static object[] particleInfo;
		
		public MicrophoneGainCaps()
		{
		}
		
		/// <summary>
		/// Throws rather than returning the default false, so callers must check
		/// isSetMicrophoneGainAbs first when the element may be absent.
		/// </summary>
		public bool getMicrophoneGainAbs()
		{
			if (!_set_microphoneGainAbs) throw new XBException("optional element 'microphoneGainAbs' is not set");
			return microphoneGainAbs;
        }

        public bool isSetMicrophoneGainAbs()
        {
			return _set_microphoneGainAbs;
        }

        public void setMicrophoneGainAbs(bool value)
        {
            microphoneGainAbs = value;
			_set_microphoneGainAbs = true;
        }

        /// <summary>
        /// This parameterless overload clears the presence flag and leaves the stored value alone;
        /// afterwards the getter throws, and encodeContent and printContent omit the element.
        /// </summary>
        public void setMicrophoneGainAbs()
        {
			_set_microphoneGainAbs = false;
        }

        /// <summary>
        /// Property form of the get/set pair above, with the same throw on an unset value.
        /// </summary>
        public bool MicrophoneGainAbs
        {
			get
			{
				if (!_set_microphoneGainAbs) throw new XBException("optional element 'microphoneGainAbs' is not set");
				return microphoneGainAbs;
			}
            set
            {
				microphoneGainAbs = value;
				_set_microphoneGainAbs = true;
            }
        }
        
		public bool getMicrophoneGainInc()
		{
			if (!_set_microphoneGainInc) throw new XBException("optional element 'microphoneGainInc' is not set");
			return microphoneGainInc;
        }

        public bool isSetMicrophoneGainInc()
        {
			return _set_microphoneGainInc;
        }

        public void setMicrophoneGainInc(bool value)
        {
            microphoneGainInc = value;
			_set_microphoneGainInc = true;
        }

        /// <summary>
        /// Clears presence only; see setMicrophoneGainAbs().
        /// </summary>
        public void setMicrophoneGainInc()
        {
			_set_microphoneGainInc = false;
        }

        public bool MicrophoneGainInc
        {
			get
			{
				if (!_set_microphoneGainInc) throw new XBException("optional element 'microphoneGainInc' is not set");
				return microphoneGainInc;
			}
            set
            {
				microphoneGainInc = value;
				_set_microphoneGainInc = true;
            }
        }
        
		public bool getPrivateData()
		{
			if (!_set_privateData) throw new XBException("optional element 'privateData' is not set");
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
        /// Clears presence only; see setMicrophoneGainAbs().
        /// </summary>
        public void setPrivateData()
        {
			_set_privateData = false;
        }

        public bool PrivateData
        {
			get
			{
				if (!_set_privateData) throw new XBException("optional element 'privateData' is not set");
				return privateData;
			}
            set
            {
				privateData = value;
				_set_privateData = true;
            }
        }
        
		/// <summary>
		/// The type declares no attributes, so these three hooks do nothing here: decode passes
		/// each non-xsi attribute to decodeAttr, which reports it as not handled.
		/// </summary>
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
		/// Each of the three children is tested once, in schema order, and is skipped if the
		/// current element does not match. Example: with only privateData present, the first two
		/// tests fail and the third consumes it. With microphoneGainInc before microphoneGainAbs,
		/// test 0 fails, test 1 consumes Inc, and Abs is still current at the end, so it is
		/// reported as unexpected when decodeAllContent is true. Returns whether an unconsumed
		/// element remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			bool moreContentPresent;
			string localName = null;
			string nsURI = null;
			string str = null;
			
			try
			{
				// An element with no content has no children, so the reader is not advanced past
				// it.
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
				if (moreContentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// The text is collapsed before parsing, so surrounding whitespace such as "
					// true " still parses.
					str = reader.ReadString();
					str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
						microphoneGainAbs = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(str);
						_set_microphoneGainAbs = true;
					// Moves to the next child; localName and nsURI are refreshed only when one
					// exists, so the later tests compare against the newest element.
					moreContentPresent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContentPresent)
					{
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreContentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					str = reader.ReadString();
					str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
						microphoneGainInc = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(str);
						_set_microphoneGainInc = true;
					moreContentPresent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContentPresent)
					{
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreContentPresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName)) 
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					str = reader.ReadString();
					str = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
						privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(str);
						_set_privateData = true;
					// No name refresh here, because no further child test follows.
					moreContentPresent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				// In full-content mode, any element left over after the three tests is an error;
				// otherwise it is returned to the caller to handle.
				if (decodeAllContent)
				{
					if (moreContentPresent)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return moreContentPresent;
			}
			catch (XmlException  e)
			{
				// Reader errors are rewrapped so that callers deal only with XBException and its
				// subtypes.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes only the set children, in the same order decodeContent expects. bool.ToString()
		/// gives "True"/"False", and lowering it yields the XML boolean forms "true"/"false", which
		/// contain no characters that need escaping.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			string tmpString;
			if(_set_microphoneGainAbs)
			{
				encoder.encodeStartElement("microphoneGainAbs", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				tmpString = microphoneGainAbs.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpString);
				encoder.encodeEndElement();
			}
			if(_set_microphoneGainInc)
			{
				encoder.encodeStartElement("microphoneGainInc", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				tmpString = microphoneGainInc.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpString);
				encoder.encodeEndElement();
			}
			if(_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				tmpString = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(tmpString);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// The empty-element check runs before the attribute loop moves the reader onto attributes.
		/// Attributes in either schema-instance namespace are skipped, and the rest go to
		/// decodeAttr. A nilled element must be empty; otherwise all content is decoded and
		/// leftovers throw.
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
		/// A null elemDeclType, or one equal to XSD_TYPE, means no xsi:type is written. When
		/// ignoreContent is true, xsi:nil="true" is emitted and no children are written.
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
		/// One indented "name:value" line per set field; TextWriter.WriteLine(bool) prints "True"
		/// or "False", unlike the lowercase XML form.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if(_set_microphoneGainAbs)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("microphoneGainAbs");
				_out.Write(":");
				_out.WriteLine(microphoneGainAbs);
			}
			if(_set_microphoneGainInc)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("microphoneGainInc");
				_out.Write(":");
				_out.WriteLine(microphoneGainInc);
			}
			if(_set_privateData)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(":");
				_out.WriteLine(privateData);
			}
		}
		
		/// <summary>
		/// An empty _varName prints a bare "{"; namespaces, attributes and content are all indented
		/// one level deeper than the braces.
		/// </summary>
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
		/// Runs once before first use; the order of particleInfo must match the indexes
		/// decodeContent uses.
		/// </summary>
		static MicrophoneGainCaps()
		{
			XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "MicrophoneGainCaps");
			particleInfo = (new object[] { new XBQualifiedName(_csta.NS_URI, "microphoneGainAbs"), new XBQualifiedName(_csta.NS_URI, "microphoneGainInc"), new XBQualifiedName(_csta.NS_URI, "privateData") });
		}
	}
}
