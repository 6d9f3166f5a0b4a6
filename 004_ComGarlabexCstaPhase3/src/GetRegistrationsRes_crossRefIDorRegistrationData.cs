/*
 * Models a BER choice that holds either a service cross-reference ID or a registration list,
 * selected by choice ID 1 or 2. Decode peeks at the next tag to pick the option, decodes that type
 * and stores it with its choice ID. Encode and Print then read the stored choice ID and element
 * back. Decode and Encode wrap the element in start and end events on the buffer context's event
 * dispatcher, named from entries in the Asn1.t table.
 */
namespace Com.Garlabex.Csta.Phase3 {
using Asn1 = Com.Garlabex.Csta.Phase3.Asn1Aliases;
	using System;
	using System.IO;

	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// ASN.1 open type: GetRegistrationsRes_crossRefIDorRegistrationData<p>
	/// 
	/// </summary>
	public class GetRegistrationsRes_crossRefIDorRegistrationData: Asn1Choice {

		/*
		 * Constructors
		 */

		static GetRegistrationsRes_crossRefIDorRegistrationData() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_get_registrationsValues._licLocation);
		}
		public GetRegistrationsRes_crossRefIDorRegistrationData() {
		}

		/// <summary>
		/// Stores the element under the given choice ID, so the caller must pass an element whose
		/// type matches the ID, because Encode casts it by ID.
		/// </summary>
		public GetRegistrationsRes_crossRefIDorRegistrationData (byte choiceId_, Asn1Type element_) {
			SetElement (choiceId_, element_);
		}

		public new string AsnTypeName {
			get { return Asn1.t[17].n; }
		}

		public const byte _SERVICECROSSREFID = 1;
		public const byte _REGISTRATIONLIST = 2;
		public override string ElemName {
			get {
				// Any choice ID other than 1 or 2, including one that was never set, falls to the
				// default name.
				switch (choiceID) {
				 case _SERVICECROSSREFID:
				 	return Asn1.t[18].n;
				 case _REGISTRATIONLIST:
				 	return Asn1.t[19].n;
				 default:
				 	return Asn1.t[20].n;
				}
			}
		}

      	/// <summary>
    	///  Set serviceCrossRefID element.
    	/// </summary>
		public void Set_serviceCrossRefID (cce_ServiceCrossRefID value) {
			SetElement (_SERVICECROSSREFID, value);
		}


      	/// <summary>
    	///  Set registrationList element.
    	/// </summary>
		public void Set_registrationList (RegistrationList value) {
			SetElement (_REGISTRATIONLIST, value);
		}


		/*
		 * Encoding / Decoding
		 */

		public override void Decode (
			Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength
		) {
			Asn1Tag tag = new Asn1Tag ();

			// The mark lets Reset rewind after the peek, because the chosen type decodes with
			// explicit tagging and must read the tag and length again itself.
			buffer.Mark ();
			int l = buffer.DecodeTagAndLength (tag);
			// Class 0, form 0, number 4 is the universal primitive BER tag for OCTET STRING.
			if (tag.Equals (0, 0, 4)) { /* serviceCrossRefID */
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement (Asn1.t[18].n, -1);
				cce_ServiceCrossRefID obj_serviceCrossRefID = new cce_ServiceCrossRefID ();
				obj_serviceCrossRefID.Decode (buffer, true, l);
				buffer.Context.EventDispatcher.EndElement (Asn1.t[18].n, -1);
				SetElement (_SERVICECROSSREFID, obj_serviceCrossRefID);
			}
			else if (tag.Equals (0, 32, 16)) { /* registrationList */
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement (Asn1.t[19].n, -1);
				RegistrationList obj_registrationList = new RegistrationList ();
				// The length read during the peek is passed on as the implicit length.
				obj_registrationList.Decode (buffer, true, l);
				buffer.Context.EventDispatcher.EndElement (Asn1.t[19].n, -1);
				SetElement (_REGISTRATIONLIST, obj_registrationList);
			}
			else { /* invalid option */
				throw new Asn1InvalidChoiceOptionException (buffer, tag);
			}
		}


		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodedLength = 0;
			int codeLength;

			// If the stored element's type does not match what its choice ID implies, the cast in
			// the matching case throws.
			switch (choiceID) {
			 case _SERVICECROSSREFID: { // serviceCrossRefID
				cce_ServiceCrossRefID obj_serviceCrossRefID = (cce_ServiceCrossRefID) GetElement ();
				buffer.Context.EventDispatcher.StartElement (Asn1.t[18].n, -1);
				codeLength = obj_serviceCrossRefID.Encode (buffer, true);
				encodedLength += codeLength;
				buffer.Context.EventDispatcher.EndElement (Asn1.t[18].n, -1);
				}
				break;
			 case _REGISTRATIONLIST: { // registrationList
				RegistrationList obj_registrationList = (RegistrationList) GetElement ();
				buffer.Context.EventDispatcher.StartElement (Asn1.t[19].n, -1);
				codeLength = obj_registrationList.Encode (buffer, true);
				encodedLength += codeLength;
				buffer.Context.EventDispatcher.EndElement (Asn1.t[19].n, -1);
				}
				break;
			 // Reached when no option was set, or when the two-argument constructor was given an
			 // ID other than 1 or 2.
			 default: // should never occur
				throw new Asn1InvalidChoiceOptionException ();
			}

			return encodedLength;
		}


		/*
		 * Printing
		 */

		public override void Print (
			TextWriter _out, string _varName, int _level
		) {
			Indent (_out, _level);
			_out.WriteLine (_varName + " = {");
			// With no element set, only the empty braces are printed.
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
			}

			Indent (_out, _level);
			_out.WriteLine ("};");
		}

	} // end of class GetRegistrationsRes_crossRefIDorRegistrationData
}
