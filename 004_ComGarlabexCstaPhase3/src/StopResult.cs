/*
 * Models an ASN.1 CHOICE between an ASN.1 NULL alternative and a CSTACommonArguments alternative,
 * with BER coding and text printing. Decode peeks at the next tag to pick the alternative,
 * rewinds, and lets the chosen element read its own tag and length. Encode writes the selected
 * element with its own tag. Both directions report the element's start and end to the buffer
 * context's event dispatcher. The choice adds no tag of its own, so explicitTagging and
 * implicitLength are ignored. Print nests the selected element one level deeper between an opening
 * and a closing line.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	
	public class StopResult : Asn1Choice {
		
		/// <summary>
		/// Choice ids are stored in choiceID by SetElement, and ElemName and Encode switch on them;
		/// 0 (nothing selected) matches neither.
		/// </summary>
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;
        /// <summary>
        /// Runs once, before the first use of the type, and calls PBXSession.EnsureLicense and
        /// Asn1Type._SetLicLocation before any instance exists.
        /// </summary>
        static StopResult()
        {
            PBXSession.EnsureLicense();
Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_stopValues._licLocation);
        }

   		// Constructors
   
		public StopResult () : base() {}
		/// <summary>
		/// The element must match the id (Asn1Null for _NODATA, CSTACommonArguments for
		/// _EXTENSIONS), because Encode casts GetElement() to the type for choiceID.
		/// </summary>
		public StopResult (byte choiceId_, Asn1Type element_) : base()
		{
			SetElement (choiceId_, element_);
		}
        /**
	     * Get the name of the ASN.1 type for this class.
	     * 
	     */
		public string AsnTypeName { get { return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("Rm5STVJiTUR5UWE3NUdVWUtuL01DUT09")); } }

	   	/**
	     * Get the name of the selected element.
	     */
        public override string ElemName
        {
		    get 
		    { 
				// Any id other than the two known ones, including an unset choice, falls through
				// to a fixed fallback name.
				switch (choiceID)
				{
				case _NODATA:
					{ 
						return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("bm9EYXRh"));
					}
				case _EXTENSIONS:
					{ 
						return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ZXh0ZW5zaW9ucw=="));
					}
				 default:
   					{ 
						return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("cGFyYW0="));
					}
				}
		    }
	    }

	   	// Accessor methods
	  
		public void Set_noData ()
		{
			// Reuses the shared Asn1Null.NULL_VALUE instance instead of allocating a new null.
			SetElement (_NODATA, Asn1Null.NULL_VALUE);
		}

		public void Set_extensions (CSTACommonArguments value)
		{
			SetElement (_EXTENSIONS, value);
		}

   		// Codec methods

	  	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	  	{
		    Asn1Tag choiceId_ = new Asn1Tag ();
		    // Mark and then DecodeTagAndLength only peek; the Reset in each branch rewinds so the
		    // element's Decode, called with explicitTagging true, reads the same tag and length
		    // again.
		    buffer.Mark ();
		    int lenVal = buffer.DecodeTagAndLength (choiceId_);

		    // Universal, primitive, number 5 is the BER NULL tag and selects the noData
		    // alternative.
		    if (choiceId_.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 0x5))
		    {
				buffer.Reset ();

                buffer.Context.EventDispatcher.StartElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("bm9EYXRh")), -1);

				Asn1Null na = new Asn1Null();
				na.Decode (buffer, true, lenVal);

                buffer.Context.EventDispatcher.EndElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("bm9EYXRh")), -1);

				SetElement (_NODATA, na);
		 	}
			else if (choiceId_.Equals (Asn1Tag.APPL, Asn1Tag.CONS, 30))
		    {
				buffer.Reset ();

                buffer.Context.EventDispatcher.StartElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ZXh0ZW5zaW9ucw==")), -1);

				CSTACommonArguments cha = new CSTACommonArguments ();
				cha.Decode (buffer, true, lenVal);

                buffer.Context.EventDispatcher.EndElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ZXh0ZW5zaW9ucw==")), -1);

				SetElement (_EXTENSIONS, cha);
			} 
			else 
			{
		  		// No alternative matched: the exception carries the buffer and the tag, and the
		  		// current selection is left as it was.
		  		throw new Asn1InvalidChoiceOptionException (buffer, choiceId_);
			}
		}

	   	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	   	{
		 	int totalLen = 0;
			int seqLen;

      		// totalLen ends up equal to the length returned by the selected element, because the
      		// choice writes no wrapper.
      		switch (choiceID)
			{
				case _NODATA:
				{
					Asn1Null na = (Asn1Null) GetElement ();

                    buffer.Context.EventDispatcher.StartElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("bm9EYXRh")), -1);

					// explicitTagging true makes the NULL write its own universal tag, which is
					// what Decode expects to find.
					seqLen = na.Encode (buffer, true);

					totalLen += seqLen;

                    buffer.Context.EventDispatcher.EndElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("bm9EYXRh")), -1);
				}
				break;

				case _EXTENSIONS:
				{
					CSTACommonArguments cha = (CSTACommonArguments) GetElement ();

                    buffer.Context.EventDispatcher.StartElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ZXh0ZW5zaW9ucw==")), -1);

					seqLen = cha.Encode (buffer, true);

					totalLen += seqLen;

                    buffer.Context.EventDispatcher.EndElement(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ZXh0ZW5zaW9ucw==")), -1);
				}
				break;

				default:
					// Reached when nothing was selected, for example after the parameterless
					// constructor with no Set_ call.
					throw new Asn1InvalidChoiceOptionException ();
			}

			return totalLen;
		}

		// Print method

		public override void Print (System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine 
                (
                    _varName
				    + System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("IDo6PSB7"))
				);

			// With no selection, only the opening and closing lines are written.
			if (element!= null)
			{
		    	element.Print (_out, ElemName, _level + 1);
		  	}

			Indent (_out, _level);

			_out.WriteLine(System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("ID0iID09PT09PT09PT09PT09PT09PT09PT09PT09PT09PT09PQ==")));
		}
    }
}
