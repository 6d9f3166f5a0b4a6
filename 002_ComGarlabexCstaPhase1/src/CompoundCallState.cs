/*
 * Holds a SEQUENCE OF enumerated LocalConnectionState values in the public elements array and
 * converts it to and from BER. Decode gathers values into a list until the content length is used
 * up, then copies them into a new array. Encode writes them from the last index down and adds the
 * SEQUENCE header afterwards.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1{
	
	using System.Collections; 
	///<summary>Class CompoundCallState</summary>
	
	public class CompoundCallState : Asn1SeqOf
	{
		static CompoundCallState()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}
		/// <summary>
		/// Null after the default constructor; getLength and Encode read elements.Length, so it
		/// must be assigned before either is called.
		/// </summary>
		public LocalConnectionState[] elements;
		
		
		///<summary>Default constructor.</summary>
		
		public CompoundCallState()
		{
			elements = null;
		}
		
		///<summary>Convenience Constructor. Allocates the
		/// array with the given number of elements.</summary>
		
		public CompoundCallState(int numRecords)
		{
			elements = new LocalConnectionState[numRecords];
		}
		
		///<summary>SEQUENCE specific constructor</summary>
		
		public CompoundCallState(LocalConnectionState[] elements_)
		{
			elements = elements_;
		}
		
		
		///<summary> ASN.1 type name</summary>
		
		public string AsnTypeName
		{
			get
			{
				return "";
			}
		}
		
		public int getLength()
		{
			return elements.Length;
		}
		
		public override Asn1Type[] GetElementValues()
		{
			return elements;
		}
		
		///<summary>BER decode</summary>
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is matched here and its length used;
			// otherwise the caller supplies the content length.
			int totalLength = explicitTagging ? 
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength; 
			ArrayList lo_vector = new ArrayList();
			
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			LocalConnectionState lo_1;
			int size 			= 0;
			int recordCount	= 0;
			
			// Each pass decodes one enumerated value with LocalConnectionState's tag and maps it
			// through ValueOf; empty content yields a zero-length array.
			while (!context.Expired())				
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionState", recordCount++);
				int _v = buffer.DecodeEnumValue(LocalConnectionState._TAG,true,size);
				lo_1 = LocalConnectionState.ValueOf(_v);
				buffer.Context.EventDispatcher.EndElement("localConnectionState", recordCount);
				lo_vector.Add(lo_1);
			}
			
			elements = new LocalConnectionState[lo_vector.Count];
			Asn1Util.ToArray(lo_vector,elements);
			
			// When the tag was matched here and its length came back as -9999, a closing
			// end-of-contents tag must follow and is consumed.
			if (explicitTagging && totalLength == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		
		///<summary>BER encode</summary>
		
		public override int  Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLength 	= 0;
			int encodedLength;
			
			// The header needs the total content length, so it is written last; e.g. two 3-byte
			// elements give 6, plus a 2-byte header, returning 8.
			for (int i = elements.Length - 1; i >= 0; i--)
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionState" + "[" + i + "]", -1);
				encodedLength = elements[i].Encode(buffer,true);
				totalEncodedLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("localConnectionState" + "[" + i + "]", -1);
			}
			if (explicitTagging)
			{
				totalEncodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,
						totalEncodedLength);
			}
			
			return totalEncodedLength;
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			if (elements != null)
			{
				for (int i = 0; i < elements.Length; i++)
				{
					string name = _varName + "" + "[" + i + "]";
					elements[i].Print(_out, name, _level);
				}
			}
		}
	}
}
