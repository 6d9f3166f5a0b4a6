namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// XBinder class code for element MakeCall defined
	/// in schema (inline).
	/// </summary>
	public class MakeCall_CC : XBDocumentCodec, XBPrintable
	{
		//
		// Instance members
		//

		/// <summary>
		/// Serialization context used when encoding/decoding this object.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// Element's particle info (name, namespace, type).
		/// </summary>
		protected static Object[] particleInfo = {new XBQualifiedName (_csta.NS_URI, "MakeCall")};

		/// <summary>
		/// Indicates whether the element was passed in as empty when
		/// decoding.
		/// </summary>
		protected Boolean elementEmpty = false;
		/// <summary>
		/// Null until decode or setMakeCall assigns it; getMakeCall and encode both throw while it
		/// is null.
		/// </summary>
		protected MakeCall_ELEM makeCall;

		/// <summary>
		/// Constructs a new <code>MakeCall_CC</code> object.
		/// </summary>
		public MakeCall_CC ()
		{
		}

		//
		// Element member methods
		//

		/// <summary>
		/// Gets the <code>MakeCall_ELEM</code> element.
		/// </summary>
		/// <exception cref="XBException">
		/// If the element is not set.
		/// </exception>
		public MakeCall_ELEM getMakeCall ()
		{
			if (makeCall == null) {
				throw new XBException ("MakeCall not set");
			}
			return makeCall;
		}

		/// <summary>
		/// Determines if the <code>MakeCall_ELEM</code> element is set.
		/// </summary>
		public Boolean isSetMakeCall ()
		{
			return (makeCall != null);
		}

		/// <summary>
		/// Sets the <code>MakeCall_ELEM</code> element.
		/// </summary>
		/// <param name="value">
		/// Element to set.
		/// </param>
		public void setMakeCall (MakeCall_ELEM value)
		{
			makeCall = value;
		}

		public MakeCall_ELEM MakeCall {
			get { return getMakeCall (); }
			set { setMakeCall (value); }
		}

		//
		// Document methods
		//

		/// <summary>
		/// Decode a message from XML text.
		/// </summary>
		/// <remarks>
		/// This method decodes a complete XML document.  Before it is called,
		/// the document is checked to make sure there are no unexpected
		/// elements, starting tags are correct, and the start of the document
		/// exists.  It also checks to make sure the end of the document is
		/// reached.
		/// </remarks>
		/// <param name="reader">
		/// Reader from which the XML text is read.
		/// </param>
		public void decodeDocument (XmlTextReader reader)
		{
			// Moves the reader to the root element first; decode expects the cursor to sit on the
			// MakeCall start tag and does not advance to it itself.
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		/// <summary>
		/// Encode a message as XML text.
		/// </summary>
		/// <remarks>
		/// This method writes a complete document, starting with the XML
		/// declaration.
		/// </remarks>
		/// <param name="encoder">
		/// The XML encoder to use.
		/// </param>
		public void encodeDocument (XBXmlEncoder encoder)
		{
			// Writes the XML declaration; encode alone writes only the element, so call it
			// directly when embedding MakeCall in a larger document.
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		//
		// Public data member decode/encode methods
		//

		/// <summary>
		/// Decode this object's data member from XML text.
		/// </summary>
		/// <remarks>
		/// Note that the actual parsing of the XML from a byte source is not
		/// done by this method.  Instead preliminary work like moving the cursor
		/// to the next element is done (except when it is used as the start
		/// method).  Information (like class fields) is then read from the
		/// stream and the class is constructed.
		/// </remarks>
		/// <param name="reader">
		/// Reader from which XML text is read.
		/// </param>
		/// <param name="xbContext">
		/// Serialization context to use.
		/// </param>
		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema location attributes left over from an earlier decode, so a context
			// reused across documents does not carry them into this one.
			xbContext.clearSchemaLocationAttrs ();
			try {
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool moreContent = true;
				// moreContent is always true here, so the final else branch (zero occurrences) is
				// never reached; any element whose namespace and local name differ from
				// particleInfo[0] raises an unexpected-element error instead.
				if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[0]), namespaceURI, localName)) {
					makeCall = new MakeCall_ELEM ();
					// Schema location attributes are read from the reader while it still sits on
					// the MakeCall start tag, before the element decoder moves the cursor into its
					// content.
					xbContext.decodeSchemaLocationAttrs (reader);
					makeCall.decode (reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				} else if (moreContent) {
					// Unexpected element
					throw new XBUnexpectedElementException
						(
						namespaceURI, localName);
				} else {
					// Expected more content, but no more elements.
					throw new XBOccurrencesException (0,
						"MakeCall");
				}
				// Runs on both success and failure of the first branch: after MakeCall is decoded,
				// any further content element means the document holds a second top-level element,
				// which is rejected rather than ignored.
				if (moreContent) {
					// Unexpeced element
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				// Parser errors from System.Xml are rethrown as XBException, so callers only need
				// to handle XBinder exceptions; the original is kept as the inner exception.
				throw new XBException (e.ToString (), e);
			}
		}

		/// <summary>
		/// Encodes this object's data member as XML text.
		/// </summary>
		/// <remarks>
		/// This method only outputs the element of this object.  It does not
		/// output start/end document tags.
		/// </remarks>
		/// <param name="encoder">
		/// Encoder to use.
		/// </param>
		/// <param name="xbContext">
		/// Serialization context to use.
		/// </param>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding an unset element fails here instead of writing an empty MakeCall element.
			if (makeCall == null) {
				throw new XBException ("MakeCall not set");
			}
			encoder.encodeStartElement ("MakeCall", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			
			makeCall.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		/// <summary>
		/// Prints the content of this object to a given text output
		/// stream in a human readable format.
		/// </summary>
		/// <param name="_out">
		/// Text output to print to.
		/// </param>
		/// <param name="_varName">
		/// Print this class instance with this name.
		/// </param>
		/// <param name="_level">
		/// Level at which the class information is printed (nested
		/// classes are printed at higher levels.)
		/// </param>
		public virtual void print (TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			++_level;
			// An unset element prints as an empty pair of braces; unlike getMakeCall, printing
			// never throws.
			if (makeCall != null) {
				makeCall.print (_out, "MakeCall", _level);
			}
			--_level;
			XBUtil.indent (_out, _level); _out.WriteLine ("}");
		}
	}
}
