/*
 * Holds the content of a RecordMessage element and converts it between XML and fields. The
 * children are a required callToBeRecorded connection, then resource, samplingRate,
 * encodingAlgorithm, maxDuration, termination and extensions, each optional when decoding. decode
 * skips schema-instance and XML-namespace attributes and hands the children to decodeContent,
 * which matches them one by one in the fixed order of particleInfo and rejects anything left over.
 * encode adds xsi:type or xsi:nil as asked and writes the present fields in the same order through
 * encodeContent. Reference-typed fields count as absent when null, while resource and the two long
 * fields carry _set_ flags that the getters, encoder and printer all consult.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
	public class RecordMessage_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode; when true, decodeContent reads no children and reports the missing
		/// required callToBeRecorded.
		/// </summary>
		protected bool elementEmpty;

		protected ConnectionID callToBeRecorded;


		/// <summary>
		/// Presence of resource is tracked by the flag, not by null: passing null to setResource or
		/// the setter still marks it present.
		/// </summary>
		protected string resource;
		protected bool _set_resource;

		/// <summary>
		/// A long cannot be null, so each has a flag: 0 with the flag false means absent, while 0
		/// with it true is a real value.
		/// </summary>
		protected long samplingRate;
		protected bool _set_samplingRate;

		protected EncodingAlgorithm encodingAlgorithm;


		protected long maxDuration;
		protected bool _set_maxDuration;

		protected TerminatingConditions termination;

		protected CSTACommonArguments extensions;
		
	#region "Constructors"
	
		public RecordMessage_ELEM() {
		}
	#endregion "Constructors"

		/// <summary>
		/// Type name compared with the declared type in encode to decide whether xsi:type is
		/// needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"RecordMessageType");

		/// <summary>
		/// Child names in the exact order decodeContent tests them; each check below uses a fixed
		/// index, so reordering this list changes which element each check matches.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (_accept_call.NS_URI, "callToBeRecorded"),
			new XBQualifiedName (_accept_call.NS_URI, "resource"),
			new XBQualifiedName (_accept_call.NS_URI, "samplingRate"),
			new XBQualifiedName (_accept_call.NS_URI, "encodingAlgorithm"),
			new XBQualifiedName (_accept_call.NS_URI, "maxDuration"),
			new XBQualifiedName (_accept_call.NS_URI, "termination"),
			new XBQualifiedName (_accept_call.NS_URI, "extensions")
		};


		/// <summary>
		/// Throws rather than returning null when no connection is held; encodeContent makes the
		/// same check, so a RecordMessage cannot be encoded without one.
		/// </summary>
		public ConnectionID getCallToBeRecorded() 
		{
			if (callToBeRecorded == null)
			{
				throw new XBException("Required element 'callToBeRecorded' missing");
			}
			return callToBeRecorded;
		}

		public bool isSetCallToBeRecorded() 
		{
			return (callToBeRecorded != null);
		}

		public void setCallToBeRecorded(ConnectionID value) 
		{
			callToBeRecorded = value;
		}

		public ConnectionID CallToBeRecorded{
			get{
				if (callToBeRecorded == null)
				{
					throw new XBException("Required element 'callToBeRecorded' missing");
				}
				return callToBeRecorded;
			}
			set{ callToBeRecorded = value;}
		}

		/// <summary>
		/// Throws while the flag is clear, even if text from an earlier set is still in the field.
		/// </summary>
		public string getResource() 
		{
			if (!_set_resource)
			{
				throw new XBException("Optional element 'resource' has not been set");
			}
			return resource;
		}

		public bool isSetResource() 
		{
			return _set_resource;
		}

		public void setResource(string value) 
		{
			resource = value;
			_set_resource = true;
		}

		/// <summary>
		/// Clears only the flag; the old text stays in the field but is no longer returned, encoded
		/// or printed.
		/// </summary>
		public void setResource() 
		{
			_set_resource = false;
		}
		
		public string Resource{
			get{
				if (!_set_resource)
				{
					throw new XBException("Optional element 'resource' has not been set");
				}
				return resource;
			}
			set{ resource = value;
			_set_resource = true;
			}
		}

		/// <summary>
		/// Follows the same flag rule as resource: the getter throws until a value has been set or
		/// decoded.
		/// </summary>
		public long getSamplingRate() 
		{
			if (!_set_samplingRate)
			{
				throw new XBException("Optional element 'samplingRate' has not been set");
			}
			return samplingRate;
		}

		public bool isSetSamplingRate() 
		{
			return _set_samplingRate;
		}

		public void setSamplingRate(long value) 
		{
			samplingRate = value;
			_set_samplingRate = true;
		}

		/// <summary>
		/// Marks samplingRate absent without resetting the number.
		/// </summary>
		public void setSamplingRate() 
		{
			_set_samplingRate = false;
		}
		
		public long SamplingRate{
			get{
				if (!_set_samplingRate)
				{
					throw new XBException("Optional element 'samplingRate' has not been set");
				}
				return samplingRate;
			}
			set{ samplingRate = value;
			_set_samplingRate = true;
			}
		}

		/// <summary>
		/// Throws when null, although decodeContent leaves it null when the element is missing and
		/// encodeContent then skips it; test with isSetEncodingAlgorithm first.
		/// </summary>
		public EncodingAlgorithm getEncodingAlgorithm() 
		{
			if (encodingAlgorithm == null)
			{
				throw new XBException("Required element 'encodingAlgorithm' missing");
			}
			return encodingAlgorithm;
		}

		public bool isSetEncodingAlgorithm() 
		{
			return (encodingAlgorithm != null);
		}

		public void setEncodingAlgorithm(EncodingAlgorithm value) 
		{
			encodingAlgorithm = value;
		}

		public EncodingAlgorithm EncodingAlgorithm{
			get{
				if (encodingAlgorithm == null)
				{
					throw new XBException("Required element 'encodingAlgorithm' missing");
				}
				return encodingAlgorithm;
			}
			set{ encodingAlgorithm = value;}
		}

		public long getMaxDuration() 
		{
			if (!_set_maxDuration)
			{
				throw new XBException("Optional element 'maxDuration' has not been set");
			}
			return maxDuration;
		}

		public bool isSetMaxDuration() 
		{
			return _set_maxDuration;
		}

		public void setMaxDuration(long value) 
		{
			maxDuration = value;
			_set_maxDuration = true;
		}

		/// <summary>
		/// Marks maxDuration absent; encodeContent and printContent then skip it.
		/// </summary>
		public void setMaxDuration() 
		{
			_set_maxDuration = false;
		}
		
		public long MaxDuration{
			get{
				if (!_set_maxDuration)
				{
					throw new XBException("Optional element 'maxDuration' has not been set");
				}
				return maxDuration;
			}
			set{ maxDuration = value;
			_set_maxDuration = true;
			}
		}

		/// <summary>
		/// Throws when no termination was decoded or set; the element is optional in the XML, so
		/// test with isSetTermination first.
		/// </summary>
		public TerminatingConditions getTermination() 
		{
			if (termination == null)
			{
				throw new XBException("Required element 'termination' missing");
			}
			return termination;
		}

		public bool isSetTermination() 
		{
			return (termination != null);
		}

		public void setTermination(TerminatingConditions value) 
		{
			termination = value;
		}

		public TerminatingConditions Termination{
			get{
				if (termination == null)
				{
					throw new XBException("Required element 'termination' missing");
				}
				return termination;
			}
			set{ termination = value;}
		}

		/// <summary>
		/// Follows the same pattern: throws on null, although encodeContent just omits a null
		/// extensions.
		/// </summary>
		public CSTACommonArguments getExtensions() 
		{
			if (extensions == null)
			{
				throw new XBException("Required element 'extensions' missing");
			}
			return extensions;
		}

		public bool isSetExtensions() 
		{
			return (extensions != null);
		}

		public void setExtensions(CSTACommonArguments value) 
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions{
			get{
				if (extensions == null)
				{
					throw new XBException("Required element 'extensions' missing");
				}
				return extensions;
			}
			set{ extensions = value;}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// No attributes are defined for this type: decodeAttr returns false for every attribute,
		/// and the other two hooks do nothing.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, 
			XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, 
			bool decodeAllContent)
		{
	try
	{
				bool more;
				// For an empty element nothing is read, and control goes to the occurrences error
				// below, since callToBeRecorded must appear.
				if (elementEmpty) more = false;
				else more = XMLStreamHelper.moveToContentElement(reader);
				if (more)
				{	
					String name = null;
					String ns = null;
			
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// The first child must be callToBeRecorded; any other element name is rejected
					// right away.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, name)) 
					{
						callToBeRecorded = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						callToBeRecorded.decode(reader, xbContext, false/*isNilled*/, false/*hasDefault */);
						// Each matched child advances the reader and refreshes name and ns, so the
						// next optional test compares against the element now current.
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (more)
						{
							throw new XBUnexpectedElementException(ns, name);
						}
						else
						{
							throw new XBOccurrencesException(0, "callToBeRecorded");
						}
					}

					// Each remaining check consumes an element only if it is the next one in
					// particleInfo order; a missing optional element is skipped simply because its
					// name test fails. Example: with children callToBeRecorded, maxDuration,
					// samplingRate, indexes 2 and 3 fail on maxDuration and index 4 takes it.
					// samplingRate then matches neither termination nor extensions, so it is left
					// for the decodeAllContent check, which throws XBUnexpectedElementException.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, name)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _string;
						_string = reader.ReadString();
						// The text goes through ResourceID.decode, and the flag is set even when
						// the text is empty.
						resource = ResourceID.decode(_string, xbContext);
						_set_resource = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, name)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _string;
						_string = reader.ReadString();
						// Whitespace is collapsed before parsing, so text with surrounding spaces
						// or newlines around 8000 parses as 8000; text that is not an integer
						// fails inside parseInt64.
						_string = XBSimpleType.whitespaceCollapse(_string);
						samplingRate = XBSimpleType.parseInt64(_string);
						_set_samplingRate = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, name)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _string;
						_string = reader.ReadString();
						_string = XBSimpleType.whitespaceCollapse(_string);
						// Converted through EncodingAlgorithm.decode after the same whitespace
						// collapse.
						encodingAlgorithm = EncodingAlgorithm.decode(_string, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, name)) 
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _string;
						_string = reader.ReadString();
						_string = XBSimpleType.whitespaceCollapse(_string);
						// Parsed the same way as samplingRate and flagged as set.
						maxDuration = XBSimpleType.parseInt64(_string);
						_set_maxDuration = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], ns, name)) 
					{
						// A new TerminatingConditions decodes its own subtree, after which the
						// reader is moved on to whatever follows it.
						termination = new TerminatingConditions();
						xbContext.decodeSchemaLocationAttrs(reader);
						termination.decode(reader, xbContext, false/*isNilled*/, false/*hasDefault */);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], ns, name)) 
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false/*isNilled*/, false/*hasDefault */);
						// No name refresh follows extensions: it is the last particle, so only the
						// leftover check below looks at the reader.
						more = XMLStreamHelper.moveToContentElement(reader);
					}
				}
				else 
				{
					// Reached when the element has no child element at all.
					throw new XBOccurrencesException(0);
				}
				// decode always passes true, so any element after the last matched child raises
				// XBUnexpectedElementException; with false the method returns true and leaves the
				// reader on that element.
				if (decodeAllContent)
				{
					if (more)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return more;
	}
	catch (XmlException ex)
	{
		// Reader errors are rewrapped so callers only need to handle XBException.
		throw new XBException(ex.ToString(), ex); 
	}

		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked first so that nothing is written when the required child is missing.
			if (callToBeRecorded == null)
			{
				throw new XBException("Required element 'callToBeRecorded' missing");
			}
			// Children are written in particleInfo order, which decodeContent needs in order to
			// read them back.
			encoder.encodeStartElement("callToBeRecorded", _csta.NS_URI, _csta.NS_PREFIX);
			callToBeRecorded.encode(encoder, xbContext, null, false); 
			encoder.encodeEndElement(); 

			// Optional children are written only when their flag is set or their reference is
			// non-null; cleared or never-set fields produce no element.
			if (_set_resource)
			{
				encoder.encodeStartElement("resource", _csta.NS_URI, _csta.NS_PREFIX);
				System.String _string;
				_string = ResourceID.encode(resource, xbContext);
				encoder.encodeChars(_string); 
				encoder.encodeEndElement(); 
			}

			if (_set_samplingRate)
			{
				encoder.encodeStartElement("samplingRate", _csta.NS_URI, _csta.NS_PREFIX);
				System.String _string;
				// Digits need no XML escaping, so the number's ToString text goes through
				// encodeCharsNoEscaping; a rate of 8000 is written as the text 8000.
				_string = samplingRate.ToString();
				encoder.encodeCharsNoEscaping(_string); 
				encoder.encodeEndElement(); 
			}

			if (encodingAlgorithm != null)
			{
				encoder.encodeStartElement("encodingAlgorithm", _csta.NS_URI, _csta.NS_PREFIX);
				System.String _string;
				_string = EncodingAlgorithm.encode(encodingAlgorithm, xbContext);
				encoder.encodeChars(_string); 
				encoder.encodeEndElement(); 
			}

			if (_set_maxDuration)
			{
				encoder.encodeStartElement("maxDuration", _csta.NS_URI, _csta.NS_PREFIX);
				System.String _string;
				_string = maxDuration.ToString();
				encoder.encodeCharsNoEscaping(_string); 
				encoder.encodeEndElement(); 
			}

			if (termination != null)
			{
				encoder.encodeStartElement("termination", _csta.NS_URI, _csta.NS_PREFIX);
				termination.encode(encoder, xbContext, null, false); 
				encoder.encodeEndElement(); 
			}

			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false); 
				encoder.encodeEndElement(); 
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
		
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Attributes in the schema-instance and XML namespaces, such as xsi:type or xml:lang,
			// are skipped here. Every other attribute goes to decodeAttr, which accepts none, and
			// its return value is ignored, so such attributes are dropped.
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String namespaceUri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;

				if (namespaceUri.CompareTo(XBConstants.XML_SCHEMA_INSTANCE_NAMESPACE_URI) != 0 
					&& namespaceUri.CompareTo(XBConstants.XML_NAMESPACE_URI) != 0)
				{
					decodeAttr(localName, namespaceUri, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);

			// A nilled element must have no content, so only emptiness is asserted and every field
			// keeps its current value.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is passed and it is not
			// RecordMessageType.
			if (elemDeclType != null)
			{
				if (!XSD_TYPE.equals(elemDeclType))
				{
					encoder.encodeXsiType(XSD_TYPE);
				}
			}

			encodeAttrs(encoder, xbContext);

			// With ignoreContent the element is marked xsi:nil="true" and no children are written,
			// even if fields are set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}


		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			// Mirrors encodeContent: only present fields are printed, nested objects as their own
			// braced blocks at the same level and simple values as name = value lines.
			if (callToBeRecorded != null)
			{
				callToBeRecorded.print(_out, "callToBeRecorded", _level);
			}

			if (_set_resource)
			{
				XBUtil.indent(_out, _level);
				_out.Write("resource");
				_out.Write(" = ");
				_out.WriteLine(resource);
			}

			if (_set_samplingRate)
			{
				XBUtil.indent(_out, _level);
				_out.Write("samplingRate");
				_out.Write(" = ");
				// WriteLine(long) prints the number, so a set sampling rate of 8000 appears as
				// samplingRate = 8000.
				_out.WriteLine(samplingRate);
			}

			if (encodingAlgorithm != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("encodingAlgorithm");
				_out.Write(" = ");
				// Written through TextWriter.WriteLine(object), which uses the object's ToString.
				_out.WriteLine(encodingAlgorithm);
			}

			if (_set_maxDuration)
			{
				XBUtil.indent(_out, _level);
				_out.Write("maxDuration");
				_out.Write(" = ");
				_out.WriteLine(maxDuration);
			}

			if (termination != null)
			{
				termination.print(_out, "termination", _level);
			}

			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}

		/// <summary>
		/// Writes the name followed by ": {", or a bare "{" when the name is empty, then the
		/// namespaces, attributes and content one level deeper, then "}" at the starting level;
		/// _varName must not be null since its Length is read.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}

			_level++;

			printNamespaces(_out, _level);

			printAttrs(_out, _level);

			printContent(_out, _level);

			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
