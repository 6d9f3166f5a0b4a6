/*
 * Holds a BER SEQUENCE OF Context_list_element values in the public elements array. Decode gathers
 * elements into a list until the content length is used up, then copies them into a new array that
 * replaces any earlier one. Encode writes them back, adding a SEQUENCE tag only when explicit
 * tagging is asked for. Print writes each element with its index.
 */
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;
namespace  Com.Garlabex.Csta.Phase1
{
	
	public class Context_list : Asn1SeqOf
	{
		/// <summary>
		/// Runs once before first use; it takes its value from _ACSE_1Values.
		/// </summary>
		static Context_list()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		
		// Contructors
		public Context_list()
		{
			elements = null;
		}
		
		/// <summary>
		/// Creates numRecords empty slots, and each slot must be filled before Encode, which calls
		/// Encode on every slot.
		/// </summary>
		public Context_list(int numRecords)
		{
			elements = new Context_list_element[numRecords];
		}
		
		public Context_list(Context_list_element[] elements_)
		{
			this.elements = elements_;
		}
		
		// Accessor Methods
		public  System.String AsnTypeName
		{
			get
			{
				return "Context_list";
			}
			
		}
		/// <summary>
		/// Reads elements directly, so elements must already be set.
		/// </summary>
		public  int getLength()
		{
			return elements.Length;
		}
		
		
		/// <summary>
		/// Null after the parameterless constructor until Decode or a caller assigns it;
		/// GetElementValues returns this same array.
		/// </summary>
		public  Context_list_element[] elements;

		
		public override Asn1Type[] GetElementValues()
		{
			return this.elements;
		}
		
		public  override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int implLength;
			// With explicit tagging, the SEQUENCE tag is matched here and its length is used;
			// otherwise the caller has already read the tag and passes the length in.
			implLength = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			System.Collections.ArrayList asn1List = new System.Collections.ArrayList();
			// Tracks how much of implLength has been used so the loop stops at the end of this
			// sequence's contents; empty contents give an empty array.
			Asn1BerDecodeContext seqOfContext = new Asn1BerDecodeContext(buffer, implLength);
			Context_list_element asn1Val;
			int asn1_length = 0;
			int asn1_index = 0;
			
			while (!seqOfContext.Expired())
			{
				buffer.Context.EventDispatcher.StartElement("-", (asn1_index++));
				// Each element reads its own tag and length, so 0 is passed as the implicit
				// length.
				asn1Val = new Context_list_element();
				((Asn1Type) asn1Val).Decode(buffer, true, asn1_length);
				buffer.Context.EventDispatcher.EndElement("-", asn1_index);
				asn1List.Add((System.Object) asn1Val);
			}
			this.elements = new Context_list_element[asn1List.Count];
			Asn1Util.ToArray(asn1List, this.elements);
			
			if (explicitTagging)
			{
				// The end-of-contents tag is matched only for the -9999 length, and only when this
				// type read the SEQUENCE tag itself.
				if (implLength == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
		}
		
		
		public  override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int asn1_length = 0;
			int seqOfLen;
			
			// Elements are encoded from last to first, and the SEQUENCE tag and length come after
			// them, following the same order as a tag written after its contents.
			for (int asn1_i = this.elements.Length - 1; asn1_i >= 0; asn1_i--)
			{
				buffer.Context.EventDispatcher.StartElement("[" + asn1_i + "]", - 1);
				seqOfLen = this.elements[asn1_i].Encode(buffer, true);
				asn1_length += seqOfLen;
				buffer.Context.EventDispatcher.EndElement("[" + asn1_i + "]", - 1);
			}
			if (explicitTagging)
			{
				asn1_length += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, asn1_length);
			}
			return asn1_length;
		}
		
		
		public  override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// Writes nothing when elements is null; each item is printed at the same level, with a
			// name such as varName.elements[0].
			if (this.elements != null)
			{
				for (int itmIdx = 0; itmIdx < this.elements.Length; itmIdx++)
				{
					System.String itmName;
					itmName = _varName + "" + ".elements" + "[" + itmIdx + "]";
					this.elements[itmIdx].Print(_out, itmName, _level);
				}
			}
		}
	} // End of Asn1SeqOf class Context_list
}
