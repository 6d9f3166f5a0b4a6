using System;
using System.Text;
using System.Collections.Generic;
using System.Xml;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Collection of utility functions for handling XER.
	/// </summary>
	public partial class Asn1XmlUtil
	{
		static bool keepNulls = false;
		
		public static void EncodeDouble( 
		   Asn1XmlEncoder buffer, 
		   double data, 
		   string elemName , string nsPrefix)
		{
			buffer.EncodeStartElement(elemName, nsPrefix, true);
			
			EncodeDouble(buffer, data);
			
			buffer.EncodeEndElement(elemName, nsPrefix);
		}
		
		public static void EncodeDouble(Asn1XmlEncoder buffer, double data)
		{
			// Minus zero compares equal to 0.0, so it must be tested before the data == 0.0
			// branch, or it would be written as "0.0".
			if (IsMinusZero(data)) 
			{
				buffer.Copy("-0.0");
			} 
			else if (data == double.NegativeInfinity) 
			{
				buffer.Copy("-INF");
			} 
			else if (data == double.PositiveInfinity) 
			{
				buffer.Copy("INF");
			} 
			else if (double.IsNaN(data)) 
			{
				buffer.Copy("NaN");
			} 
			else if (data == 0.0) 
			{
				buffer.Copy("0.0");
			} 
			else 
			{
				buffer.Copy(Asn1Real.NormalizedRealValueToString(data));
			}
		}
		
		public static void EncodeNSAttrs(Asn1XmlEncoder buffer, Asn1XmlNamespace[] nsArray)
		{
			for(int i = 0 ; i < nsArray.Length ; i++) 
			{
				// Entries with a null or empty URI are skipped. An entry with an empty prefix is
				// written as ="uri" with no attribute name.
				if((nsArray[i].URI != null) && (nsArray[i].URI.Length > 0))
				{
					buffer.Copy(" ");
					if((nsArray[i].Prefix != null) && (nsArray[i].Prefix.Length > 0))
					{
						buffer.Copy("xmlns:");
						buffer.Copy(nsArray[i].Prefix);
					}
					buffer.Copy("=\"");
					buffer.Copy(nsArray[i].URI);
					buffer.Copy("\"");
				}

			}
		}
		
		public static void KeepNullsInString(bool keep) 
		{
			keepNulls = keep;
		}
		
		public static string GetXMLString(String data) 
		{
			StringBuilder s = new StringBuilder(data.Length * 2);
		
			for (int i = 0; i < data.Length; i++) 
			{
				char c = data[i];
				if (c=='&') 
				{
					s.Append("&amp;");
				} 
				else if (c=='<') 
				{
					s.Append("&lt;");
				} 
				else if (c=='>') 
				{
					s.Append("&gt;");
				} 
				else if (c=='\'') 
				{
					s.Append("&apos;");
				} 
				else if (c=='\"') {
					s.Append("&quot;");
				} 
				else if (c=='\n') {
					s.Append("&#10;");
				} 
				else if (c=='\r') {
					s.Append("&#13;");
				} 
				else if (c=='\t') {
					s.Append("&#9;");
				} 
				else if (c=='\0') {
					if (keepNulls) 
						s.Append("&#0;");
				} 
				else {
					s.Append(c);
				}
			}
			return s.ToString();
		}
		
    /// <summary>
    /// This is a bitwise comparison, because -0.0 == 0.0 is true in IEEE 754. For example, 0.0
    /// gives false and -0.0 gives true.
    /// </summary>
    public static bool IsMinusZero(double value)
		{
			byte[] minusZero = System.BitConverter.GetBytes(-0.0);
			byte[] doubleArray = System.BitConverter.GetBytes(value);
			for (int i = 0; i < minusZero.Length; i++)
			{
				if (doubleArray[i] != minusZero[i])
				{
					return false;
				}
			}
			return true;
		}

    public static double GetMinusZero()
    {
      return -0.0;
    }

		public static string[] 
      TokenizeXsdList(String listValue)
		{
			return TokenizeXsdList(listValue, null);
		}

		/// <summary>
		/// The list is walked twice. On the first call tokens is null and the pass only counts
		/// tokens; the second pass fills an array of exactly that size. Whitespace is space, tab,
		/// CR or LF, and runs of it are treated as one delimiter. Empty or all-whitespace input
		/// yields an empty array.
		/// </summary>
		private static string[]
			TokenizeXsdList(String listValue, string[] tokens)
		{
			int length = listValue.Length;
			int tokenCount = 0;
			
			int i= 0;
			char ch;
			while(i < length)
			{
				//
				// Skip leading whitespace.
				//
				while(i < length)
				{
					ch = listValue[i];
					if(ch != '\t' && 
					   ch != '\n' && 
					   ch != '\r' &&
					   ch != ' ')
					   break;
					i++;
				}
				
				//
				// If there is something here, process it.
				//
				if(i == length)
					break;

				int startToken = i;
				while(i < length)
				{
					ch = listValue[i];
					if(ch == '\t' || 
					   ch == '\n' || 
					   ch == '\r' ||
					   ch == ' ')
						break;

					i++;
				}
				int endToken = i;
			
				//
				// Save the token if not just in counting mode.
				//
				if(tokens != null)
				  tokens[tokenCount] = listValue.Substring(startToken, endToken - startToken);
				
				//
				// Increment the count of tokens.
				//
				tokenCount++;

				//
				// Step past the delimiter to the next token.
				//
				i++;
			}
				
			//
			// Check if in counting mode.
			//
			if(tokens == null)
			{
				//
				// Second trip for filling tokens array.
				//
				tokens = new string[tokenCount];
				return TokenizeXsdList(listValue, tokens);
			}

			//
			// Return array of tokens without whitespace.
			//
			return tokens;
		}
		
		/// This method determines if the given prefix
		//  is already present in the given namespace list
		private static bool 
			HasNamespaceMapping(ICollection<Asn1XmlNamespace> list, string prefix) 
		{
		
			foreach(Asn1XmlNamespace ns in list)
			{
				// This assumes no entry in the list has a null Prefix.
				if(ns.Prefix.Equals(prefix))
					return true;
			}
			
			return false;
		}
		
		private sealed partial class XmlNSState {
			int       depth;  // depth of parent containg element
			List<Asn1XmlNamespace> declList;
			public XmlNSState(int depth)
			{
				this.depth = depth;
			}
		};
		
		// This helper method is used during namespace declaration injection
		// to check ancestors at each level to see if they contain
		// pending namespace prefix declarations, which would need to be injected
		// into the root element of xml capture.
		// The namespace state stack and the namespace declaration list are 
		// the result of processing of start element during xml injection.
		// The 'Depth' of element is the number of nested element levels we have
		// encountered since capture started - note this could be different from the
		// 'depth' of the element in the original xml tree if we are capturing content only.
		// We need to keep track of the number of element levels to keep track of the scope
		// of each parent element's namespace declaration prefixes.
		private static void OutputNsForParentElements(
			Stack<XmlNSState>    nsStack,
			LinkedList<Asn1XmlNamespace> 
			                     declList,
			int                  depth,
			bool                 contentOnly,
			StringBuilder        s,
			int                  startPos)
		{
			// Pop the inner most parent namespace declaration state.
			XmlNSState state = nsStack.Pop();
			
			// The number of namespace declarations in the current element
			// is the difference between the # of nsdecls in the state
			// object vs the decl list.
			int numChildDecls = declList.Count - state.GetDeclCount();
			
			// Remove all the namespace declarations contained in the
			// current element.

			LinkedListNode<Asn1XmlNamespace> node = declList.First;
			
			// node advances by one each pass. This assumes declList holds at least numChildDecls
			// nodes, which holds while the push and pop calls stay matched.
			for(int i = 0 ; i < numChildDecls ; i++)
			{
				Asn1XmlNamespace decl = node.Value;
				LinkedListNode<Asn1XmlNamespace> next = node.Next;
				
				// If the decl from the child element's scope
				// is less than this state's depth then it is
				// from the parent's scope and should be kept.
				if(state.HasDecl(decl.Prefix)) 
				{
					declList.Remove(node);
				}
				node = next;
			}

			// If decl list is not empty, then copy it into the XML buffer!
			// This will modify the xml string being built so far by capture...
			if(depth == 0 || ((depth==1) && contentOnly)) 
			{
				// Read decls in reverse...
				foreach(Asn1XmlNamespace n in declList)
				{
					// Each piece is inserted at the same position, so the pieces are inserted in
					// reverse to read ' xmlns:p="uri"'. Each whole declaration also lands before
					// the previous one, so the list comes out in reverse.
					s.Insert(startPos, "\"");
					s.Insert(startPos, n.URI);
					s.Insert(startPos, "=\"");
					s.Insert(startPos, n.Prefix);
					s.Insert(startPos, " xmlns:");
					
				}
			}
		}

		/// <summary>
		/// Capture the contents of an element, including the element tags, starting
		///  from the current element of the XmlReader, using attribute value delimiter
		/// </summary>
		/// <param name="reader">Reader to read from</param>
		/// <param name="contentOnly">If true, only the content of this element will be captured, 
		/// not the closing element tag.</param>
		/// <param name="injectNsDecls">If true, captured element's outer element is augmented 
		/// with all in-scope namespace declarations</param>
		public static string
			CaptureElement(XmlReader reader, bool contentOnly, bool injectNsDecls)
		{	
			int elemCount = 0;
			
			StringBuilder sb = new StringBuilder();
			
			// Sanity check: There better be a current node...
			if(reader.NodeType != XmlNodeType.Element)
				throw new Asn1Exception("Element not at current node!");
				
			Stack<XmlNSState> parentNsDeclStack = null;
			
			// This is our namespace decl's list.
			LinkedList<Asn1XmlNamespace> declList = null;
			
			// We remember the start of outermost element, in case we 
			// are only capturing the content!
			int outerElemStart = 0;
			
			if(injectNsDecls)
			{
				parentNsDeclStack = new Stack<XmlNSState>();
				declList = new LinkedList<Asn1XmlNamespace>();
			}
				
			do 
			{
				// Build ourselves the string representing
				// the current element, and any other nodes
				// present.
				if(reader.NodeType == XmlNodeType.Element) 
				{
					XmlNSState state = null;
					
					elemCount++;
					
					// OK, this is tricky - if we are NOT capturing the
					// topmost element, then we should always construct the
					// SB from our reader. If the element is the outermost
					// and we are only capturing content, then don't create 
					// the opening tag for SB.
					if(elemCount > 1 || contentOnly == false) 
					{
						sb.Append('<');
						
						ConstructElementText(reader.Prefix, reader.LocalName, sb);
						
						// Only if we need namespace capturing, we will add namespace decl.
						// prefixes when the start element is encountered.
						if(injectNsDecls) 
						{
							// The state stack holds the current element's position in 
							// terms of the list of namespace prefixes for ancestor elements.
							state = new XmlNSState(declList.Count);
							
							// push the state on the stack
							parentNsDeclStack.Push(state);
							
							// If this is the outermost element AND we are only capturing
							// the content of the element, then remember the position of
							// this element relative to the capture string buffer. We need
							// this when we inject the complete ns decl list after processing
							// a complete outermost element.
							if(elemCount == 1 || (elemCount == 2 && contentOnly)) 
							{
								// This is taken just after the element name is appended and before
								// any attributes, so the injected declarations go right after the
								// outermost tag name.
								outerElemStart = sb.Length;
							}
							
							// Process the namespace declaration *for current attribute*:
							// If element does NOT have the default namespace prefix, and
							// this prefix is not already declared in the nsStateStack:
							// add this prefix mapping to the ns declaration list
							if( !reader.Prefix.Equals("") && 
								HasNamespaceMapping(declList, reader.Prefix) == false) 
							{
								// In the state, record the fact that this element contains
								// a new namespace declaration
								declList.AddFirst(
									new Asn1XmlNamespace(reader.Prefix, 
									                     reader.LookupNamespace(reader.Prefix)));
							}
						}
						
						while(reader.MoveToNextAttribute()) 
						{
							sb.Append(' ');
							ConstructElementText(reader.Prefix, reader.LocalName, sb);
							
							sb.Append("=\"");
							
							// substitute the escape sequences for quotes, and newlines
							// for safety reasons.
							ConstructAttrValueText(reader.Value, sb, true);
							
							sb.Append('"');
							
							// IF caller indicates, capture namespace declarations,
							// vexing part is to correlate the opening and closing
							// tags with scope of the namespace declaration....
							if(injectNsDecls) 
							{
								// An xmlns:p attribute on this element declares p in its own
								// scope. Recording it in the state lets the closing pass drop p
								// from the injected list.
								if(reader.Prefix.Equals("xmlns")) 
								{
									state.AddDecl(new Asn1XmlNamespace(reader.LocalName,
												reader.Value));
								} 
								else if( !reader.Prefix.Equals("") && 
										HasNamespaceMapping(declList, reader.Prefix) == false) 
								{
									
									// In the state, record the fact that this element contains
									// a new namespace declaration
									declList.AddFirst(
										new Asn1XmlNamespace(reader.Prefix, 
										                     reader.LookupNamespace(reader.Prefix)));
								}
							}
						}
						
						// Close the current element
						reader.MoveToElement();
						
						// Check if this element is EMPTY - that is it was
						// of the form: <elem/>  If so, then close the current element
						// with "/>". If it is not an empty element, just end
						// the open tag using '>'.
						if(reader.IsEmptyElement) 
						{
							sb.Append("/>");
						} 
						else 
						{
							sb.Append('>');
						}
					}
	
					// Because we are RIGHT at the start element, if it is an empty
					// element, then we need to subtract out the number of elements we have encountered.
					if(reader.IsEmptyElement) 
					{
						elemCount--;
	
						// In content-only mode at depth 0 no state was pushed, so popping here
						// would fail.
						if( ((elemCount > 0) || contentOnly == false) && 
							injectNsDecls == true) 
						{
							OutputNsForParentElements(
								parentNsDeclStack, 
								declList, 
								elemCount, 
								contentOnly, 
								sb, 
								outerElemStart);
						}
					}
				} 
				else if (reader.NodeType == XmlNodeType.EndElement) 
				{
					elemCount--;
	
					/* Build the closing element tag, if we are
					   still in the element processing mode OR if
					   we have more than one element to process, in which
					   case we are at the end of the 1+ element.
					   Another indication of end of element processing:
					   depth == 0 AND contentOnly is false.
					   We know depth is zero - then we are at end of processing
					   valid element - check closing tag below...
					   */
					if(elemCount > 0 || !contentOnly) 
					{
						sb.Append("</");
						ConstructElementText(reader.Prefix, reader.LocalName, sb);
						sb.Append('>');
						
						if(injectNsDecls) 
						{
							OutputNsForParentElements(
								parentNsDeclStack, 
								declList, 
								elemCount, 
								contentOnly, 
								sb, 
								outerElemStart);
						}
					}
				}
				else if ((reader.NodeType == XmlNodeType.Text) || 
					 (reader.NodeType == XmlNodeType.CDATA)) 
				{
					// capture the text nodes - and make sure we escape all quotes.
					ConstructAttrValueText(reader.Value, sb, false);
				}
				
				// read the next node!
				reader.Read();
			
			} while (elemCount != 0);
			
			
			return sb.ToString();
		}

    public static Asn1Type DecodeXerOpenType(Asn1OpenTypeField openType, XmlReader reader)
    {
      reader.MoveToContent();

      if (reader.NodeType != XmlNodeType.Element && reader.NodeType != XmlNodeType.EndElement)
        throw new XmlException("Element not at current application context");

      // A decoder attached to the field takes precedence over creating an instance of actualType.
      if (openType.decoder != null && openType.decoder is Asn1XerDecoder)
        return ((Asn1XerDecoder) openType.decoder).Decode(reader, false);

      Asn1Type openTypeVal = (Asn1Type) Activator.CreateInstance(openType.actualType);
      if (openTypeVal is Asn1XerDecodeMethod)
      {
        ((Asn1XerDecodeMethod) openTypeVal).Decode(reader, false);
      }
      else
      {
        // Types without a streaming decode method get the element's text content, which consumes
        // the element.
        string  fragment  = reader.ReadElementContentAsString();
        openTypeVal.DecodeXML(fragment, null);
      }
      return openTypeVal;
    }

		/// Method that can extract the text content of an element
		/// Note: For efficiency, this method does not validate the tag,
		///       the caller's responsibility to ensure xer text pattern is valid
		///       This will accept text nodes on the 'next' line... (preceded by newline & spaces)
		static public string
			GetTextContent(XmlReader reader)
		{
			StringBuilder sb = new StringBuilder();
			
			if((reader.NodeType != XmlNodeType.Text) && 
			   (reader.NodeType != XmlNodeType.CDATA)) 
			{
				throw new Asn1Exception("Node is not of text type!");
			}
			
			// Text and CDATA nodes are joined until the end tag. The reader is then moved past the
			// end tag. A child element raises an exception.
			while(true) 
			{
				if(reader.NodeType == XmlNodeType.Element) 
				{
					throw new Asn1Exception("Encountered XER BER encoding at element: ");
				} 
				else if(reader.NodeType == XmlNodeType.EndElement) 
				{
					reader.Read();
					break;
				}
				else if((reader.NodeType == XmlNodeType.Text) || (reader.NodeType == XmlNodeType.CDATA)) 
				{
					// Build up our text till we reach end element...
					sb.Append(reader.Value);
				}
				
				reader.Read();
			}
			
			return sb.ToString();
		}
		
		private static void 
			ConstructElementText(string prefix, string localName, StringBuilder sb) 
		{
			if(string.IsNullOrEmpty(prefix) == false) 
			{
				sb.Append(prefix);
				sb.Append(':');
			}
			sb.Append(localName);
		}
		
		private static void 
			ConstructAttrValueText(string value, StringBuilder sb, bool escapeQuotes) 
		{
			for(int i = 0 ; i < value.Length ; i++) 
			{
				char c = value[i];
				// Quotes, '&' and '<' are escaped; other characters are left as they are.
				switch(c) 
				{
				// Attribute values are wrapped in double quotes by the caller, so these quotes
				// must be escaped. In text content they are harmless.
				case '\"':
					if(escapeQuotes)
						sb.Append("&quot;");
					else
						sb.Append(c);
					break;
				// The ampersand is always escaped, so captured text re-parses to the same value.
				case '&':
					sb.Append("&amp;");
      		    break;
				// '<' is escaped in attribute values and text nodes alike, so it cannot start a tag.
				case '<':
					sb.Append("&lt;");
      	   	 	break;
				default:
					sb.Append(c);
					break;
				}
			}
		}
	}
	
	public class Asn1XmlXSIAttrs
	{
		internal string schemaLocation;
		internal string noNSSchemaLoc;
		internal string xsiType;
		
		public virtual String SchemaLocation
		{
			get
			{
				return schemaLocation;
			}
			
			set
			{
				schemaLocation = value;
			}
		}
		
		public virtual String NoNSSchemaLoc
		{
			get
			{
				return noNSSchemaLoc;
			}
			
			set
			{
				noNSSchemaLoc = value;
			}
		}
		
		public virtual String XSIType
		{
			get
			{
				return xsiType;
			}
			
			set
			{
				xsiType = value;
			}
		}
		
		/// <summary>
		/// The xsi namespace is always declared, even when no xsi attributes follow. Empty values
		/// are skipped.
		/// </summary>
		public virtual void Encode(Asn1XmlEncoder buffer)
		{
			buffer.Copy("\r\nxmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"");
			if (schemaLocation != null && schemaLocation.Length > 0)
			{
				buffer.EncodeAttr("xsi:schemaLocation", schemaLocation);
			}
			if (noNSSchemaLoc != null && noNSSchemaLoc.Length > 0)
			{
				buffer.EncodeAttr("xsi:noNamespaceSchemaLocation", noNSSchemaLoc);
			}
			if (xsiType != null && xsiType.Length > 0)
			{
				buffer.EncodeAttr("xsi:type", xsiType);
			}
		}
	}
}
