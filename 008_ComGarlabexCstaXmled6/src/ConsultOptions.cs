/*
 * Maps the four consultOptions text values to shared ConsultOptions instances, and reads or writes
 * that value as the only content of a consultOptions element. ConsultOptions works as a closed
 * set: its private constructor runs only for its four static fields, so validate turns a string
 * back into one of those objects and encode returns its label. ConsultOptions_CC holds one such
 * value. Its decode checks the current element name, collapses whitespace in the text and hands it
 * to ConsultOptions.decode, and its encode writes the element back in the same namespace.
 * decodeDocument and encodeDocument add the document start step and use the instance's own
 * XBContext.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 
{
    public class ConsultOptions
    {
    	        /// <summary>
    	        /// Text given at construction; toString and ToString both return it.
    	        /// </summary>
    	        private readonly string label;
    	        /// <summary>
    	        /// Copy of label made by validate_init_declare; validate and valueOf read this
    	        /// field, so they report the same text as toString.
    	        /// </summary>
    	        private string cdt_name;
    	        /// <summary>
    	        /// Private, so the four static fields below are the only instances and values can
    	        /// be compared by reference.
    	        /// </summary>
    	        private ConsultOptions(string label) {
    	            this.label = label;
    	            validate_init_declare ();
    	        }
    	        public static readonly ConsultOptions unrestricted =
    	                new ConsultOptions("unrestricted");
    	        public static readonly ConsultOptions consultOnly =
    	                new ConsultOptions("consultOnly");
    	        public static readonly ConsultOptions transferOnly =
    	                new ConsultOptions("transferOnly");
    	        public static readonly ConsultOptions conferenceOnly =
    	                new ConsultOptions("conferenceOnly");
    	        private static XBContext validateContext = null;
    	        /// <summary>
    	        /// Runs from the constructor, so cdt_name is filled before the new instance is
    	        /// stored in its static field.
    	        /// </summary>
    	        private void validate_init_declare () {
    	            if (validateContext == null)
    	                validateContext = new XBContext();
    	            cdt_name = label;
    	        }
    	        /** Returns the value of the string. */
    	        public string valueOf()
    	        {
    	            return cdt_name;
    	        }
    	        /// <summary>
    	        /// Compares value exactly with each label in declaration order using
    	        /// String.CompareTo and returns the matching shared instance; for example
    	        /// "transferOnly" returns transferOnly. Text with surrounding spaces or different
    	        /// case matches none and ends in XBEnumException, so callers must normalise it
    	        /// first, as ConsultOptions_CC.decode does.
    	        /// </summary>
    	        public static ConsultOptions validate (string value) {
    	            if (unrestricted.cdt_name.CompareTo(value) == 0) {
    	                return unrestricted;
    	            }
    	            if (consultOnly.cdt_name.CompareTo(value) == 0) {
    	                return consultOnly;
    	            }
    	            if (transferOnly.cdt_name.CompareTo(value) == 0) {
    	                return transferOnly;
    	            }
    	            if (conferenceOnly.cdt_name.CompareTo(value) == 0) {
    	                return conferenceOnly;
    	            }
    	            // Reached when nothing matched, including a null value, which the
    	            // concatenation turns into an empty pair of quotes.
    	            throw new XBEnumException 
    	                ("\"" + value + "\""); 
    	        }
    	 
    	        public string toString() {
    	            return label;
    	        }
    	/// <summary>
    	/// Lets TextWriter.WriteLine(object) in print write the label rather than the type name.
    	/// </summary>
    	public override string ToString() { return label; }
    	        /// <summary>
    	        /// Returns the label as element text and does not consult xbContext; a null value
    	        /// throws NullReferenceException at the toString call.
    	        /// </summary>
    	        public static string encode(ConsultOptions value, XBContext xbContext) {
    	            string s;s = value.toString();
    	             return s;
    	        }
    	        /// <summary>
    	        /// Inverse of encode: passes text to validate unchanged, so it returns one of the
    	        /// four instances or throws XBEnumException; xbContext is not used.
    	        /// </summary>
    	        public static ConsultOptions decode(
    	            string text, XBContext xbContext) 
    	        {
    	            ConsultOptions cdt_name = null;
    	        string cdt_text;
    	            cdt_text = text;
    	            cdt_name = validate(cdt_text);
    	             return cdt_name;
    	        }
    }

    //################################ CC #####################################

    public class ConsultOptions_CC :
        XBDocumentCodec,
        XBPrintable
    {
    /// <summary>
    /// consultOptions starts unset, so call setConsultOptions or decode before encode.
    /// </summary>
    public ConsultOptions_CC(){
    }
        /// <summary>
        /// Expects the reader on the consultOptions start element. Any other name raises
        /// XBUnexpectedElementException. Once the text is read, a further element reported by
        /// moveToContentElement is also rejected, so nothing may follow this element.
        /// </summary>
        public virtual void decode (XmlTextReader reader,XBContext xbContext)
        {
            // Drops schema location attributes left from earlier use of the context before this
            // element's own are read.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool w3cschemavalidation;
                w3cschemavalidation=true;
                if (w3cschemavalidation &&
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString returns the element text; collapsing whitespace first lets "
                    // consultOnly " still match the consultOnly label.
                    string text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    consultOptions = Com.Garlabex.Csta.Xmled6.ConsultOptions.decode (text, xbContext);
                    // The flag is reused here: true means the reader stopped on another element,
                    // which the check below rejects.
                    w3cschemavalidation=XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (w3cschemavalidation) {
                        throw new XBUnexpectedElementException
                            (namespaceURI,localName);
                    } else {
                        throw new XBOccurrencesException
                            (0,("consultOptions"));
                    }
                }
                if (w3cschemavalidation)
                {
                    throw new XBUnexpectedElementException
                        (reader.NamespaceURI,reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e)
            {
                // Reader-level XML errors are rethrown as XBException, with the original kept as
                // the inner exception.
                throw new XBException(e.ToString(),e);
            }
        }
        
        /// <summary>
        /// Writes consultOptions with the _agent_busy_event namespace and prefix, the same name
        /// decode accepts, and with the label as its only text.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder,
                            XBContext xbContext)
        {
            if (consultOptions == null) {
                throw new XBException
                    ("consultOptions is not set");
            }
            encoder.encodeStartElement(
                "consultOptions", _agent_busy_event.NS_URI, 
                _agent_busy_event.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            string text =Com.Garlabex.Csta.Xmled6.ConsultOptions.encode(consultOptions, xbContext);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Writes a header at _level, the value one level deeper when it is set, and a closing line
        /// back at _level; _varName must not be null because its Length is read.
        /// </summary>
        public virtual void print (
            System.IO.TextWriter _out,
            System.String _varName,
            int _level)
        {
            XBUtil.indent(_out, _level);
            if(_varName.Length > 0) {
                _out.Write(_varName); 
                _out.WriteLine(" is a ConsultOptions");
            } else {
                _out.WriteLine("ConsultOptions");
            }
            _level++;
            if (consultOptions != null) {
                XBUtil.indent (_out, _level); _out.Write ("consultOptions");
                _out.Write ("=");
                _out.WriteLine (consultOptions);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("End ConsultOptions");
        }
        
        /// <summary>
        /// Context used by decodeDocument and encodeDocument; direct decode and encode calls take
        /// the caller's context instead.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected bool elementEmpty = false;
        protected ConsultOptions consultOptions = null;
    
        // Sub-element accessor methods
        public ConsultOptions getConsultOptions()
        {
            if(consultOptions == null) {
                throw new XBException(
                    "consultOptions is not set");
            }
            return consultOptions;
        }
        public bool isSetConsultOptions(){
            if(consultOptions != null) return true;
            return false;
        }
        /// <summary>
        /// Passing null clears the value, after which isSetConsultOptions is false and both getters
        /// throw.
        /// </summary>
        public void setConsultOptions(ConsultOptions value){;
            consultOptions = value;
        }
        // Sub-element .NET accessors
        public ConsultOptions ConsultOptions {
            get {
                if(consultOptions == null) {
                    throw new XBException(
                        "consultOptions is not set");
                }
                return consultOptions;
            }
            set {
                consultOptions = value;
            }
        }
        
        /// <summary>
        /// Qualified name of the one element this codec accepts; decode compares the reader's
        /// position with entry 0.
        /// </summary>
        protected static object[] particleInfo =
        {
            new XBQualifiedName(
                _agent_busy_event.NS_URI, 
                "consultOptions")
        };
        /// <summary>
        /// Prepares the reader for document decoding before decode reads the root element.
        /// </summary>
        public void decodeDocument (XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        /// <summary>
        /// Writes the document start, then the element through encode.
        /// </summary>
        public void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
    }
}
