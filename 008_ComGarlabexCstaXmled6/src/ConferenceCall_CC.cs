#pragma warning disable 0219
#pragma warning disable 1591

using System;
using System.IO;


using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// <para>ConferenceCall_CC is the top element class for binding
  ///  with schema which has target namespace:
  ///       http://www.garlabex.com/CSTA/xsd/6</para>
  /// </summary>
  public class ConferenceCall_CC : XBDocumentCodec, XBPrintable 
  {
		protected bool elementEmpty = false;
		protected ConferenceCall_ELEM conferenceCall = null;

		public XBContext _xbContext = new XBContext ();

		/// <summary>
		///  Constructor.
		/// </summary>
		public ConferenceCall_CC() 
		{
		}

    protected static Object[] particleInfo = {
			new XBQualifiedName(_conference_call.NS_URI, "conference_call"),
		};

		/// <summary>
		/// conferenceCall
		/// </summary>
		public ConferenceCall_ELEM getConferenceCall() 
    {
			if(conferenceCall == null) 
      {
				throw new XBException("conferenceCall does not have default but no value present.");
			}
			return conferenceCall;
		}

		/// <summary>
		/// conferenceCall
		/// </summary>
		public bool isSetConferenceCall() 
    {
      // Lets callers test for a value without the exception the getter throws when it is null.
      return(!((conferenceCall == null) ? true : false));
		}

		/// <summary>
		/// conferenceCall
		/// </summary>
		public void setConferenceCall(ConferenceCall_ELEM value) 
    {
      this.conferenceCall = value;
		}

		/// <summary>
		/// conferenceCall
		/// </summary>
		public ConferenceCall_ELEM ConferenceCall 
    {
			get 
      { 
				if(conferenceCall == null) 
        {
					throw new XBException("conferenceCall does not have default but no value present.");
				}
				return conferenceCall; 
			}
			set { this.conferenceCall = value; }
		}

    /// <summary>
		/// Decode from raw XML using XML Schema processor and
    /// place results in this object.
		/// </summary>
    ///
		public void decodeDocument(XmlTextReader reader) 
		{
			XMLStreamHelper.beginDocumentDecode (reader);
      this.decode(reader, _xbContext);
		}

    /// <summary>
		/// Encode the object and its children in the XML Infoset format.
		/// </summary>
    ///
    public void encodeDocument(XBXmlEncoder encoder) 
		{
			encoder.encodeStartDocument ();
      this.encode(encoder, this._xbContext);
		}

    /// <summary>
		/// Populates this object from its XML representation.
		/// </summary>
    ///
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      // Schema-location attributes are cleared first so that a context used for an earlier decode
      // does not carry them into this one.
      xbContext.clearSchemaLocationAttrs();

      try
      {
        string localName;
        string nsURI;

        // Setup for loop
				localName = reader.LocalName;
				// decode reads the reader's current element, so the reader must already be
				// positioned on it.
				nsURI     = reader.NamespaceURI;
        bool valid = true;

        // Get conferenceCall
        if(valid && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
        {
          // A fresh element replaces any value set before decoding.
          conferenceCall = new ConferenceCall_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          conferenceCall.decode(reader, xbContext, false, false);
          // Move to next element, returns true if there is one
          valid = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
          if(valid)
          {
            throw new XBUnexpectedElementException(nsURI, localName);
          }
          else
          {
            throw new XBOccurrencesException(0, "conferenceCall");
          }
        }

				// Only one root element is allowed, so any element still found after
				// conference_call is rejected.
				if(valid) 
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
      }
      catch(XmlException e)
      {
        // XML parse errors reach callers only as XBException; ToString keeps the message and stack
        // text.
        throw new XBException(e.ToString(), (Exception)e);
      }

    }

    /// <summary>
		/// Encode the object and its children in the XML Infoset format.
		/// </summary>
    ///
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
      // The element is required and has no default, so nothing is written when it is unset.
      if(conferenceCall == null) 
      {
          throw new XBException("conferenceCall does not have default but no value present.");
      }
      // The same name and namespace as particleInfo[0], so encoded output matches what decode
      // accepts.
      encoder.encodeStartElement("conference_call", _conference_call.NS_URI, _conference_call.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      conferenceCall.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    /// <summary>
		/// Prints the fields of this object to the specified stream. Used for output log.
		/// </summary>
    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
  	{
  	  XBUtil.indent(_out, _level);
      if(_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(": {");
      }
      else
      {
				_out.WriteLine("{");
      }
      _level++;

      // An unset element is left out, so printing never throws the way the getter does.
      if(conferenceCall != null)
      {
      	conferenceCall.print(_out, "conferenceCall", _level);
      }

      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
		}
  }
}
