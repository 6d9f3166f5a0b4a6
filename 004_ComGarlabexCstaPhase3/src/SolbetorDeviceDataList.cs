using System;
using System.IO;
using System.Collections;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/**
 * This represents the C# language type conversion for the ASN.1 
 * SolbetorDeviceDataList type. The member
 * variable represented by the contents of this type is the C# 
 * language equivalent of this type as defined in the specification.
 */

	public class SolbetorDeviceDataList : Asn1SeqOf
	{
        /// <summary>
        /// Runs once before any instance is used, so every instance sees the same runtime setup
        /// before encoding or decoding.
        /// </summary>
        static SolbetorDeviceDataList()
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		public SolbetorDeviceDataList_element[] elements;



		/**
		 * Default constructor.
		 */
		public SolbetorDeviceDataList()
		{
			elements = null;
		}



		/**
		 * Constructor to create sequence of the specified size.
		 */
		public SolbetorDeviceDataList (Int32 numRecords)
		{
			elements = new SolbetorDeviceDataList_element[numRecords];
		}



		/**
		 * Initialization constructor.
		 */
		public SolbetorDeviceDataList (SolbetorDeviceDataList_element[] elements_)
		{
			elements = elements_;
		}



		/**
		 * Returns the type name of this type.
		 *
		 * @return String type name
		 */
		public string AsnTypeName {
			get {
				return 	"SolbetorDeviceDataList";
			}
		}



		/**
		 * This method returns the length of the sequence of ASN.1
		   type SolbetorDeviceDataList_element.
		 *
		 * @return length of the sequence
		 */
		public Int32 getLength()
		{
			// Throws if the default constructor was used and nothing has been decoded or assigned
			// yet, because elements is then null.
			return (elements.Length);
		}


		/**
         * This is an auxiliary method that returns an array of all the 
		 * values of the sequence of ASN.1
		   type SolbetorDeviceDataList_element in this instance.
		 *
		 * @return all the values of the sequence
		 */
		public override Asn1Type[] GetElementValues()
		{
			return (elements);
		}



		/**
		 * Decodes a SolbetorDeviceDataList type from the given
		 * Asn1BerDecodeBuffer input stream.
		 *
		 * @param buffer - buffer containing BER-encoded data
		   to be decoded
		 * @param explicitTagging - if {@link false} implicitLength
		   is used, if {@link true} tagging is explicit
		 * @param implicitLength - length of sequence or choice elements which
		   must be explicitly decoded (ignored unless implicit tagging is used)
		 * @exception Asn1Exception
		 * @exception IOException
		 * @see             Asn1BerDecodeBuffer
		 */
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, Int32 implicitLength)
	{
		// With implicit tagging the caller has already read the tag and passes the content length
		// in.
		int len = explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

        ArrayList _list = new ArrayList ();
        // The context tracks how many bytes of this SEQUENCE OF are left, so the loop stops at its
        // end. An indefinite-length end is detected by the context as well. Empty content yields a
        // zero-length array, not null.
        Asn1BerDecodeContext _lcxt = new Asn1BerDecodeContext (buffer, len);
        SolbetorDeviceDataList_element element;
        Int32 _len = 0;
		int _recCount = 0;

        while (!_lcxt.Expired()) {
			buffer.Context.EventDispatcher.StartElement ("elements_element", _recCount++);

            element = new SolbetorDeviceDataList_element();

// Each entry carries its own tag and length, so 0 is passed as the implicit length and is not
// used.
element.Decode(buffer, true, _len);

			buffer.Context.EventDispatcher.EndElement ("elements_element", _recCount);
            _list.Add (element);
		}
        elements = new SolbetorDeviceDataList_element[_list.Count];
        Asn1Util.ToArray ((ICollection) _list, elements);

        if(explicitTagging && len == -9999){
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
        }
	}


		/**
		 * Encodes a SolbetorDeviceDataList type into the given
		 * Asn1BerEncodeBuffer output stream.
		 *
		 * @param buffer - buffer to write encoded data into.
		 * @param explicitTagging - tagging mode: if {@link false} implicit,
		   if {@link true} explicit
		 * @return number of bytes written
		 * @exception Asn1BerEncoderException
		 *            if the given data won't encode properly.
		 * @exception Asn1Exception
		 * @exception IOException
		 * @see             Asn1BerEncodeBuffer
		 */
	public override Int32 Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int _len = 0;

        // Entries are encoded last to first because the buffer grows backwards, which leaves them
        // in forward order on the wire. Every slot must be non-null.
        for (int count = elements.Length - 1; count >= 0; count--) {
  			buffer.Context.EventDispatcher.StartElement ("elements_element" + count + "]", -1);

			int _itemlen;
			_itemlen = elements[count].Encode (buffer, true);

			 _len += _itemlen;
			buffer.Context.EventDispatcher.EndElement ("elements_element" + count + "]", -1);
		}

        if(explicitTagging){
            // The SEQUENCE header covers the summed length of all entries. With implicit tagging
            // the caller writes the tag itself.
            _len += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, _len);
        }



		return _len;
	}




		/**
		 * Prints this value in ASN.1 notation to the given
		 * TextWriter.
		 *
		 * @param _out - TextWriter to print output.
		 * @param _varName - name of the variable being printed
		 * @param _level - indentation level.
		 * @see			 System.IO.TextWriter
		 */
		public override void Print (TextWriter _out, string _varName, Int32 _level)
		{
			// A null list prints nothing. Each entry prints at the same indent level, with its
			// index added to the name.
			if (elements != null) {
				for (int i = 0; i < elements.Length; i++) {
					string _sName = _varName + "elements_element" + i + "]";

					elements[i].Print (_out, _sName , _level);
				}
			}
		}



	}
}
