/*
 * Reads and writes an XML document whose root is a single VoiceAttributeChangedEvent element, held
 * as one VoiceAttributeChangedEvent_ELEM member. decodeDocument and encodeDocument prepare the
 * stream and then call decode or encode with the shared _xbContext, which carries the schema
 * location attributes between the root element and the child codec. decode checks the root's
 * qualified name against particleInfo before handing the reader to the child, and encode writes
 * the root element around the child's output. print writes the member as a nested, indented block.
 */
using System;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
	public class VoiceAttributeChangedEvent_CC : XBDocumentCodec, XBPrintable
	{
		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;

		public VoiceAttributeChangedEvent_CC ()
			{}

		/// <summary>
		/// Holds the qualified name the root element must match during decode.
		/// </summary>
		protected static object[] particleInfo =
		{
			new XBQualifiedName (_csta.NS_URI, "VoiceAttributeChangedEvent")
		};

		// One of the following members must be present.
		protected VoiceAttributeChangedEvent_ELEM voiceAttributeChangedEvent;

		/**
		 * Gets the value of the voiceAttributeChangedEvent element.
		 */
		public VoiceAttributeChangedEvent_ELEM getVoiceAttributeChangedEvent  ()
		{
			// Both the getter and the property throw rather than return null, so check
			// isSetVoiceAttributeChangedEvent first when the element may be absent.
			if (voiceAttributeChangedEvent == null)
				throw new XBException
					("Member voiceAttributeChangedEvent is empty");

			return voiceAttributeChangedEvent;
		}


		/**
		 * Indicates whether the voiceAttributeChangedEvent element is present.
		 */
		public bool isSetVoiceAttributeChangedEvent  ()
		{
			return voiceAttributeChangedEvent != null;
		}


		/**
		 * Sets the value of the voiceAttributeChangedEvent element.
		 */
		public void setVoiceAttributeChangedEvent
			(VoiceAttributeChangedEvent_ELEM  value)
		{
			voiceAttributeChangedEvent = value;
		}


		public VoiceAttributeChangedEvent_ELEM VoiceAttributeChangedEvent
		{
			get
			{
				if (voiceAttributeChangedEvent == null)
					throw new XBException
						("Member voiceAttributeChangedEvent is empty");

				return voiceAttributeChangedEvent;
			}

			set
			{
				voiceAttributeChangedEvent = value;
			}
		}


		public new void decodeDocument (XmlTextReader reader)
		{	
			XMLStreamHelper.beginDocumentDecode (reader);
			// The document start is processed first so that decode sees the root element.
			decode(reader, _xbContext);
		}

		public new void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clearing first keeps schema location attributes from an earlier decode out of this
            // one.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String name = null;
                String ns = null;

                name = reader.LocalName;
                ns = reader.NamespaceURI;

                bool finished = true;

                // A root with a different name or namespace throws XBUnexpectedElementException
                // with that namespace and name.
                if (finished && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                {
                    voiceAttributeChangedEvent = new VoiceAttributeChangedEvent_ELEM();
                    // The root's schema location attributes are stored in the context before the
                    // child decodes the element's contents.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    voiceAttributeChangedEvent.decode(reader, xbContext, false, false);
                    finished = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (finished)
                        throw new XBUnexpectedElementException(ns, name);
                    else
                        throw new XBOccurrencesException(0, "voiceAttributeChangedEvent");
                }

                // Content reported after the decoded element is rejected as an unexpected element.
                if (finished)
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
            }
            catch (System.Xml.XmlException xmlException)
            {
                // Reader errors are rethrown as XBException, with the original XmlException kept
                // as the inner exception.
                throw new XBException(xmlException.ToString(), xmlException);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // This check runs before anything is written, so a missing member leaves the encoder
            // untouched.
            if (voiceAttributeChangedEvent == null)
                throw new XBException("Member voiceAttributeChangedEvent is empty");
            encoder.encodeStartElement("VoiceAttributeChangedEvent", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            voiceAttributeChangedEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// With _varName "ev" at level 0, this prints "ev = {", the child at level 1, then "}".
			// An empty name prints a bare "{", and a null member prints empty braces.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");
			_level ++;
			if (voiceAttributeChangedEvent != null)
			{
				voiceAttributeChangedEvent.print(_out, "voiceAttributeChangedEvent", _level);
			}
			_level --;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
