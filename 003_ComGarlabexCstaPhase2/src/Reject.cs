/*
 * Encodes and decodes a BER sequence of two required elements, invokeId and then problem, and
 * prints it as text. Decode reads the elements in that order and checks each one's tag before
 * handing the bytes to that element's own decoder. Encode writes them in reverse order, then
 * optionally adds the SEQUENCE header. Both directions report each element to the buffer's event
 * dispatcher by name.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
	public class Reject : Asn1Seq
	{
		public InvokeId invokeId;
		public Reject_problem problem;

		/// <summary>
		/// Runs once for the type, before the first instance is created or a static member is used.
		/// </summary>
		static Reject()
		{
			Com.Garlabex.Csta.Phase2.PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (global::Com.Garlabex.Csta.Phase2._Remote_Operations_Generic_ROS_PDUsValues._licLocation);
		}
		public Reject ()
		{
			Init ();
		}
		
		public Reject (InvokeId invokeId_, Reject_problem problem_)
		{
			this.invokeId = invokeId_;
			this.problem = problem_;
		}
		
		public new System.String AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase2.Reject";
			}
		}
		
		public void  Init()
		{
			invokeId = null;
			problem = null;
		}

		/// <summary>
		/// Index 0 is invokeId and index 1 is problem; any other index gives null.
		/// </summary>
		public override int GetElementCount() { return 2; }
		public override object GetElementValue(int index)
		{
			switch (index)
			{
		        	case 0: return invokeId; 
	        		case 1: return problem; 
        		    	default: return null;
			}
		}
		public override string GetElementName(int index) 
		{ 
			switch (index)
			{
	        		case 0: return  "invokeId"; 
        			case 1: return  "problem"; 
	        		default: return null;
			} 
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is matched here and its length is used;
			// otherwise the caller supplies the length.
			int totalLength = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			// Clears both fields, so a decode that throws partway leaves no values from an earlier
			// decode.
			Init();
			
			Asn1BerDecodeContext seqctx = new Asn1BerDecodeContext(buffer, totalLength);
			IntHolder lenHolder = new IntHolder();
			
			if (!seqctx.Expired())
			{
				Asn1Tag tmpTag_ = buffer.PeekTag();
				// invokeId must carry universal tag 2 or 5; any other tag, or no bytes left,
				// throws.
				if (tmpTag_.Equals((short) 0, (short) 0, 2) || tmpTag_.Equals((short) 0, (short) 0, 5))
				{
					buffer.Context.EventDispatcher.StartElement("invokeId", - 1);
					invokeId = new InvokeId();
					invokeId.Decode(buffer, true, lenHolder.mValue);
					buffer.Context.EventDispatcher.EndElement("invokeId", - 1);
				}
				else
				{
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			if (!seqctx.Expired())
			{
				Asn1Tag tmpTag_ = buffer.PeekTag();
				// problem must carry one of the context-specific tags 0 to 3.
				if (tmpTag_.Equals((short) 128, (short) 0, 0) || tmpTag_.Equals((short) 128, (short) 0, 1) || tmpTag_.Equals((short) 128, (short) 0, 2) || tmpTag_.Equals((short) 128, (short) 0, 3))
				{
					buffer.Context.EventDispatcher.StartElement("problem", - 1);
					problem = new Reject_problem();
					problem.Decode(buffer, true, lenHolder.mValue);
					buffer.Context.EventDispatcher.EndElement("problem", - 1);
				}
				else
				{
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// A length of -9999 is taken as indefinite form, so the closing end-of-contents tag is
			// consumed here.
			if (explicitTagging && totalLength == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// The encode buffer fills from its end, so the last element is written first. For
			// example, a 3-byte problem and a 3-byte invokeId give 6 content bytes; the 2-byte
			// header makes the return value 8.
			int reverseOffset = 0;
			buffer.Context.EventDispatcher.StartElement("problem", - 1);
			int elemLength = problem.Encode(buffer, true);
			reverseOffset += elemLength;
			buffer.Context.EventDispatcher.EndElement("problem", - 1);
			buffer.Context.EventDispatcher.StartElement("invokeId", - 1);
			elemLength = invokeId.Encode(buffer, true);
			reverseOffset += elemLength;
			buffer.Context.EventDispatcher.EndElement("invokeId", - 1);
			if (explicitTagging)
			{
				reverseOffset += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, reverseOffset);
			}
			return reverseOffset;
		}
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine(_varName + " ::= {");
			// Null elements are skipped, so printing works on a partly filled object.
			if (invokeId != null)
			{
				invokeId.Print(_out, "invokeId", _level + 1);
			}
			if (problem != null)
			{
				problem.Print(_out, "problem", _level + 1);
			}
			Indent(_out, _level); _out.WriteLine("}");
		}
	}
}
