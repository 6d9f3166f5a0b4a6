using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
   /**
    * Document codec for element &quot;MonitorStart&quot;.
    */
   public class MonitorStart_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
   {
         /// <summary>
         /// The only qualified name decode accepts for the root element. Index 0 is the only entry.
         /// </summary>
         protected static Object[] particleInfo = new Object[] {
            new com.garlabex.xbinder.runtime.XBQualifiedName (j.fl(-378884792), j.fl(-378824683))
         };

      /**
       * Creates a new MonitorStart_CC codec.
       */
      public MonitorStart_CC ()
      {
      }

      /**
       * XBinder context passed to all decode/encode routines.  Developers
       * can set this field if they have information about schema locations
       * to be passed into the document decoder.
       */
      public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext ();

      /**
       * Boolean flag set to true if element is "not present"
       * Note: This field makes this class directly tied to XML!
       */
      protected bool elementEmpty;

      /**
       * Content of the MonitorStart element.
       */
      protected  MonitorStart_ELEM monitorStart;

      ////////////////////////////////////////////////////////////////
      /// get and set methods
      ////////////////////////////////////////////////////////////////

       /**
       * Returns the monitorStart field value.
       * @return monitorStart value
       */
      public MonitorStart_ELEM getMonitorStart()
      {
           // Throws rather than returning null when nothing is set. Call isSetMonitorStart first
           // to test.
           if (monitorStart == null) {
               throw new XBException (j.fl(-379013408));
           }
	       return monitorStart;
      }

      /**
       * Returns whether the monitorStart field has been set or not.
       * @return true if field is set; false otherwise
       */
      public bool isSetMonitorStart()
      {
	       return monitorStart != null;
      }

      /**
       * Sets the value of the monitorStart field.
       * @param value new monitorStart field value
       */
      public void setMonitorStart(MonitorStart_ELEM value)
      {
        monitorStart = value;
      }

      /// <summary>
      /// Same behaviour as the get and set methods. The setter accepts null, and a later encode
      /// then throws.
      /// </summary>
      public MonitorStart_ELEM MonitorStart{
          get{
	         if (monitorStart == null) {
	           throw new com.garlabex.xbinder.runtime.XBException (j.fl(-379013408));
	         }
	         return monitorStart;
    	  }
          set{
		 monitorStart = value;
	      }
      }

      ////////////////////////////////////////////////////////////////
      /// decode/encode methods
      ////////////////////////////////////////////////////////////////

      /** Decodes an XML document using the "current" element pointed to
       * by the XmlTextReader.  This method first signals the beginning of
       * the document (e.g. looks for whitespace that precedes the element)
       * before decoding the element itself.  This method can be used to
       * decode XML fragments that do not have appended namespace information.
       * The XmlTextReader is advanced past the element, so the next call to
       * decodeDocument() needs to have the stream pointing to the beginning of
       * element.
       *
       * @param reader The XmlTextReader stream ready to decode the
       * next XML element
       * @exception XBException thrown if an error occurs during the decode
       */
      public void decodeDocument (XmlTextReader reader)
      {
	// Positions the reader on the root element before decode runs, because decode reads LocalName
	// and NamespaceURI straight away.
	com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (
       	reader);

	decode (reader, _xbContext);
      }

      /** Encodes an XML document with the given encoder and assigns namespace
       * prefixes for each namespace referenced in the fragment.  The prefixes
       * are assigned in the form "ns[x]", where x is an incremeting positive
       * integer (e.g. "ns1", "ns2", etc.).
       *
       * To encode more control the appended element tags, developers can
       * prepend/append their own tags around the calls to encodeDocument()
       * and encode().
       *
       * @param encoder The XmlTextWriter that will write the XML.
       * @exception XBException thrown if an error occurs during the encode
       */
      public  void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
      {
	       // The document start is written before encode checks monitorStart. If that field is
	       // unset, the encoder is left holding a started document.
	       encoder.encodeStartDocument ();
	       encode (encoder, _xbContext);
      }

      /** Decodes this object from the given XmlTextStream.
       * The stream must be pointing to the opening tag of element
       * before the method is called.
       *
       * @param reader The XmlTextReader stream to decode from
       * @param xbContext The XBContext object
       * @exception XBException thrown if an error occurs during the decode
       */
      public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
      {			// decode element content


// Clears schema-location attributes from any earlier decode, so a reused _xbContext does not carry
// them into this one.
xbContext.clearSchemaLocationAttrs ();

	 try {
           string _elemName = null;
	  string _nsUri = null;

	  _elemName = reader.LocalName;
	  _nsUri = reader.NamespaceURI;

	

	// Starts true so that the branch below depends only on the name match. The reader is assumed
	// to sit on an element here.
	bool _done = true;
	
	    
	  
	 	 // A root element whose namespace or local name does not match particleInfo[0] raises
	 	 // XBUnexpectedElementException.
	 	 if  (
                    _done &&
                    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
                       (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
                       _nsUri,
                       _elemName)
                  )
	
	 	  
 	    {
	  // A new instance replaces any earlier content. If its decode throws, monitorStart keeps the
	  // partly filled object.
	  monitorStart = new  MonitorStart_ELEM ();
	
			       xbContext.decodeSchemaLocationAttrs (reader);
			monitorStart.decode (reader,
				     xbContext,
			   false /* isNilled */,
			   false /* hasDefault */ );
			// Returns true only when another element follows the one just decoded.
			_done = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
	    }
	  
	 else {
	    
 	    if (_done)
 	    {
 	        throw new
 		  com.garlabex.xbinder.runtime.XBUnexpectedElementException
		  (_nsUri, _elemName);    	 
 	    }
 	    else
 	    {
 	    //no more elements to decode 
 	      throw new
		    com.garlabex.xbinder.runtime.XBOccurrencesException
				(0, j.fl(-378907028));
	
 	    } 	      
 	}
	  
 	  
	         
	  
	  
	 	  
	   // Only one root element is allowed. Any element after it is rejected.
	   if (_done)
	   {
	    throw new
	    com.garlabex.xbinder.runtime.XBUnexpectedElementException
		 (reader.NamespaceURI, reader.LocalName);
	   }
	} catch (XmlException ex) {
	    // Wraps XmlException so that callers only need to catch XBException.
	    throw new XBException (ex.ToString (), ex);
	}
      }

      /**
       * Encodes this object to the given XmlTextWriter using the specified
       * element name.  This method writes the opening and closing
       * elements tags.
       *
       * @param encoder XBXmlEncoder to use to write the element
       * @param xbContext XBContext it object
       * @exception XBException thrown if an error occurs during the encode
       */
      public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
      {
	// The required check comes before any tag is written, so an unset field produces no element
	// output.
	if (monitorStart == null) {
	   throw new
	     com.garlabex.xbinder.runtime.XBException (j.fl(-379013408));
	}


	// The root element is written with the _csta namespace and prefix.
	encoder.encodeStartElement (j.fl(-378824683), _csta.NS_URI, _csta.NS_PREFIX);

       
	
	xbContext.encodeSchemaLocationAttrs (encoder);
	monitorStart.encode (encoder,
		   xbContext,
		   null /* elemDeclType */,
		   false /* ignoreContent */ );

	encoder.encodeEndElement ();

      }
      // end encode method

      /**
       * Prints the value of the subelements that compose this
       * object along with their associated variable
       * names.  This is used principally for debugging.
       *
       * @param _out output stream for print text
       * @param _varName name of variable associated with this object
       * @param _level indent level
       */
      public virtual void print (System.IO.TextWriter _out, 
                                 System.String _varName, int _level)
      {
	com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

	// An empty name selects the other header line. A null name throws NullReferenceException here.
	if (_varName.Length != 0) {
	  _out.Write (_varName);
	  _out.WriteLine (j.fl(-378885056));
	}
	else {
	  _out.WriteLine (j.fl(-378884999));
	}

	// Child content is indented one level deeper. The level is restored so the closing line lines
	// up with the header.
	_level++;
	if (monitorStart != null) {
	  monitorStart.print (_out, j.fl(-378907028), _level);
	}
	_level--;

	com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

	_out.WriteLine (j.fl(-378885007));
	
      }

   } // end of MonitorStart_CC class

}
