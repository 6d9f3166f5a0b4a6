using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// XMLBind class definition for a top-level encode/decode class.
	/// <para>
	/// Source XML Schema declaration for the class:
	/// <code>
	/// &lt;element name="resume" type="tns:ResumePDU"/&gt;
	/// </code>
	/// </para>
	/// </summary>
	public class Resume_CC : XBDocumentCodec, XBPrintable
	{
		#region Element member field definitions
		/// <summary>
		/// Protected field representing member variable "elementEmpty"
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// Protected field representing member variable "resume"
		/// </summary>
		protected Resume_ELEM resume = null;
		/// <summary>
		/// Context used for document encoding and decoding
		/// </summary>
		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// Constructor method for class "Resume_CC"
		/// </summary>
		public Resume_CC()
		{
		}

		/// <summary>
		/// Static array which represents the particles within this type
		/// </summary>
		protected static object[] particleInfo = 
		{
			new XBQualifiedName(_csta.NS_URI, "resume"),
		};

		/// <summary>
		/// Method to retrieve member variable "resume"
		/// </summary>
		/// <returns> resume</returns>
		public Resume_ELEM getResume()
		{
			if (resume == null)
				throw new XBException("Data not found for element, resume");
			return resume;
		}
		/// <summary>
		/// Method to determine if member variable "resume" has been set
		/// </summary>
		/// <returns> bool</returns>
		public bool isSetResume()
		{
			return (resume != null);
		}
		/// <summary>
		/// Method to set member variable "resume"
		/// </summary>
		/// <param name="value"> resume to set</param>
		public void setResume(Resume_ELEM value)
		{
			this.resume = value;
		}
		/// <summary>
		/// Property to get/set member variable "resume"
		/// </summary>
		public Resume_ELEM Resume
		{
			get
			{
				if (resume == null)
					throw new XBException("Data not found for element, resume");
				return resume;
			}
			set { this.resume = value; }
		}
		#endregion Element member field definitions

		#region Methods
		#region decodeDocument
		/// <summary>
		/// Method to decode an instance of this class from a reader.
		/// </summary>
		/// <param name="reader">Reader containing XML.</param>
		public void decodeDocument(XmlTextReader reader)
		{
			// The reader has to be on the document's root element before decode runs, because
			// decode reads the current node's name without moving first.
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}
		#endregion decodeDocument

		#region encodeDocument
		/// <summary>
		/// Method to encode an instance of this class to a XML stream.
		/// </summary>
		/// <param name="out">Print stream.</param>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode(encoder, _xbContext);
		}
		#endregion encodeDocument

		#region decode
		/// <summary>
		/// Method to decode an instance of this class from a reader
		/// </summary>
		/// <param name="reader">Reader containing XML.</param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Schema-location attributes from an earlier decode are cleared so they cannot leak
			// into this document.
			xbContext.clearSchemaLocationAttrs ();
			try {
				string _localName = null;
				string _namespace = null;	
				_localName = reader.LocalName;
				_namespace = reader.NamespaceURI;
				bool _notDone = true;
				// The root must be resume in the CSTA namespace; any other root throws as an
				// unexpected element.
				if (_notDone && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _namespace, _localName))
				{
					resume = new Resume_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					resume.decode(reader, xbContext, false, false);
					// After the root element, anything but the end of the document is rejected
					// just below.
					_notDone = XMLStreamHelper.moveToContentElement(reader);	
				}
				else
				{
					if (_notDone)
						throw new XBUnexpectedElementException(_namespace, _localName);
					else
						throw new XBOccurrencesException(0, "resume");
				}
				if (_notDone) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		#endregion decode

		#region encode
		/// <summary>
		/// Method to encode an instance of this class to a XBXmlEncoder
		/// </summary>
		/// <param name="encoder">Output encoder</param>
		/// <param name="context">Global XML memory context information.</param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Unlike the optional child elements, resume is required; encoding without it throws
			// before anything is written.
			if (resume == null) {
				throw new XBException("Data not found for element, resume");
			}
			encoder.encodeStartElement("resume",_csta.NS_URI,_csta.NS_PREFIX);
			// Schema-location attributes collected in the context are written on the root element
			// only.
			xbContext.encodeSchemaLocationAttrs(encoder);
			resume.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
		#endregion encode

		#region Print method
		/// <summary>
		/// Method to assist in debugging by printing this class
		/// </summary>
		/// <param name="out">Print stream.</param>
		/// <param name="_varName">Variable instance name.</param>
		/// <param name="level">Starting indentation level.</param>
		public virtual void print(
			TextWriter _out, /* IN */
			string _varName,
			int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			// Only the child is indented one level deeper; the level is restored so the closing
			// brace lines up with the opening one.
			_level = _level+1;
			if (resume != null)
			{
				resume.print(_out, "resume", _level);
			}
			_level = _level-1;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
		#endregion Print method
		#endregion Methods
	}
} //namespace
