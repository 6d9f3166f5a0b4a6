/*
 * Models a setHookswitchStatusResponse body whose only content is an optional extensions child of
 * type CSTACommonArguments. decode reads the start tag's attributes, then decodeContent looks for
 * extensions and delegates to its decode. encode writes an optional xsi:type and hands off to
 * encodeContent, which wraps the extensions' own encoding. A null extensions field means absent:
 * getters throw, while encodeContent and printContent skip it.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class SetHookswitchStatusResponse_ELEM : XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Filled by decode before decodeContent runs; when true, decodeContent looks for no
		/// children.
		/// </summary>
		protected bool elementEmpty;
		protected CSTACommonArguments extensions;
		
		public SetHookswitchStatusResponse_ELEM() {
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
											"http://www.ecma.ch/standard/ecma-323/csta/ed3",
			                                 "SetHookswitchStatusResponse"
											);

		/// <summary>
		/// The single permitted child, matched in the _accept_call namespace, which is the same one
		/// encodeContent writes it in.
		/// </summary>
		protected static object[] particleInfo = 
			{
				new XBQualifiedName(
				  _accept_call.NS_URI,
					"extensions" )
			};

		// getProperty methods
		public CSTACommonArguments getExtensions() {
			if (this.extensions == null)
				throw new XBException("Missing required element extensions.");
			return this.extensions; 
		}

		public bool isSetExtensions() {
			return this.extensions != null;
		}
		
		// setProperty methods
		public void setExtensions(CSTACommonArguments value) { 
			// Passing null clears the element, so it is skipped on encode and print.
			this.extensions = value; 
		}						

		// getter and setter for property extensions
		public CSTACommonArguments Extensions
		{
			get
			{
				if (this.extensions == null)
					throw new XBException("Missing required element extensions.");
				return extensions;
				}
			set { extensions = value; }
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
						  bool[] _attrPresenceFlags, XBContext xbContext)
		{
		   return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
			{
				try {
					String localName = null;
					String namespaceURI = null;
					bool moreContent;

					if (elementEmpty)
						moreContent = false;
					else
						moreContent = XMLStreamHelper.moveToContentElement(reader);

					// Get all the children in the element
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					
					// A first child with any other name is not decoded; with decodeAllContent true
					// it raises XBUnexpectedElementException, so only an empty body or exactly one
					// extensions child is accepted.
					if (moreContent && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))) {	
						{
							// A fresh instance per decode replaces any earlier extensions value,
							// and its decode is passed isNilled false.
							extensions = new CSTACommonArguments();
							xbContext.decodeSchemaLocationAttrs(reader);
							extensions.decode(reader, xbContext, false, false);

							// Advances past extensions so that a second child, if any, is caught
							// by the check below.
							moreContent = XMLStreamHelper.moveToContentElement(reader);
						}
					}

					// With false, the method returns true when a further element follows and
					// leaves it for the caller.
					if (decodeAllContent) {
						if (moreContent)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}

					return moreContent;

				} catch (System.Xml.XmlException e) {
					throw new XBException(e.ToString(), e);
				}
			}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
			{
				if (this.extensions != null) {
					encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					// The wrapper element is written here, so the child gets elemDeclType null and
					// writes no xsi:type of its own.
					extensions.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}

		// decode method
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
			{
				decodeNamespaces(reader);

				String attrVal;

				// Determine if the element has children
				this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

				// Get all the attributes in the element
				for(bool moreAttr = reader.MoveToFirstAttribute();
					moreAttr;
					moreAttr = reader.MoveToNextAttribute()) {
					attrVal = reader.Value;
					String namespaceURI = reader.NamespaceURI;
					String localName = reader.LocalName;
					String prefix = reader.Prefix;

					// skip the standard xmlns* attributes
					if (namespaceURI.CompareTo(XBQualifiedName.XMLNS_ATTRIBUTE_NS_URI) != 0 
						&& namespaceURI.CompareTo(XBQualifiedName.XMLNS_NS_URI) != 0) {

						// decode the attributes in this element
						decodeAttr(localName, namespaceURI, prefix, attrVal, null, xbContext);
					}
				} // End of get all attributes
		
				validateAttrs(null);
				// A nilled element must be empty; extensions is not decoded and keeps its prior
				// value.
				if (isNilled) {
					XMLStreamHelper.assertEmptyElement(reader);
					return;
				}
				decodeContent(reader, xbContext, true);
			}
			
		// encode method
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			// Writes xsi:nil="true" after the attributes and skips the extensions child.
			if (ignoreContent) {
				encoder. encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		// printAttrs method
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		// printContent method
		public virtual void printContent(System.IO.TextWriter _out, int _level)
			{
				if(this.extensions != null) {
					// Called with the level already raised by print, so the extensions braces sit
					// one step inside this element's; for example, print at level 0 puts
					// "extensions {" at level 1.
					extensions.print (_out,  "extensions", _level);
				}
			}

		// print method
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if(_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine(" {");
         } else
            _out.WriteLine("{");
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
