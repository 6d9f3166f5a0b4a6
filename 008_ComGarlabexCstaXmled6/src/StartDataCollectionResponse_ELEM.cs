/*
 * Maps the StartDataCollectionResponse XML element to a dcollCrossRefID string and an optional
 * CSTACommonArguments extensions block, and converts between the two forms. decode reads
 * namespaces, notes whether the element is empty, walks its attributes and then hands the child
 * elements to decodeContent. encode writes namespaces, an optional xsi:type and either an xsi:nil
 * marker or the children via encodeContent. print and printContent write an indented,
 * brace-delimited text dump of the same fields.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// <para> 
	/// Class generated from the &lt;tt&gt;element StartDataCollectionResponse&lt;/tt&gt; XML Schema declaration.
	/// <P> 
	/// </para>
	/// </summary>
	public class StartDataCollectionResponse_ELEM : XBComplexType, XBPrintable
	{
	
		/// <summary> 
		/// <para> 
		/// XML schema qualified name for the <code>StartDataCollectionResponse</code> element.
		/// <P> 
		/// </para>
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/Schema/Csta-r6:XSD_csta_r6", "StartDataCollectionResponse");
	
		/// <summary> 
		/// <para> 
		/// Element names.
		/// <P> 
		/// </para>
		/// </summary>
		protected static System.Object[] particleInfo= new System.Object[]{new XBQualifiedName(_csta.NS_URI, "dcollCrossRefID"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent skips the child search
		/// and rejects the element, since dcollCrossRefID is required.
		/// </summary>
		protected bool elementEmpty;
		protected System.String dcollCrossRefID;
		protected CSTACommonArguments extensions;
		
		/// <summary> 
		/// <para> 
		/// Create a completely unconstrained instance.
		/// <P> 
		/// </para>
		/// </summary>
		public StartDataCollectionResponse_ELEM()
		{
		}
		
		/// <summary> 
		/// <para> 
		/// Accessor methods for property 'dcollCrossRefID'.
		/// <p> 
		/// Schema type: DcollCrossRefID
		/// <P> 
		/// </para>
		/// </summary>
		public string getDcollCrossRefID()
		{
			return dcollCrossRefID;
		}
		public void  setDcollCrossRefID(System.String value)
		{
			this.dcollCrossRefID = value;
		}
		
		// Property accessors
		public string DcollCrossRefID
		{
			get
			{
				return dcollCrossRefID;
			}
			set
			{
				dcollCrossRefID = value;
			}
		}
		
		/// <summary> 
		/// <para> 
		/// Accessor methods for property 'extensions'.
		/// <p> 
		/// Schema type: CSTACommonArguments
		/// <P> 
		/// </para>
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			// Extensions is optional, so callers should check isSetExtensions first to avoid this
			// exception.
			if (extensions == null)
			{
				throw new XBException("Value of the StartDataCollectionResponse.extensions property is not set");
			}
			return this.extensions;
		}
		public bool isSetExtensions()
		{
			return this.extensions != null;
		}
		public void  setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}
		
		// Property accessors
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException("Value of the StartDataCollectionResponse.extensions property is not set");
				}
				return this.extensions;
			}
			set
			{
				extensions = value;
			}
		}
		
		/// <summary> 
		/// <para> 
		/// Attribute methods.
		/// <P> 
		/// </para>
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary> 
		/// <para> 
		/// Decode and encode methods.
		/// <P> 
		/// </para>
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool _childElemExists;
				// An empty element has no children to find, so it falls through to the
				// XBOccurrencesException below.
				if (elementEmpty)
				{
					_childElemExists = false;
				}
				else
				{
					_childElemExists = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_childElemExists)
				{
					System.String _name = null;
					System.String _ns = null;
					_name = reader.LocalName;
					_ns = reader.NamespaceURI;
					// Children are matched in schema order against particleInfo: index 0 must be
					// dcollCrossRefID, and any other first child is rejected.
					if (_childElemExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _ns, _name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString consumes the element's text, and moveToContentElement then
						// advances to the next sibling element, if there is one.
						System.String _text_dcollCrossRefID = reader.ReadString();
						dcollCrossRefID = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.decode(_text_dcollCrossRefID, xbContext);
						_childElemExists = XMLStreamHelper.moveToContentElement(reader);
						if (_childElemExists)
						{
							_name = reader.LocalName;
							_ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (_childElemExists)
						{
							throw new XBUnexpectedElementException(_ns, _name);
						}
						else
						{
							throw new XBOccurrencesException(0, "dcollCrossRefID");
						}
					}
					// Extensions is optional: if the current child is not it, nothing is consumed
					// and the check below handles any leftover element.
					if (_childElemExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], _ns, _name))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						
						_childElemExists = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent set, any element still left after both particles is an
					// error; otherwise it stays on the reader for the caller.
					if (decodeAllContent)
					{
						if (_childElemExists)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				// Tells the caller whether the reader is positioned on an unconsumed child
				// element.
				return _childElemExists;
			}
			catch (System.Xml.XmlException _e)
			{
				// Reader parse errors are rethrown as the binding's own XBException, with the
				// original kept as the inner exception.
				throw new XBException(_e.ToString(), _e);
			}
		}
		/// <summary>
		/// dcollCrossRefID is written unconditionally, while extensions is written only when set,
		/// matching the optional branch in decodeContent.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeStartElement("dcollCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
			System.String _text_dcollCrossRefID = Com.Garlabex.Csta.Xmled6.DcollCrossRefID.encode(dcollCrossRefID, xbContext);
			encoder.encodeChars(_text_dcollCrossRefID);
			encoder.encodeEndElement();
			
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// The empty-element check runs before MoveToFirstAttribute moves the reader onto the
		/// attributes.
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				System.String text = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Attributes in the XML Schema instance namespace or in this element's own
				// namespace are skipped. Any others go to decodeAttr, which here accepts none and
				// returns false.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.csta.org/Schema/Csta-r6:XSD_csta_r6") != 0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			
			// A nilled element must have no content, so decodeContent is skipped and emptiness is
			// asserted instead.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			
			// xsi:type is emitted only when the caller's declared type differs from this element's
			// type; a null elemDeclType suppresses it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is set, an xsi:nil="true" attribute is written in place of any
			// child content.
			if (ignoreContent)
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			else
				encodeContent(encoder, xbContext);
		}
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// Example: at level 1 this writes the level-1 indent followed by "dcollCrossRefID = " and
		/// the value, then nests the extensions dump at the same level.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("dcollCrossRefID");
			_out.Write(" = ");
			_out.WriteLine(dcollCrossRefID);
			
			if(extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty variable name gives a bare "{" line. Namespaces, attributes and content are
			// then printed one level deeper before the closing brace.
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
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
