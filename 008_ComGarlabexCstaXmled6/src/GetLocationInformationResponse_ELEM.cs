/*
 * Maps an XML element with a required locationInfo child and an optional extensions child.
 * LocationInfo and CSTACommonArguments objects decode and encode themselves when called from here.
 * decode reads attributes and records whether the element is empty, then decodeContent demands
 * locationInfo first and allows extensions after it. encodeContent throws while locationInfo is
 * null, and writes extensions only when present. The print methods render the same two children as
 * an indented text tree.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class GetLocationInformationResponse_ELEM:XBComplexType, XBPrintable
    {
		/// <summary>
		/// Set by decode; decodeContent treats an empty element as having no locationInfo and
		/// throws.
		/// </summary>
		protected bool elementEmpty;

		public GetLocationInformationResponse_ELEM() : base()
		{
		}

        /// <summary>
        /// Compared with the declared element type in encode to decide whether an xsi:type must be
        /// written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-378811749));

        /// <summary>
        /// Index 0 is the locationInfo element name and index 1 the extensions name, checked in
        /// that order.
        /// </summary>
        protected static Object[] particleInfo = new Object[]{new XBQualifiedName (j.fl(-378884792), j.fl(-378811727)), new XBQualifiedName (j.fl(-378884792), j.fl(-378884906))};

        /// <summary>
        /// Required child; null means unset, so isSetLocationInfo and the getters test for null.
        /// </summary>
        protected LocationInfo locationInfo;
        public LocationInfo getLocationInfo()
        {
            if( locationInfo == null)
                throw new XBException(j.fl(-378811684));
            return locationInfo;
        }
        public bool isSetLocationInfo()
        {
            return (locationInfo!=null);
        }
        public void setLocationInfo(LocationInfo value)
        {
            locationInfo = value;
        }
        public LocationInfo LocationInfo
        {
            get
            {
                if( locationInfo == null)
                    throw new XBException(j.fl(-378811684));
                return locationInfo;
            }
            set
            {
                locationInfo = value;
            }
        } // LocationInfo
        /// <summary>
        /// Optional child; null leaves it out of encoding and printing.
        /// </summary>
        protected CSTACommonArguments extensions;
        public CSTACommonArguments getExtensions()
        {
            if( extensions == null)
                throw new XBException(j.fl(-378884320));
            return extensions;
        }
        public bool isSetExtensions()
        {
            return (extensions!=null);
        }
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }
        public CSTACommonArguments Extensions
        {
            get
            {
                if( extensions == null)
                    throw new XBException(j.fl(-378884320));
                return extensions;
            }
            set
            {
                extensions = value;
            }
        } // Extensions
        /* XBPrintable interface methods */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        } // validateAttrs

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return (false);
        } // decodeAttr

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        } // encodeAttrs

        /// <summary>
        /// Example: a body holding only an extensions element fails the index 0 check while more is
        /// true, so this throws XBUnexpectedElementException naming extensions. A body of
        /// locationInfo then extensions fills both fields and ends with more false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
            bool decodeAllContent)
        {
			try {
				bool more;
				if (elementEmpty) more = false;
				else more = XMLStreamHelper.moveToContentElement(reader);
				if (more) 
				{
					String name = null, ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					if((more)&&(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns , name))) {
						// A new object is created on each decode, replacing any earlier value.
						locationInfo = new LocationInfo();
						xbContext.decodeSchemaLocationAttrs(reader);
						locationInfo.decode(reader, xbContext, false, false);
						// The reader is moved on and name/ns are refreshed so the extensions check
						// looks at the element after locationInfo.
						more = XMLStreamHelper.moveToContentElement(reader);
						if(more) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else {
						// This branch is reached with more true, so a wrong first child is
						// reported as an unexpected element.
						if (more) throw new XBUnexpectedElementException(ns, name);
						else throw new XBOccurrencesException(0, j.fl(-378811727));
					}
					if((more)&&(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns , name))) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) 
					{
						if (more) 
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else 
				{
					// An empty element, or one whose body holds no child element, lacks the
					// required locationInfo.
					throw new XBOccurrencesException(0);
				}
				return more;
			} catch(XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		} // decodeContent

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The same required-value rule as the getters, applied before anything is written.
			if (locationInfo == null) throw new XBException(j.fl(-378811684));
			encoder.encodeStartElement(j.fl(-378811727), _csta.NS_URI, _csta.NS_PREFIX);
			locationInfo.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// extensions is written only when set, matching its optional slot in decodeContent.
			if( extensions != null ) {
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		} // encodeContent
        /* End of XBPrintable interface methods */

		/* XBSerializable interface methods */
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool more = reader.MoveToFirstAttribute();
			while (more) 
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the two compared namespaces are skipped; the rest reach
				// decodeAttr, which accepts none.
				if (ns.CompareTo(j.fl(-378884285))!=0 && ns.CompareTo(j.fl(-378884205))!=0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
				more = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			if (isNilled) 
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// true makes trailing elements after extensions an error.
			decodeContent(reader, xbContext, true);
		} // decode

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) 
			{
				// Marker attribute written instead of content; both children are skipped.
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return;
			}
			encodeContent(encoder, xbContext);
		} // encode

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		} // printAttrs

        /// <summary>
        /// Each child prints its own header and indentation at the level passed in; unset children
        /// are left out.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
			if( locationInfo != null) {
				locationInfo.print(_out, j.fl(-378811727), _level);
			}
			if( extensions != null) {
				extensions.print(_out, j.fl(-378884906), _level);
			}
        } // printContent

		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
                _out.WriteLine(j.fl(-378884999));
			printNamespaces(_out, ++_level);
			printAttrs(_out, _level);
			printContent(_out, _level);
			XBUtil.indent(_out, --_level);
			_out.WriteLine(j.fl(-378885007));
		} // print
		/* End of XBSerializable interface methods */
	}
}
