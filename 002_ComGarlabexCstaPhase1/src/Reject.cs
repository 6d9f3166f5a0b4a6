/*
 * Holds a two-element BER SEQUENCE of an InvokeId and a Reject_problem, both required, and
 * converts it to and from BER through the Asn1Seq base. Decode clears the fields with Init and
 * reads them in order from a sub-context bounded by the sequence length. Encode writes them in
 * reverse order with the SEQUENCE header last. The element accessors expose the fields by index 0
 * and 1, and Print writes an indented tree of the fields that are set.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1 {
/// <summary> Remote Operations Generic ROS PDUs
/// 
/// 
/// </summary>
public class Reject:Asn1Seq {
	public InvokeId invokeId;
	public Reject_problem problem;

	static Reject() {
	PBXSession.zk();
    Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
    }
    public Reject()
	{
		Init();
	}
	
    /// <summary>
    /// Unlike the parameterless constructor this does not call Init, but that is harmless because
    /// unassigned reference fields already default to null.
    /// </summary>
    public Reject(InvokeId invokeId_, Reject_problem problem_)
	{
		this.invokeId = invokeId_;
		this.problem = problem_;
	}
	
    public string AsnTypeName
	{
		get
		{
			return i.le(35215293);
		}
		
	}
	
    public void  Init()
	{
		invokeId = null;
		problem = null;
	}

    public override int GetElementCount()
	{
		return 2;
	}

    public override System.Object GetElementValue(int index)
	{
		switch (index)
		{

			case 0:  return invokeId;

			case 1:  return problem;
			
			default:  return null;
			
		}
	}
	
    public override string GetElementName(int index)
	{
		switch (index)
		{

			case 0:  return i.le(35199416);

			case 1:  return i.le(35215282);
			
			default:  return null;
			
		}
	}
	
    public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		
		// Explicit tagging matches the SEQUENCE tag here; implicit tagging relies on the caller's
		// length, which may be indefinite.
		int len = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
		
		/* initialize all optional elements to default or null  */
		Init();
		
		Asn1BerDecodeContext subCtxt = new Asn1BerDecodeContext(buffer, len);
		IntHolder lenHolder = new IntHolder();
		
		if (!subCtxt.Expired())
		{
			Asn1Tag tag = buffer.PeekTag();

			// The first element must carry universal tag 2 (INTEGER) or 5 (NULL); any other tag,
			// or an empty sequence, raises Asn1MissingRequiredException.
			if (tag.Equals(Asn1Type.UNIVERSAL, Asn1Type.PRIMITIVE, 2) ||
					tag.Equals(Asn1Type.UNIVERSAL, Asn1Type.PRIMITIVE, 5))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35199416), -1);

				this.invokeId = new InvokeId();
				this.invokeId.Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement(i.le(35199416), -1);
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

		if (!subCtxt.Expired())
		{
			Asn1Tag tag = buffer.PeekTag();

			// The second element must carry context-specific primitive tag [0] through [3]; a
			// different tag, or nothing left after the first element, also raises
			// Asn1MissingRequiredException.
			if (tag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.PRIMITIVE, 0) ||
					tag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.PRIMITIVE, 1) ||
					tag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.PRIMITIVE, 2) ||
					tag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.PRIMITIVE, 3))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35215282), -1);

				this.problem = new Reject_problem();
				this.problem.Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement(i.le(35215282), -1);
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

		// An indefinite-length sequence must end with an end-of-contents marker, which is consumed
		// here.
		if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	
	}
	
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int encodedLength = 0;
		
		// problem is encoded before invokeId and the header after both, so that the finished
		// encoding reads header, invokeId, problem; neither field is null-checked, so both must be
		// set.
		buffer.Context.EventDispatcher.StartElement(i.le(35215282), -1);

		int _enclen_ = this.problem.Encode(buffer, true);

		encodedLength += _enclen_;

		buffer.Context.EventDispatcher.EndElement(i.le(35215282), -1);

		buffer.Context.EventDispatcher.StartElement(i.le(35199416), -1);

		_enclen_ = this.invokeId.Encode(buffer, true);

		encodedLength += _enclen_;

		buffer.Context.EventDispatcher.EndElement(i.le(35199416), -1);

		if (explicitTagging)
		{
			// Adds the header's size, so the returned count covers tag, length and contents;
			// without explicit tagging only the contents are counted.
			encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
		}
		
		return encodedLength;
	}
	
    public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.le(35194611));

		// Each field set is printed one level deeper, between an opening line and a closing line
		// at the caller's level.
		if (this.invokeId != null)
		{
			this.invokeId.Print(_out, i.le(35199416), _level + 1);
		}
    
		if (this.problem != null)
		{
			this.problem.Print(_out, i.le(35215282), _level + 1);
		}
    
		Indent(_out, _level);
		_out.WriteLine(i.le(35194517));
	}
	
}
}
