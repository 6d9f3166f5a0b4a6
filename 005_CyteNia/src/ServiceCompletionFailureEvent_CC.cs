namespace CyteNia
{
	using System;
	using System.Xml;
	using System.IO;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	using com.garlabex.xbinder.runtime;
	using CyteNia;

	///
	///<summary> * Model generated XML codec class
	///  *</summary>
	///
	[Serializable]
	[XmlRootAttribute("ServiceCompletionFailureEvent", IsNullable=false, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
	public class ServiceCompletionFailureEvent_CC : XBDocumentCodec, XBPrintable
	{
		#region Constructors
		/// <summary>
		/// Document wrapper for a single ServiceCompletionFailureEvent root element.
		/// </summary>
		public ServiceCompletionFailureEvent_CC ()
		{
		}
		#endregion

		#region Data
		/// <summary>
		/// Shared context carrying schema-location attributes between decode and encode of this
		/// document.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected static Object[] particleInfo =	{
		  new XBQualifiedName(_csta.NS_URI, "ServiceCompletionFailureEvent")
		};

		//--------------------------------
		// Getter/Setter methods
		//--------------------------------

		/// <summary>
		/// Get the value of the serviceCompletionFailureEvent element.  An exception
		/// is thrown if the value has not been set.
		/// Use isSetServiceCompletionFailureEvent() to test whether or not the value has been set.
		/// </summary>
		public ServiceCompletionFailureEvent_ELEM getServiceCompletionFailureEvent() {
			// Unlike the capability flags, the set state here is the reference itself, so
			// assigning null unsets it.
			if (serviceCompletionFailureEvent == null) {
				throw new XBException("getServiceCompletionFailureEvent() called before set");
			}
			return serviceCompletionFailureEvent;
		}

		/// <summary>
		/// Return true if the value of the serviceCompletionFailureEvent element has been set.
		/// </summary>
		public bool isSetServiceCompletionFailureEvent() {
			return serviceCompletionFailureEvent != null;
		}

		/// <summary>
		/// Set the value of the serviceCompletionFailureEvent element.  The set state of the value is
		/// set, which means that a call to isSetServiceCompletionFailureEvent() will return true.
		/// </summary>
		public void setServiceCompletionFailureEvent(ServiceCompletionFailureEvent_ELEM value) {
			serviceCompletionFailureEvent = value;
		}

		/// <summary>
		/// Get/Set property value of the serviceCompletionFailureEvent element.
		/// </summary>
		public ServiceCompletionFailureEvent_ELEM ServiceCompletionFailureEvent {
			get {
				if (serviceCompletionFailureEvent == null) {
					throw new XBException("getServiceCompletionFailureEvent() called before set");
				}
				return serviceCompletionFailureEvent;
			}
			set {
				serviceCompletionFailureEvent = value;
			}
		}

		// Sequence member values
		protected bool elementEmpty;

		protected ServiceCompletionFailureEvent_ELEM serviceCompletionFailureEvent;
		#endregion

		#region Encode/Decode methods
		///
		///<summary> * decode a parsed XML stream
		///  * 
		///  * This method reads the start tag, and then checks to see if it
		///  * matches the type of the root elementoded.  If there is a match, it
		///  * decodes it with the call tree rooted there.  Otherwise, it
		///  * throws an exception.  decodeDocument() assumes that the
		///  * input represents a well-formed XML document.
		///  *</summary>
		///
		public void decodeDocument(XmlTextReader reader) {
			// Read start tag - discard it
			XMLStreamHelper.beginDocumentDecode(reader);

			decode( reader, _xbContext);
		}

		///
		///<summary> * encode a parsed XML stream
		///  * 
		///  * This method encodes a start tag, and then messages down the
		///  * call tree that corresponds tot he root element.  The call
		///  * tree asks itself "does the element exist?" and if yes tells
		///  * itself to encode itself.  encodeDocument() messages all children
		///  * with a "true" parameter as it knows the element exists.
		///  *</summary>
		///
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode( encoder, _xbContext);
		}

		///
		///<summary> * Generated decode method for sequences and choice groups
		///  * 
		///  * Creates a call tree for the particles that decodes itself starting with the 
		///  * start tag for that element and descending recursively.
		///  *</summary>
		///
		public virtual void decode( XmlTextReader reader, XBContext xbContext) {

			// Schema-location attributes left from an earlier decode are cleared so they are not
			// re-encoded with this document.
			xbContext.clearSchemaLocationAttrs();

			try {
				// Setup prefix/ns/name
				String name = null;
				String ns = null;
				//start all state and choice members as true so we
				//know when to descend.
				bool more = true;

				name = reader.LocalName;
				ns = reader.NamespaceURI;

				// The root must be exactly this element; any other name is rejected as unexpected
				// rather than skipped.
				if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), ns, name)) {
				  serviceCompletionFailureEvent = new ServiceCompletionFailureEvent_ELEM();
				  xbContext.decodeSchemaLocationAttrs(reader);
				  serviceCompletionFailureEvent.decode(reader, xbContext, false, false);
				  more = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
				  // perform Occurs checking at the end of the choice, if needed, to avoid
				  // duplicated code.
				  //throw an exception.
				  if (more) {
				    throw new XBUnexpectedElementException(ns, name);
				  }else {
				    throw new XBOccurrencesException(0, "'ServiceCompletionFailureEvent'");
				  }
				}
				// After the single root element nothing else may follow, so any further element is
				// rejected.
				if (more) {
				  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		///
		///<summary> * Generated encode method for the type contents
		///  *</summary>
		///
		public virtual void encode( XBXmlEncoder encoder, XBContext xbContext) {

			// Fields encoded in sequence order
			  if (serviceCompletionFailureEvent == null) {
			throw new XBException("getServiceCompletionFailureEvent() called before set");
			  }
			  encoder.encodeStartElement("ServiceCompletionFailureEvent", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes collected during decode are written back onto the root
			// element.
			xbContext.encodeSchemaLocationAttrs( encoder);
			serviceCompletionFailureEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		#endregion

		#region Print methods
		///
		///<summary> * print the ServiceCompletionFailureEvent_CC Complex Object using an indentation based on _level.
		///  *</summary>
		///
		public virtual void print( TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else {
				_out.WriteLine( "{");
			}

			_level++;

			// Fields printed in sequence order
			  if (serviceCompletionFailureEvent != null) {
			serviceCompletionFailureEvent.print(_out, "'ServiceCompletionFailureEvent'", _level);
			  }

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine( "}");
		} // print()
		#endregion		
	} // End of ServiceCompletionFailureEvent_CC type
} // End of namespace
