/*
 * Maps XML text to and from typed values for three kinds of content. The first is a closed set of
 * media service kinds, where each value wraps one string constant and text outside the set is
 * rejected. The second is an optional pair of attach and detach capability elements. The third is
 * a repeated list of message ID strings, while the stream ID and message ID helpers pass text
 * through unchanged. The two complex types follow the same sequence: decode reads namespaces,
 * flags an empty element, walks attributes, then reads child elements in schema order; encode
 * writes namespaces, an optional xsi:type, attributes, then either xsi:nil or the children.
 */
using static CyteNia.j;
namespace CyteNia 
{
	public partial class MediaServiceType 
	{
	
		/// <summary>
		/// Raw string this value was built from; toString, ToString and encode return it.
		/// </summary>
		private string val;
		/// <summary>
		/// Copy of val made in init; valueOf returns it and validate compares against it, so it
		/// must be set before any lookup runs.
		/// </summary>
		private string sVal;
	
		/// <summary>
		/// Private, so outside code cannot create instances and every value it sees is one of the
		/// shared static fields below; decode therefore hands back the same object for the same
		/// text, and reference comparison works.
		/// </summary>
		private MediaServiceType (string val) 
		{
			this.val = val;
			init ();
		}
	
		/// <summary>
		/// One shared instance per allowed string constant; validate tests them in this declaration
		/// order and returns the first whose string compares equal.
		/// </summary>
		public static readonly MediaServiceType cstaVoiceUnit = new MediaServiceType (_cstaVoiceUnit);
		public static readonly MediaServiceType dataModem = new MediaServiceType (_dataModem);
		public static readonly MediaServiceType digitalDataIsochronousIeee1394 = new MediaServiceType (_digitalDataIsochronousIeee1394);
		public static readonly MediaServiceType digitalDataIsochronousGeoport = new MediaServiceType (_digitalDataIsochronousGeoport);
		public static readonly MediaServiceType digitalDataIsochronousIeeeAtm = new MediaServiceType (_digitalDataIsochronousIeeeAtm);
		public static readonly MediaServiceType digitalDataIsochronousIeeeIsdn = new MediaServiceType (_digitalDataIsochronousIeeeIsdn);
		public static readonly MediaServiceType digitalDataApi = new MediaServiceType (_digitalDataApi);
		public static readonly MediaServiceType ectfS100MediaServicesDefault = new MediaServiceType (_ectfS100MediaServicesDefault);
		public static readonly MediaServiceType ectfS100MediaServicesAppServices = new MediaServiceType (_ectfS100MediaServicesAppServices);
		public static readonly MediaServiceType cstaIVRScript1 = new MediaServiceType (_cstaIVRScript1);
		public static readonly MediaServiceType cstaIVRScript2 = new MediaServiceType (_cstaIVRScript2);
		public static readonly MediaServiceType cstaIVRScript3 = new MediaServiceType (_cstaIVRScript3);
		public static readonly MediaServiceType cstaIVRScript4 = new MediaServiceType (_cstaIVRScript4);
		public static readonly MediaServiceType cstaIVRScript5 = new MediaServiceType (_cstaIVRScript5);
		public static readonly MediaServiceType cstaIVRScript6 = new MediaServiceType (_cstaIVRScript6);
		public static readonly MediaServiceType cstaIVRScript7 = new MediaServiceType (_cstaIVRScript7);
		public static readonly MediaServiceType cstaIVRScript8 = new MediaServiceType (_cstaIVRScript8);
		public static readonly MediaServiceType cstaIVRScript9 = new MediaServiceType (_cstaIVRScript9);
		public static readonly MediaServiceType cstaIVRScript10 = new MediaServiceType (_cstaIVRScript10);
		public static readonly MediaServiceType liveSoundCaptureAnalog = new MediaServiceType (_liveSoundCaptureAnalog);
		public static readonly MediaServiceType liveSoundTransmitAnalog = new MediaServiceType (_liveSoundTransmitAnalog);
		public static readonly MediaServiceType liveSoundCaptureIeee1394 = new MediaServiceType (_liveSoundCaptureIeee1394);
		public static readonly MediaServiceType liveSoundTransmitIeee1394 = new MediaServiceType (_liveSoundTransmitIeee1394);
		public static readonly MediaServiceType liveSoundCaptureTransmitGeoport = new MediaServiceType (_liveSoundCaptureTransmitGeoport);
		public static readonly MediaServiceType liveSoundCaptureTransmitAtm = new MediaServiceType (_liveSoundCaptureTransmitAtm);
		public static readonly MediaServiceType liveSoundCaptureTransmitISDN = new MediaServiceType (_liveSoundCaptureTransmitISDN);
		public static readonly MediaServiceType soundCaptureTransmitADPCM = new MediaServiceType (_soundCaptureTransmitADPCM);
		public static readonly MediaServiceType soundCaptureTransmitApi = new MediaServiceType (_soundCaptureTransmitApi);
		public static readonly MediaServiceType usb = new MediaServiceType (_usb);
		public static readonly MediaServiceType sfSpecific1 = new MediaServiceType (_sfSpecific1);
		public static readonly MediaServiceType sfSpecific2 = new MediaServiceType (_sfSpecific2);
		public static readonly MediaServiceType sfSpecific3 = new MediaServiceType (_sfSpecific3);
		public static readonly MediaServiceType sfSpecific4 = new MediaServiceType (_sfSpecific4);
		public static readonly MediaServiceType sfSpecific5 = new MediaServiceType (_sfSpecific5);
		public static readonly MediaServiceType sfSpecific6 = new MediaServiceType (_sfSpecific6);
		public static readonly MediaServiceType sfSpecific7 = new MediaServiceType (_sfSpecific7);
		public static readonly MediaServiceType sfSpecific8 = new MediaServiceType (_sfSpecific8);
		public static readonly MediaServiceType sfSpecific9 = new MediaServiceType (_sfSpecific9);
		public static readonly MediaServiceType sfSpecific10 = new MediaServiceType (_sfSpecific10);
	
		private static com.garlabex.xbinder.runtime.XBContext x_ctx = null;
	
		/// <summary>
		/// Called from the constructor, so sVal is filled before the instance is stored in its
		/// static field.
		/// </summary>
		private void init () 
		{
			if (x_ctx == null) 
				x_ctx = new com.garlabex.xbinder.runtime.XBContext ();
			sVal = val;
	 }
	
	 public string valueOf () 
	 {
		return sVal;
	}
	 /// <summary>
	 /// Maps text back to its shared instance by testing every member in turn and throwing
	 /// XBEnumException, with the input in quotes, when none matches. string.CompareTo is a
	 /// culture-sensitive comparison that returns a positive number for a null argument, so a null
	 /// value matches nothing and ends in the exception with an empty quoted text.
	 /// </summary>
	 public static MediaServiceType validate (string value) 
	 {
			if (cstaVoiceUnit.sVal.CompareTo (value) == 0)
				return cstaVoiceUnit;
			if (dataModem.sVal.CompareTo (value) == 0)
				return dataModem;
			if (digitalDataIsochronousIeee1394.sVal.CompareTo (value) == 0)
				return digitalDataIsochronousIeee1394;
			if (digitalDataIsochronousGeoport.sVal.CompareTo (value) == 0)
				return digitalDataIsochronousGeoport;
			if (digitalDataIsochronousIeeeAtm.sVal.CompareTo (value) == 0)
				return digitalDataIsochronousIeeeAtm;
			if (digitalDataIsochronousIeeeIsdn.sVal.CompareTo (value) == 0)
				return digitalDataIsochronousIeeeIsdn;
			if (digitalDataApi.sVal.CompareTo (value) == 0)
				return digitalDataApi;
			if (ectfS100MediaServicesDefault.sVal.CompareTo (value) == 0)
				return ectfS100MediaServicesDefault;
			if (ectfS100MediaServicesAppServices.sVal.CompareTo (value) == 0)
				return ectfS100MediaServicesAppServices;
			if (cstaIVRScript1.sVal.CompareTo (value) == 0)
				return cstaIVRScript1;
			if (cstaIVRScript2.sVal.CompareTo (value) == 0)
				return cstaIVRScript2;
			if (cstaIVRScript3.sVal.CompareTo (value) == 0)
				return cstaIVRScript3;
			if (cstaIVRScript4.sVal.CompareTo (value) == 0)
				return cstaIVRScript4;
			if (cstaIVRScript5.sVal.CompareTo (value) == 0)
				return cstaIVRScript5;
			if (cstaIVRScript6.sVal.CompareTo (value) == 0)
				return cstaIVRScript6;
			if (cstaIVRScript7.sVal.CompareTo (value) == 0)
				return cstaIVRScript7;
			if (cstaIVRScript8.sVal.CompareTo (value) == 0)
				return cstaIVRScript8;
			if (cstaIVRScript9.sVal.CompareTo (value) == 0)
				return cstaIVRScript9;
			if (cstaIVRScript10.sVal.CompareTo (value) == 0)
				return cstaIVRScript10;
			if (liveSoundCaptureAnalog.sVal.CompareTo (value) == 0)
				return liveSoundCaptureAnalog;
			if (liveSoundTransmitAnalog.sVal.CompareTo (value) == 0)
				return liveSoundTransmitAnalog;
			if (liveSoundCaptureIeee1394.sVal.CompareTo (value) == 0)
				return liveSoundCaptureIeee1394;
			if (liveSoundTransmitIeee1394.sVal.CompareTo (value) == 0)
				return liveSoundTransmitIeee1394;
			if (liveSoundCaptureTransmitGeoport.sVal.CompareTo (value) == 0)
				return liveSoundCaptureTransmitGeoport;
			if (liveSoundCaptureTransmitAtm.sVal.CompareTo (value) == 0)
				return liveSoundCaptureTransmitAtm;
			if (liveSoundCaptureTransmitISDN.sVal.CompareTo (value) == 0)
				return liveSoundCaptureTransmitISDN;
			if (soundCaptureTransmitADPCM.sVal.CompareTo (value) == 0)
				return soundCaptureTransmitADPCM;
			if (soundCaptureTransmitApi.sVal.CompareTo (value) == 0)
				return soundCaptureTransmitApi;
			if (usb.sVal.CompareTo (value) == 0)
				return usb;
			if (sfSpecific1.sVal.CompareTo (value) == 0)
				return sfSpecific1;
			if (sfSpecific2.sVal.CompareTo (value) == 0)
				return sfSpecific2;
			if (sfSpecific3.sVal.CompareTo (value) == 0)
				return sfSpecific3;
			if (sfSpecific4.sVal.CompareTo (value) == 0)
				return sfSpecific4;
			if (sfSpecific5.sVal.CompareTo (value) == 0)
				return sfSpecific5;
			if (sfSpecific6.sVal.CompareTo (value) == 0)
				return sfSpecific6;
			if (sfSpecific7.sVal.CompareTo (value) == 0)
				return sfSpecific7;
			if (sfSpecific8.sVal.CompareTo (value) == 0)
				return sfSpecific8;
			if (sfSpecific9.sVal.CompareTo (value) == 0)
				return sfSpecific9;
			if (sfSpecific10.sVal.CompareTo (value) == 0)
				return sfSpecific10;
			throw new com.garlabex.xbinder.runtime.XBEnumException ("'" + value + "'");
		}
   
    	public string toString ()
    	{
   			return val;
  		}
    
    	public override string ToString ()
    	{
   			return val;
  		}
    	/// <summary>
    	/// Returns the wrapped string unchanged; the context is not used, and a null value throws
    	/// before anything is returned.
    	/// </summary>
    	public static string encode (MediaServiceType value, com.garlabex.xbinder.runtime.XBContext xbContext) 
    	{
			string vstr = value.toString ();
			return (vstr);
    	}
    
    	/// <summary>
    	/// Round trip: decode of encode(dataModem) returns the dataModem instance itself, because
    	/// validate compares against sVal, which equals the val that encode emits. Unknown text
    	/// throws from validate rather than returning null.
    	/// </summary>
    	public static MediaServiceType decode (string text, com.garlabex.xbinder.runtime.XBContext xbContext) 
    	{
			MediaServiceType value = null;
			string text_xx = text;
			value = validate (text_xx);
			return value;
    	}

	}

	/// <summary>
	/// Holds an optional attach capability and an optional detach capability; each one is null when
	/// absent, and only non-null members are encoded or printed.
	/// </summary>
	public class MediaServList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable 
	{

    		/// <summary>
    		/// Set by decode before the attribute loop and read by decodeContent; while it is true,
    		/// decodeContent does not look for children at all.
    		/// </summary>
    		protected bool elementEmpty;
  

    		protected AttachMediaServiceCaps attachMediaService;
   

    		protected DetachMediaServiceCaps detachMediaService;
   

    		public MediaServList () 
    		{
			}  // end of constructor for MediaServList

    		/// <summary>
    		/// Schema type name; encode writes it as xsi:type only when the declared element type
    		/// given to it is some other name.
    		/// </summary>
    		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "MediaServiceListType");

    		/// <summary>
    		/// Child element names in schema order; decodeContent matches index 0 to
    		/// attachMediaService and index 1 to detachMediaService, so reordering this array
    		/// changes which member is filled.
    		/// </summary>
    		protected static object[] particleInfo = new object[] 
    		{
        			new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "attachMediaService"), 
        			new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "detachMediaService")
    		};

    		/// <summary>
    		/// Throws XBException when the member is unset; callers that can meet an absent element
    		/// should test isSetAttachMediaService first.
    		/// </summary>
    		public AttachMediaServiceCaps getAttachMediaService ()
    		{
				if (attachMediaService == null) 
					throw new com.garlabex.xbinder.runtime.XBException ("Element member: attachMediaService was not set, null pointer reference");
        		return attachMediaService;
    		}

    		public bool isSetAttachMediaService ()
   	 		{
        		return (attachMediaService != null);
    		}

    		/// <summary>
    		/// Passing null makes isSetAttachMediaService false again and leaves the element out of
    		/// encoding and printing.
    		/// </summary>
    		public void setAttachMediaService (AttachMediaServiceCaps value)
    		{
        		attachMediaService = value;
    		}
    		/// <summary>
    		/// Property form of the getter and setter above, with the same throw on an unset read.
    		/// </summary>
    		public AttachMediaServiceCaps AttachMediaService 
    		{
			get
			{
				if (attachMediaService == null) 
					throw new com.garlabex.xbinder.runtime.XBException ("Element member: attachMediaService was not set, null pointer reference");
        		return attachMediaService;
			}
			set
			{
        		attachMediaService = value;
			}
		}
    		/// <summary>
    		/// Same rule as the attach getter: throws XBException when unset instead of returning
    		/// null.
    		/// </summary>
    		public DetachMediaServiceCaps getDetachMediaService ()
    		{
				if (detachMediaService == null) 
					throw new com.garlabex.xbinder.runtime.XBException ("Element member: detachMediaService was not set, null pointer reference");
        		return detachMediaService;
    		}

    		public bool isSetDetachMediaService ()
   	 		{
        		return (detachMediaService != null);
    		}

    		/// <summary>
    		/// Passing null unsets the member, so it is skipped by encodeContent and printContent.
    		/// </summary>
    		public void setDetachMediaService (DetachMediaServiceCaps value)
    		{
        		detachMediaService = value;
    		}
    		/// <summary>
    		/// Property form of the detach getter and setter, with the same throw on an unset read.
    		/// </summary>
    		public DetachMediaServiceCaps DetachMediaService 
    		{
			get
			{
				if (detachMediaService == null) 
					throw new com.garlabex.xbinder.runtime.XBException ("Element member: detachMediaService was not set, null pointer reference");
        		return detachMediaService;
			}
			set
			{
        		detachMediaService = value;
			}
		}
    		/// <summary>
    		/// No attributes are declared for this type, so there is nothing to check; subclasses
    		/// may override it.
    		/// </summary>
    		protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
    		{
    		}  // end of method validateAttrs

    		/// <summary>
    		/// Returns false for every attribute, and decode ignores that result, so unknown
    		/// attributes are accepted and dropped.
    		/// </summary>
    		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) 
    		{
    			return false;
    		}  // end of method decodeAttr

    		protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    		{
    		} // end of encodeAttrs method

    		/// <summary>
    		/// Reads at most one attach element and then at most one detach element, in that order;
    		/// each is optional. Returns true when the reader stops on an element that was not
    		/// consumed. With decodeAllContent set, such a leftover element throws. For example,
    		/// children detach then attach decode detach, and the later attach then raises
    		/// XBUnexpectedElementException.
    		/// </summary>
    		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) 
    		{
    			try 
    			{
					bool content = elementEmpty ? false : com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader); 
      				if (content) 
      				{
      					string localName = null;
          				string namespaceURI = null;
        				localName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
        
        				// The content test is repeated here because the same pattern also guards
        				// the second member, where content may have become false.
        				if (content && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) 
        				{
          					attachMediaService = new AttachMediaServiceCaps ();
          					xbContext.decodeSchemaLocationAttrs (reader);
          					attachMediaService.decode (reader, xbContext, false, false);

          					// Advances to the next child so the detach test below sees its name;
          					// if no element follows, content turns false and the detach branch is
          					// skipped.
          					content = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader); 
          					if (content) 
							{
      					 		localName = reader.LocalName;
          						namespaceURI = reader.NamespaceURI;
							}
        				}
        
        				// Reached both after an attach element and directly when the first child
        				// is not attach, so detach alone is accepted.
        				if (content && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) 
        				{
          					detachMediaService = new DetachMediaServiceCaps ();
          					xbContext.decodeSchemaLocationAttrs (reader);
          					detachMediaService.decode (reader, xbContext, false, false);

          					content = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader); 
        				}
        
        				
      					// Only a full decode treats leftover children as an error; a partial
      					// decode returns true and leaves them for the caller.
      					if (decodeAllContent) 
      					{
      						if (content) 
      						{
        						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
							}
						}
					} // end of if (content
      				return content;
    			}  // end of try
    			catch (System.Xml.XmlException e) 
    			{
    				// Parser errors are rewrapped as XBException, with the original kept as the
    				// inner exception.
    				throw new com.garlabex.xbinder.runtime.XBException (e.ToString (), e);
    			}
   			}  // end of method decodeContent

   			/// <summary>
   			/// Writes children in the same order decodeContent expects them, attach before detach,
   			/// and skips any member that is null.
   			/// </summary>
   			protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
   			{
				if (attachMediaService != null) 
				{
    					encoder.encodeStartElement ("attachMediaService", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    					attachMediaService.encode (encoder, xbContext, null, false);
    					encoder.encodeEndElement ();
				}
				if (detachMediaService != null) 
				{
    					encoder.encodeStartElement ("detachMediaService", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
    					detachMediaService.encode (encoder, xbContext, null, false);
    					encoder.encodeEndElement ();
				}
				
			} // end of encodeContent method

		/// <summary>
		/// The order matters: namespaces and the empty-element flag are taken while the reader is
		/// still on the element itself, before the attribute loop moves it onto attributes.
		/// Attributes in the schema-instance and xmlns namespaces are skipped, and the rest go to
		/// decodeAttr.
		/// </summary>
		public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			decodeNamespaces(reader);
    			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
			for (bool hasMoreAttrs = reader.MoveToFirstAttribute (); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute ()) 
    			{
      				string value = reader.Value;
      				string namespacex = reader.NamespaceURI;
      				string name = reader.LocalName;
      				string prefix = reader.Prefix;

      				if (namespacex.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespacex.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
      				{
						decodeAttr (name, namespacex, prefix, value, null, xbContext);
      				}
    			}

    			validateAttrs (null);
    			// A nilled element must have no content; both members stay as they were and
    			// decodeContent is not run.
    			if (isNilled) 
    			{
					com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      					return;
    			}
    			decodeContent (reader, xbContext, true);
  		}  // end of method decode

		/// <summary>
		/// Attributes are written before any child content because they must precede children in
		/// the start tag. When ignoreContent is true, xsi:nil="true" is added and the children are
		/// left out even if they are set. With a null elemDeclType, no xsi:type is written.
		/// </summary>
		public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) 
		{
			encodeNamespaces(encoder);

			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			{
				encoder.encodeXsiType (XSD_TYPE);
			}

			encodeAttrs (encoder, xbContext);

			if (ignoreContent) 
			{
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
    			encodeContent (encoder, xbContext);
		}  // end of method encode

    		public virtual void printAttrs (System.IO.TextWriter _out, int _level) 
    		{
    		}  // end of printAttrs method

    		/// <summary>
    		/// Prints each set member one level deeper than the enclosing braces, using the element
    		/// name as its label.
    		/// </summary>
    		public virtual void printContent (System.IO.TextWriter _out, int _level) 
    		{
    				if (attachMediaService != null) 
    				{
        					attachMediaService.print (_out, "attachMediaService", _level);
    				}
    				if (detachMediaService != null) 
    				{
        					detachMediaService.print (_out, "detachMediaService", _level);
    				}
    		}  // end of printContent method

    		/// <summary>
    		/// Writes the name and an opening brace, or a bare brace when the name is empty, then
    		/// namespaces, attributes and content at the next level, and closes at the starting
    		/// level. The name must not be null, because its Length is read.
    		/// </summary>
    		public virtual void print (System.IO.TextWriter _out, string _varName, int _level) 
    		{
      			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      			if (_varName.Length != 0) 
      			{
						_out.Write(_varName);
						_out.WriteLine(" = {");
      			}
      			else
      			{
						_out.WriteLine("{");
      			}

    			printNamespaces (_out, _level + 1);
    			printAttrs (_out, _level + 1);
    			printContent (_out, _level + 1);

      			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      			_out.WriteLine("}");
    		}  // end of method print

  	}  // end of class MediaServList

	/// <summary>
	/// Stream IDs are plain strings; both methods return their input unchanged and ignore the
	/// context. The private constructor allows only static use.
	/// </summary>
	public class MediaStreamID 
	{

    		private MediaStreamID () 
    		{
    		}

    		public static string encode (string value, com.garlabex.xbinder.runtime.XBContext xbContext) 
    		{
				return (value);
    		}

    		public static string decode (string text, com.garlabex.xbinder.runtime.XBContext xbContext) 
    		{
				return (text);
    		}

  	}  // end of class MediaStreamID

	/// <summary>
	/// Message IDs are plain strings handled the same way; MessageIDList uses these methods for
	/// each item it reads or writes.
	/// </summary>
	public class MessageID 
	{

    		private MessageID () 
    		{
    		}

    		public static string encode (string value, com.garlabex.xbinder.runtime.XBContext xbContext) 
    		{
				return (value);
    		}

    		public static string decode (string text, com.garlabex.xbinder.runtime.XBContext xbContext) 
    		{
				return (text);
    		}

  	}  // end of class MessageID

	/// <summary>
	/// Holds a repeated list of message ID strings. A null list means the list is unset, and an
	/// empty list means it is set with no items.
	/// </summary>
	public class MessageIDList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable 
	{

    		protected bool elementEmpty;
  

    		/// <summary>
    		/// Stays null until a getter, a decode with content, or a caller sets it up;
    		/// encodeContent and printContent skip it while it is null.
    		/// </summary>
    		protected System.Collections.Generic.IList<string> messageIDItem;
    
    		public MessageIDList () 
    		{
			}  // end of constructor for MessageIDList

    		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "MessageIDListType");

    		protected static object[] particleInfo = new object[] 
    		{
        			new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "messageIDItem")
    		};

    		/// <summary>
    		/// Creates the list on first call, so calling it turns isSetMessageIDItem true. For
    		/// example, a new object reports false, and after this call it reports true with zero
    		/// items, which still encodes no child elements.
    		/// </summary>
    		public System.Collections.Generic.IList<string> getMessageIDItem ()
    		{
      				if (messageIDItem == null) 
      				{
				 			messageIDItem = new System.Collections.Generic.List<string>();
				 	}
        			return messageIDItem;
    		}


    		public bool isSetMessageIDItem ()
    		{
        			return (messageIDItem != null);
    		}

    		/// <summary>
    		/// Goes back to the unset state; the next getter call makes a fresh empty list.
    		/// </summary>
    		public void unsetMessageIDItem ()
    		{
        			messageIDItem = null;
    		}

    		/// <summary>
    		/// Property form of getMessageIDItem, with the same lazy creation; items are changed
    		/// through the returned list because there is no setter.
    		/// </summary>
    		public System.Collections.Generic.IList<string> MessageIDItem 
    		{	get
				{
      				if (messageIDItem == null) 
      				{
				 			messageIDItem = new System.Collections.Generic.List<string>();
				 	}
        			return messageIDItem;
				}
			}
    		protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
    		{
    		}  // end of method validateAttrs

    		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) 
    		{
    			return false;
    		}  // end of method decodeAttr

    		protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    		{
    		} // end of encodeAttrs method

    		/// <summary>
    		/// Replaces any existing list with a new one as soon as a child element is present,
    		/// then collects every consecutive messageIDItem. An empty element leaves the list as
    		/// it was. Example: children a, b, c give [a, b, c]. If a non-matching child follows
    		/// them, the loop stops with content still true and a full decode throws. A first child
    		/// that does not match leaves an empty list and also throws.
    		/// </summary>
    		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) 
    		{
    			try 
    			{
					bool content = elementEmpty ? false : com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader); 
      				if (content) 
      				{
      					string localName = null;
          				string namespaceURI = null;
        				localName = reader.LocalName;
        				namespaceURI = reader.NamespaceURI;
        				
        
					   	messageIDItem = new System.Collections.Generic.List<string>();
        				if (content) 
        				{
          					while (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) 
          					{
						 		xbContext.decodeSchemaLocationAttrs (reader);
								string value1;
								// ReadString takes the element's text content as one string, so
								// each item's text is passed to MessageID.decode without further
								// parsing.
								string text1 = reader.ReadString ();
						 		value1 = MessageID.decode (text1, xbContext);
						 		messageIDItem.Add (value1);
                        
                        		// If no further element follows, content becomes false and the
                        		// loop ends; otherwise the name is refreshed for the next match
                        		// test.
                        		content = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader); 
                        		if (!content) 
                        		{
                          			break;
						 		}
				 				localName = reader.LocalName;
          			   			namespaceURI = reader.NamespaceURI;
        					}
        				}  // end of if (content
        
        
      					if (decodeAllContent) 
      					{
      						if (content) 
      						{
        						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
							}
						}
					} // end of if (content
      				return content;
    			}  // end of try
    			catch (System.Xml.XmlException e) 
    			{
    				throw new com.garlabex.xbinder.runtime.XBException (e.ToString (), e);
    			}
   			}  // end of method decodeContent

   			/// <summary>
   			/// Emits one element for each string in list order, passing it through MessageID.encode
   			/// first; a null or empty list writes nothing.
   			/// </summary>
   			protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
   			{
				if (messageIDItem != null) 
				{
									 foreach (var messageIDItem_xx in messageIDItem)
							{							string encodedValue1 = MessageID.encode (messageIDItem_xx, xbContext);
    				 			encoder.encodeStartElement ("messageIDItem", _concatenate_message.NS_URI, _concatenate_message.NS_PREFIX) ;
						 			encoder.encodeChars (encodedValue1);
				 			encoder.encodeEndElement ();
}
				}
			} // end of encodeContent method

		/// <summary>
		/// Same sequence as MediaServList.decode: the empty flag is taken before the attribute
		/// walk, xsi and xmlns attributes are skipped, and a nilled element must be empty and
		/// leaves the list untouched.
		/// </summary>
		public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			decodeNamespaces(reader);
    			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
			for (bool hasMoreAttrs = reader.MoveToFirstAttribute (); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute ()) 
    			{
      				string value = reader.Value;
      				string namespacex = reader.NamespaceURI;
      				string name = reader.LocalName;
      				string prefix = reader.Prefix;

      				if (namespacex.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespacex.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
      				{
						decodeAttr (name, namespacex, prefix, value, null, xbContext);
      				}
    			}

    			validateAttrs (null);
    			if (isNilled) 
    			{
					com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      					return;
    			}
    			decodeContent (reader, xbContext, true);
  		}  // end of method decode

		/// <summary>
		/// Writes xsi:type only for a differing declared type, then attributes, then either
		/// xsi:nil="true" or every list item; attributes come first because they must precede
		/// children.
		/// </summary>
		public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) 
		{
			encodeNamespaces(encoder);

			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
			{
				encoder.encodeXsiType (XSD_TYPE);
			}

			encodeAttrs (encoder, xbContext);

			if (ignoreContent) 
			{
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
    			encodeContent (encoder, xbContext);
		}  // end of method encode

    		public virtual void printAttrs (System.IO.TextWriter _out, int _level) 
    		{
    		}  // end of printAttrs method

    		public virtual void printContent (System.IO.TextWriter _out, int _level) 
    		{
    				if (messageIDItem != null) 
    				{
						int _idx=0;
						foreach (var _item in messageIDItem)
						{
							com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
								_out.Write("messageIDItem" + '[' + _idx + "]");
								_out.Write(" NS(http://www.w3.org/2001/XMLSchema):string = ");
								_out.WriteLine(_item);
							_idx++;
						}
    				}
    		}  // end of printContent method

    		/// <summary>
    		/// Same layout as MediaServList.print: the name or a bare opening brace, nested parts
    		/// at the next level, and a closing brace at the original level; the name must not be
    		/// null.
    		/// </summary>
    		public virtual void print (System.IO.TextWriter _out, string _varName, int _level) 
    		{
      			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      			if (_varName.Length != 0) 
      			{
						_out.Write(_varName);
						_out.WriteLine(" = {");
      			}
      			else
      			{
						_out.WriteLine("{");
      			}

    			printNamespaces (_out, _level + 1);
    			printAttrs (_out, _level + 1);
    			printContent (_out, _level + 1);

      			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      			_out.WriteLine("}");
    		}  // end of method print

  	}  // end of class MessageIDList
}
