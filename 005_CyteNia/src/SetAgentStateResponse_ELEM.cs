/*
 * Holds the two optional children of a SetAgentStateResponse element, a PendingAgentState value
 * and CSTACommonArguments extensions, and converts them to and from XML. decode records whether
 * the start tag is empty and walks the attributes, skipping two namespaces and passing the rest to
 * decodeAttr. It then either asserts an empty body for a nilled element or calls decodeContent.
 * decodeContent reads the children in a fixed order, pendingAgentState before extensions, and
 * encodeContent writes them in that same order, leaving out any that is null. print, printAttrs
 * and printContent write the same fields as indented text.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
namespace CyteNia
{
	public class SetAgentStateResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent does not look for children,
		/// so both fields stay unset.
		/// </summary>
		protected bool elementEmpty;
        /// <summary>
        /// Compared with the declared type passed to encode; an xsi:type attribute is written only
        /// when a declared type is given and it differs from this value.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279180493)); // xsd:complexType

        /// <summary>
        /// Child names in document order: index 0 is matched for pendingAgentState and index 1 for
        /// extensions.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279011009)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064)) };
        /// <summary>
        /// Null means the child is absent: the getter throws, encodeContent skips it and
        /// printContent prints nothing for it.
        /// </summary>
        protected PendingAgentState pendingAgentState;
		protected CSTACommonArguments extensions;

		public SetAgentStateResponse_ELEM()
		{
		}
		
		/// <summary>
		/// Shares its null check and exception with the PendingAgentState property, so both ways of
		/// reading behave the same.
		/// </summary>
		public PendingAgentState getPendingAgentState()
		{
			if (pendingAgentState == null)
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(279011065)));
			return pendingAgentState;
		}
		
		public  bool isSetPendingAgentState()
		{
			return !(pendingAgentState == null);
		}
		
		public  void setPendingAgentState(PendingAgentState value)
		{
			pendingAgentState = value;
		}
		
		public PendingAgentState PendingAgentState
		{
			get
			{
				if (pendingAgentState == null)
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(279011065)));
				return pendingAgentState;
			}
			
			set
			{
				pendingAgentState = value;
			}
		}
		public CSTACommonArguments getExtensions()
		{
			if (((System.Object) extensions == null))
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(279009190)));
			return extensions;
		}
		
		public  bool isSetExtensions()
		{
			return !((System.Object) extensions == null);
		}
		
		public  void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
			get
			{
				if ((System.Object) extensions == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
				return this.extensions;
			}
			
			set
			{
				this.extensions = value;
			}
		}
		
		// Overriden to process attributes  maintaining correct attributeState
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		} //protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		
		// Overriden to process element attributes  maintaining correct attributeState
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// This type defines no attributes of its own, so each attribute that reaches this
			// method is ignored, and decode discards the result.
			return false;
		}
		
		// Overriden to encode element attributes  maintaining correct attributeState
		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
		    try
		    {
		        bool isContent;
		        // An empty start tag has no children to move to, so reading is skipped and false
		        // is returned with both fields unset.
		        if (elementEmpty)
		            isContent = false;
		        else
		            isContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		        if (isContent)
		        {
			        String tmpElemName = null;
			        String tmpElemNS = null;
			        tmpElemName = reader.LocalName;
			        tmpElemNS = reader.NamespaceURI;

			        // read optional element: "pendingAgentState"
			        if (isContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], tmpElemNS, tmpElemName))
			        {
			            xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the element's text, and whitespace is collapsed before
						// PendingAgentState.decode parses it.
						String stringValue = reader.ReadString();
			            // collapse whitespace
						stringValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(stringValue);
			            pendingAgentState = PendingAgentState.decode(stringValue, xbContext);
			            // Advancing and reloading the current name makes the extensions check
			            // below test the next sibling instead of the element just read.
			            isContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				        if (isContent)
				        {
					        tmpElemName = reader.LocalName;
					        tmpElemNS = reader.NamespaceURI;
				        }
			        }
			        // read optional element: "extensions"
			        if (isContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], tmpElemNS, tmpElemName))
			        {
				        // Both children are optional, so an element that matches neither name
				        // leaves isContent true and is reported by the check below, not by an
				        // occurrence error.
				        extensions = new CSTACommonArguments();
				        xbContext.decodeSchemaLocationAttrs(reader);
				        extensions.decode(reader, xbContext, false, false);
				        isContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			        }

			        // isContent should be false at this point	
			        if (decodeAllContent)
			        {
				        // decode passes true, so any child left after extensions is an error
				        // there; a caller passing false gets true back and handles the rest
				        // itself.
				        if (isContent)
				        {
					        throw (new com.garlabex.xbinder.runtime.XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName));
				        }
			        } //if (decodeAllContent)

                }
		        // True means an unread element is still at the reader's position.
		        return isContent;

		    }
		    catch (XmlException ex)
		    {
		        throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
		    } //catch (XmlException ex)
		} //protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		
		// XML encoding content
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
            if (pendingAgentState != null)
            {
                // The text comes from PendingAgentState.encode and is written with encodeChars,
                // inside an element in the _csta namespace.
                encoder.encodeStartElement(j.fl(279011009), _csta.NS_URI, _csta.NS_PREFIX);
                // encode stringValue
                String stringValue = PendingAgentState.encode(pendingAgentState, xbContext);
                encoder.encodeChars(stringValue);
                encoder.encodeEndElement();
            }

            if (extensions != null)
            {
                // The extensions element takes its namespace and prefix from _accept_call, not
                // _csta.
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
		} //protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		
        
        // decode the content
        public virtual void decode(XmlTextReader reader, 
		                           com.garlabex.xbinder.runtime.XBContext xbContext,
		                           bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Recorded before the attribute loop moves the reader onto attribute nodes.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

		    // read attributes
			for (bool attrPresent = reader.MoveToFirstAttribute();
				 attrPresent;
				 attrPresent = reader.MoveToNextAttribute())
			{
				//  get current attribute values
				String text = reader.Value;
				// Attributes in either of the two namespaces compared below are skipped; all
				// others go to decodeAttr.
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				//  process the attribute
				if ((ns.CompareTo(j.fl(279007303)) == 0) || (ns.CompareTo(j.fl(279007351)) == 0))
				{
					//  ignore schema namespace attrs
				}
				else
				{
					//  user-defined attribute
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			} // for
			
			// validate attributes
			validateAttrs(null);
			
			// decode content
			if (isNilled)
			{
				// A nilled element must have no content; assertEmptyElement checks this and
				// decodeContent is not called.
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes any unexpected child left after the known ones an error.
				decodeContent(reader, xbContext, true);
			}
		} //public virtual void decode

        // encode the content
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		                           com.garlabex.xbinder.runtime.XBContext xbContext,
		                           com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
		                           bool ignoreContent)
		{
			// encode element attrs
			encodeNamespaces(encoder);
			if (elemDeclType != null)
			{
				// Example: with elemDeclType null, or equal to XSD_TYPE, no type is written; with
				// any other declared type the encoder writes XSD_TYPE as xsi:type.
				if (!XSD_TYPE.equals(elemDeclType))
					encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			
			// When ignoreContent is true, a single fixed attribute is written instead of the
			// children.
			if (ignoreContent)
			    encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            else
                encodeContent(encoder, xbContext);
        }
		
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{} // printAttrs
		
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (pendingAgentState != null)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279011009));
				_out.Write(j.fl(279007535));
				// Uses WriteLine(object), so the text printed is whatever PendingAgentState's
				// ToString returns.
				_out.WriteLine((object) pendingAgentState);
			}
			if (extensions != null)
			{
				extensions.print(_out, j.fl(279009064), _level);
			}
		} //public virtual void printContent(System.IO.TextWriter _out, int _level)
		
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}

			// The namespaces, attributes and children are indented one level deeper than the
			// header and closing lines, which both use _level.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		} //public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
	} //public class SetAgentStateResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType
} //namespace
