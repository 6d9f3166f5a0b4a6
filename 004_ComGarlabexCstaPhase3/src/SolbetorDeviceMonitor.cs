using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Class for SolbetorDeviceMonitor.
	/// <p>
	/// This class represents the ASN.1 type
	/// SolbetorDeviceMonitor
	/// defined by ASN.1 module
	/// <b>CSTA-SOLBETOR-Phase3</b>.
	/// <p>
	/// It extends class
	/// <see cref="Asn1Choice"/>
	/// and therefore inherits its functionality.
	/// </summary>
	/// <seealso cref=" Asn1Choice"/>
	public class SolbetorDeviceMonitor : Asn1Choice
	{

		#region Constants

		/// <summary>
		/// Choice element identifier '_startDeviceMonitor_'.
		/// </summary>
		public const byte _STARTDEVICEMONITOR = 1;

		/// <summary>
		/// Choice element identifier '_stopDeviceMonitor_'.
		/// </summary>
		public const byte _STOPDEVICEMONITOR = 2;

		#endregion
	    /// <summary>
	    /// Runs once before first use of the type; the same set-up is repeated in each type of this
	    /// module.
	    /// </summary>
	    static SolbetorDeviceMonitor()
	    {
	        PBXSession.brv();
	        Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation) ;
	    }

		#region Constructors

		/// <summary> Default constructor. </summary>
		public SolbetorDeviceMonitor ()
		{
		}
		
		/// <summary> Constructor. Initializes an alternative (selected) and its value.</summary>
		///
		/// <param name="choiceId_"> The selected alternative. </param>
		/// <param name="element_">  The selected alternative's value. </param>
		public SolbetorDeviceMonitor (byte choiceId_, Asn1Type element_)
		{
			// A choice built with this constructor is ready to encode; the default constructor
			// leaves no element selected, and Encode then throws.
			SetElement (choiceId_, element_);
		}
		
		#endregion

		/// <summary>
		/// Getter method to get the ASN.1 type name.
		/// </summary>
		/// <returns> The ASN.1 type name. </returns>
		public string AsnTypeName
			 {
				get {
					return "SolbetorDeviceMonitor";
				}
			}
		
		/// <summary>
		/// Returns the String name corresponding to the selected 
		/// sequence element
		/// </summary>
		public override string ElemName {
			get {
				// Maps the internal choice id (1 or 2) to the element name used by Print and the
				// event dispatcher.
				switch (choiceID) {
					case _STARTDEVICEMONITOR:
						return "_startDeviceMonitor_";
					case _STOPDEVICEMONITOR:
						return "_stopDeviceMonitor_";
					default:
						return "Unknown";
				}
			}
		}

		#region Methods

		/// <summary>
		/// Set the selected CHOICE element to
		/// <c>_startDeviceMonitor_</c>
		/// with the specified value.
		/// </summary>
		/// <param name="value">
		/// A value to which the choice element should be set to.
		/// </param>
		public void Set_startDeviceMonitor (SolbetorStartDeviceMonitor value) {
			SetElement (_STARTDEVICEMONITOR, value);
		}
		
		/// <summary>
		/// Set the selected CHOICE element to
		/// <c>_stopDeviceMonitor_</c>
		/// with the specified value.
		/// </summary>
		/// <param name="value">
		/// A value to which the choice element should be set to.
		/// </param>
		public void Set_stopDeviceMonitor (SolbetorStopDeviceMonitor value) {
			SetElement (_STOPDEVICEMONITOR, value);
		}
		
		/// <summary>
		/// BER or DER decodes data to construct an instance of the
		/// <c>SolbetorDeviceMonitor</c> ASN.1 type.
		/// The decoded data is placed into this class's variable fields.
		/// </summary>
		/// <param name="buffer"> The decode buffer containing the encoded data. </param>
		/// <param name="explicitTagging">
		/// Should only be set to false by the Asn1Tagging class.
		/// In all other cases this flag should be set to true.
		/// </param>
		/// <param name="implicitLength">
		/// Explicitly specified length of a type (used when implicit tagging)
		/// </param>

		public override void Decode
 (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			
	        // The element is recognised by its outer tag: context-specific constructed [0] selects
	        // start and [1] selects stop.
	        Asn1Tag _tag  = new Asn1Tag() ;
			buffer.Mark ();
			int _decodedLength = buffer.DecodeTagAndLength (_tag);
			// The inner value is decoded with explicit tagging, using the length taken from the
			// outer [0] tag.
			if (_tag.Equals (Asn1Tag.CONTEXT_CLASS, Asn1Tag.CONSTRUCT, 0)) {
buffer.Context.EventDispatcher.StartElement("_startDeviceMonitor_", -1) ;

				SolbetorStartDeviceMonitor  __startDeviceMonitor = new SolbetorStartDeviceMonitor ();
				__startDeviceMonitor.Decode (buffer, true, _decodedLength);
buffer.Context.EventDispatcher.EndElement("_startDeviceMonitor_", -1) ;
				SetElement (_STARTDEVICEMONITOR, __startDeviceMonitor);
				// With an indefinite outer length, the end-of-contents marker that closes the [0]
				// wrapper must be consumed here, or the next read would start on it.
				if (_decodedLength == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			
			else
			if (_tag.Equals (Asn1Tag.CONTEXT_CLASS, Asn1Tag.CONSTRUCT, 1)) {
buffer.Context.EventDispatcher.StartElement("_stopDeviceMonitor_", -1) ;

				SolbetorStopDeviceMonitor  __stopDeviceMonitor = new SolbetorStopDeviceMonitor ();
				__stopDeviceMonitor.Decode (buffer, true, _decodedLength);
buffer.Context.EventDispatcher.EndElement("_stopDeviceMonitor_", -1) ;
				SetElement (_STOPDEVICEMONITOR, __stopDeviceMonitor);
				// Same as above: the end-of-contents marker that closes the [1] wrapper is
				// consumed so the buffer lines up for the next element.
				if (_decodedLength == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			
			else
				throw new Asn1InvalidChoiceOptionException (buffer, _tag);
		}

		/// <summary>
		/// BER or DER encodes the data stored in an instance of the
		/// <c>SolbetorDeviceMonitor</c> ASN.1
		/// type. The encoded data is stored in a encode buffer.
		/// </summary>
		/// <param name="buffer"> Encode buffer. </param>
		/// <param name="explicitTagging"> Should only be set to true by the Asn1Tagging class
		/// or internally when implementing the Asn1Choice interface.
		/// In all other cases this flag should be set to true.
		/// </param>
		/// <returns>
		/// The number of encoded bytes
		/// </returns>

		public override int Encode
 (Asn1BerEncodeBuffer buffer, bool explicitTagging){
			int _bytes = 0, _size;

			// The BER encode buffer is filled backwards, so the element content is encoded first
			// and its outer tag and length are written in front of it afterwards, using the
			// content size.
			switch (this.choiceID) {

				case _STARTDEVICEMONITOR: {
						// The cast assumes the stored element matches the selected id; SetElement
						// with a mismatched type fails here with InvalidCastException.
						SolbetorStartDeviceMonitor  __startDeviceMonitor = (SolbetorStartDeviceMonitor)this.GetElement ();
buffer.Context.EventDispatcher.StartElement("_startDeviceMonitor_", -1) ;
						_size = __startDeviceMonitor.Encode (buffer, true);
						// The wrapper length is the inner size; the returned total adds the tag
						// and length bytes. For example, 5 content bytes with a 2-byte header
						// returns 7.
						_bytes += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT_CLASS, Asn1Tag.CONSTRUCT, 0, _size);
						_bytes += _size;
buffer.Context.EventDispatcher.EndElement("_startDeviceMonitor_", -1) ;
					}
					break;

				case _STOPDEVICEMONITOR: {
						SolbetorStopDeviceMonitor  __stopDeviceMonitor = (SolbetorStopDeviceMonitor)this.GetElement ();
buffer.Context.EventDispatcher.StartElement("_stopDeviceMonitor_", -1) ;
						_size = __stopDeviceMonitor.Encode (buffer, true);
						_bytes += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT_CLASS, Asn1Tag.CONSTRUCT, 1, _size);
						_bytes += _size;
buffer.Context.EventDispatcher.EndElement("_stopDeviceMonitor_", -1) ;
					}
					break;

				default:
					// No element selected, for example a default-constructed instance, causes this
					// exception.
					throw new Asn1InvalidChoiceOptionException ();
			}
			return _bytes;
		}
		
		/// <summary>
		/// Prints the value of the current ASN.1 type in
		/// ASN.1-compliant notation.
		/// </summary>
		/// <param name="varName"> A string representing the variable name. </param>
		/// <param name="level"> An int representing the indentation level to use
		/// when pretty printing the value.
		/// </param>

		public override void Print
 (TextWriter _out, string _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine (_varName + " ::= CHOICE {");
			// With no element selected only the braces are printed, so Print never throws for an
			// empty choice.
			if (this.element != null) {
				element.Print (_out, ElemName, _level + 1);
			}

			Indent (_out, _level);
			_out.WriteLine ("}");
		}
		#endregion
	}
}
