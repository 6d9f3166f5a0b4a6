/*
 * Maps an XML element with up to three optional children, numChars, flushChar and timeout, to
 * fields that each carry their own set flag. The children are read and written in that fixed
 * order. The getters and properties throw XBException while a flag is clear, and the value setters
 * store the value and raise the flag. decode filters attributes, then either checks that a nilled
 * element is empty or lets decodeContent fill the fields it finds. encodeContent and printContent
 * emit only fields whose flags are set, and encode writes into an element the caller has already
 * opened.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using com.garlabex.xbinder.runtime;
 

namespace Com.Garlabex.Csta.Xmled6 {
	public class DigitsReportingCriteria : XBComplexType, XBPrintable
		 {
		
		/// <summary>
		/// Set by decode before the attributes are read. When true, decodeContent leaves all three
		/// flags and values as they were.
		/// </summary>
		protected bool elementEmpty;
		
		


		protected long numChars;

		
		/// <summary>
		/// Records whether numChars holds a value, since a long cannot be null. Clearing the flag
		/// leaves the old number in the field.
		/// </summary>
		protected bool _set_numChars;

		/// <summary>
		/// Must be exactly one character: both decodeContent and encodeContent throw
		/// XBLengthVioException otherwise.
		/// </summary>
		protected string flushChar;

		
		protected bool _set_flushChar;

		protected long timeout;

		
		protected bool _set_timeout;

		
		public DigitsReportingCriteria()
		{
			
		}

		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
			"DigitsReportingCriteria");
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(_csta.NS_URI,
				"numChars"),
			new XBQualifiedName(_csta.NS_URI,
				"flushChar"),
			new XBQualifiedName(_csta.NS_URI,
				"timeout")};


		
		/// <summary>
		/// Throws rather than returning 0 when unset, so call isSetNumChars first when the element
		/// may be absent.
		/// </summary>
		public long getNumChars()
		{
			if (_set_numChars == false) {
				throw new XBException("NumChars not set");
			}
			return numChars;
		}

		
		public bool isSetNumChars() { return _set_numChars; }
		
		
		public void setNumChars(long value)
		{
			numChars = value;
			_set_numChars = true;
		}

		
		/// <summary>
		/// This parameterless overload clears the flag. Afterwards isSetNumChars is false,
		/// getNumChars throws, and encodeContent and printContent skip numChars.
		/// </summary>
		public void setNumChars() { _set_numChars = false; }
		
		
		/// <summary>
		/// Property form of getNumChars and setNumChars, with the same rule of throwing while
		/// unset.
		/// </summary>
		public long NumChars {
			get {
				if (_set_numChars == false) {
					throw new XBException("NumChars not set");
				}				return numChars;
			}


			set {
				numChars = value;
				_set_numChars = true;
			}
			
		}

		public string getFlushChar()
		{
			if (_set_flushChar == false) {
				throw new XBException("FlushChar not set");
			}
			return flushChar;
		}

		
		public bool isSetFlushChar() { return _set_flushChar; }
		
		
		public void setFlushChar(string value)
		{
			flushChar = value;
			_set_flushChar = true;
		}

		
		/// <summary>
		/// Parameterless overload: clears the flag, so flushChar is neither encoded nor printed,
		/// though the stored string remains.
		/// </summary>
		public void setFlushChar() { _set_flushChar = false; }
		
		
		public string FlushChar {
			get {
				if (_set_flushChar == false) {
					throw new XBException("FlushChar not set");
				}				return flushChar;
			}


			set {
				flushChar = value;
				_set_flushChar = true;
			}
			
		}

		public long getTimeout()
		{
			if (_set_timeout == false) {
				throw new XBException("Timeout not set");
			}
			return timeout;
		}

		
		public bool isSetTimeout() { return _set_timeout; }
		
		
		public void setTimeout(long value)
		{
			timeout = value;
			_set_timeout = true;
		}

		
		/// <summary>
		/// Parameterless overload: clears the flag, so timeout is skipped on encode and print and
		/// its getter throws.
		/// </summary>
		public void setTimeout() { _set_timeout = false; }
		
		
		public long Timeout {
			get {
				if (_set_timeout == false) {
					throw new XBException("Timeout not set");
				}				return timeout;
			}


			set {
				timeout = value;
				_set_timeout = true;
			}
			
		}


		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {

		}
		
		/// <summary>
		/// Returns false for every attribute and the result is ignored by decode, so non-xsi,
		/// non-xmlns attributes are read and dropped.
		/// </summary>
		protected virtual bool decodeAttr(
			String name,
			String ns,
			String prefix,
			String text,
			bool[] _attrPresenceFlags,
			XBContext xbContext) {
			
			return false;
		}

        protected virtual void encodeAttrs(
			XBXmlEncoder encoder,
            XBContext xbContext)
        {
		}
		
		protected virtual bool decodeContent(
			XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent)
		{			
			
			try {
				bool more;

				if (elementEmpty) {

					more = false;

				} else {
					
					more = XMLStreamHelper.moveToContentElement(reader);
				}

				if (more) {
					
					
					String localName = null;
					String nsURI = null;


					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;


					// Each child is optional and is tested once, in schema order. A child that
					// does not match consumes nothing, and the reader stays put for the next test.
					if (more && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						nsURI,
						localName)) {
						

						xbContext.decodeSchemaLocationAttrs(reader);

						String valueStr = reader.ReadString();

						valueStr = XBSimpleType.whitespaceCollapse(valueStr);
						numChars = XBSimpleType.parseInt64(valueStr);
						
						_set_numChars = true;

						// Names are refreshed only when another element follows, so the next test
						// compares against the element now under the reader.
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}


					if (more && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1],
						nsURI,
						localName)) {
						

						xbContext.decodeSchemaLocationAttrs(reader);

						String valueStr = reader.ReadString();

						// flushChar is kept exactly as read, with no whitespace collapsing, so a
						// space or line break around the character counts toward its length.
						flushChar = valueStr;				
						// Example: <flushChar>#</flushChar> has length 1 and is kept;
						// <flushChar>##</flushChar> throws XBLengthVioException carrying 2.
						if (flushChar.Length != 1) {
							throw new XBLengthVioException(flushChar.Length);
						}
						

						_set_flushChar = true;

						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}


					if (more && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2],
						nsURI,
						localName)) {
						

						xbContext.decodeSchemaLocationAttrs(reader);

						String valueStr = reader.ReadString();

						valueStr = XBSimpleType.whitespaceCollapse(valueStr);
						timeout = XBSimpleType.parseInt64(valueStr);
						
						_set_timeout = true;

						// No name refresh is needed here because no further test follows; only the
						// value of more matters now.
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// Example: children given as timeout then numChars. The numChars and flushChar
					// tests fail, and timeout is read. The reader then sits on numChars, so more
					// stays true and this check throws XBUnexpectedElementException.
					if (decodeAllContent) {
						if (more) {

							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
							
						}
					}
				}

				return more;
				
				
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

        protected virtual void encodeContent(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {

			// Children are written in the same order that decodeContent tests for them, so encoded
			// output decodes back into the same fields and flags.
			if (_set_numChars) {
				encoder.encodeStartElement("numChars",
					_csta.NS_URI,
					_csta.NS_PREFIX);

				String txtValue;
				
				txtValue = numChars.ToString();

				encoder.encodeCharsNoEscaping(txtValue);
				
				encoder.encodeEndElement();
			}
	

			if (_set_flushChar) {
				encoder.encodeStartElement("flushChar",
					_csta.NS_URI,
					_csta.NS_PREFIX);

				// This check runs after the start tag has been written, so a bad value throws with
				// the flushChar element already opened in the encoder.
				if (flushChar.Length != 1) {
					throw new XBLengthVioException(flushChar.Length);
				}
				
				String charStr = flushChar;
				// flushChar may be a character such as '<' or '&', so it goes through encodeChars
				// rather than the NoEscaping call used for the numbers.
				encoder.encodeChars(charStr);
				
				encoder.encodeEndElement();
			}
	

			if (_set_timeout) {
				encoder.encodeStartElement("timeout",
					_csta.NS_URI,
					_csta.NS_PREFIX);

				String txtValue;
				
				txtValue = timeout.ToString();

				encoder.encodeCharsNoEscaping(txtValue);
				
				encoder.encodeEndElement();
			}
		}
		
		public virtual void decode(
			XmlTextReader reader,
			XBContext xbContext,
			bool isNilled,
			bool hasDefault)
		{			
			
			this.decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			bool moreAttrs = reader.MoveToFirstAttribute();

			while (moreAttrs) {
				String value = reader.Value;
				String nsUri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				
				if (nsUri.CompareTo(XMLStreamHelper.XSI_NS_URI) != 0 &&
					nsUri.CompareTo(XMLStreamHelper.XMLNS_NS_URI) != 0)
				{
					decodeAttr(localName, nsUri,
						prefix, value, null, xbContext);
				}
				
				moreAttrs = reader.MoveToNextAttribute();
			}
			
			validateAttrs(null);

			// A nilled element must be empty, so content decoding is skipped and the fields keep
			// their earlier values and flags.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(
			XBXmlEncoder encoder,
			XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// xsi:type is added only when the caller declares a different type; a null or matching
			// declared type leaves it out.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// ignoreContent emits xsi:nil="true" in place of the three children, after any
			// attributes.
			if (ignoreContent) {
				encoder.encodeAttr(XMLStreamHelper.XSI_NIL, XMLStreamHelper.XSI_NS_URI,
					XMLStreamHelper.XSI_NS_PREFIX, XBBooleanType.toString(true));
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(
			TextWriter _out,
			
			int _level)
		{
			

		}
		
		public virtual void printContent(
			TextWriter _out,
			
			int _level)
		{
			

			// Only set fields get a line, so an unset field is simply missing from the output
			// rather than shown as 0 or null.
			if (_set_numChars) {
				XBUtil.indent(_out, _level);
				
				_out.Write("numChars");
				_out.Write(" = ");
				
				_out.WriteLine(numChars);
			}
	
		
			if (_set_flushChar) {
				XBUtil.indent(_out, _level);
				
				_out.Write("flushChar");
				_out.Write(" = ");
				
				_out.WriteLine(flushChar);
			}
	
		
			if (_set_timeout) {
				XBUtil.indent(_out, _level);
				
				_out.Write("timeout");
				_out.Write(" = ");
				
				_out.WriteLine(timeout);
			}
		}

		public virtual void print(
			TextWriter _out,
			String _varName,
			int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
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
