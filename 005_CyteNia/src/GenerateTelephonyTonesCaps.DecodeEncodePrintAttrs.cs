using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/**
	 * This class is the in-memory representation of the XML schema type
	 * "GenerateTelephonyTonesCaps" defined by the XML schema.
	 */
	public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable
	{
		/**
		 * Decode an XML fragment read from an input stream.
		 * 
		 * @param reader the XML input stream
		 * @param xbContext user data container (may be null)
		 * @param isNilled true if <code>xsi:nil</code> is true otherwise false
		 * @param hasDefault true if the tag has a default value
		 * @exception XBException if there is an error decoding the input file
		 */
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			
			// Must be checked before the attribute loop moves the reader onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute())
			{
				System.String value_Renamed, qualifiedName, localName, prefix;
				
				value_Renamed = reader.Value;
				qualifiedName = reader.NamespaceURI;
				localName = reader.LocalName;
				prefix = reader.Prefix;
				
				// Attributes in the two namespaces returned by j.fl are skipped here, so only the
				// remaining attributes reach decodeAttr.
				if ((qualifiedName.CompareTo(j.fl(279007303)) != 0) && (qualifiedName.CompareTo(j.fl(279007351)) != 0))
					decodeAttr(localName, qualifiedName, prefix, value_Renamed, null, xbContext);
			}
			// Runs once after every attribute has been read, so its check covers the complete
			// attribute set.
			validateAttrs(null);
			
			// A nilled element may carry attributes but no content, so content decoding is skipped
			// and any content found is rejected.
			if (isNilled)
				// Indicator element is nil, so ensure it has no content 
				XMLStreamHelper.assertEmptyElement(reader);
			else 
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		/**
		 * Encode the in-memory representation of this element to an XML output stream.
		 * 
		 * @param encoder the XML output stream
		 * @param xbContext user data container
		 * @param elemDeclType specifies the element declaration type
		 * @param ignoreContent true if we are to ignore the element contents and set
		 * <code>xsi:nil</code> to true, false otherwise
		 * @exception XBException if there is an error encoding the output file
		 */
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when the declared type differs from this type, so a
			// matching declaration produces no extra attribute.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			
			// Attributes are still written before returning; only the content is replaced by
			// xsi:nil.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", j.fl(279007303), j.fl(279007269), "true");
				return ;
			}
			
			encodeContent(encoder, xbContext);
		}
		
		/**
		 * Print the attributes of this element to the output stream;
		 * this type has none.
		 * 
		 * @param _out The output stream to print to.
		 * @param _level The indentation level.
		 */
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
	}
}
