/*
 * Encodes and decodes, in BER, a CHOICE among six agent states. loggedIn and loggedOut carry
 * LoggedOnInfo and LoggedOffInfo under constructed context tags [0] and [1]. notReady, ready,
 * workNotReady and workReady carry only a NULL under primitive context tags [2] to [5]. The
 * setters and the two-argument constructor store a choice ID with its element through SetElement.
 * Encode reads choiceID and GetElement back, and Decode picks the alternative from the tag it
 * reads. Each element's work is bracketed by StartElement and EndElement on the buffer context's
 * event dispatcher.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;

	#line 1 "CSTA_device_feature_types.asn"
	public partial class AgentParameter : Asn1Choice
	#line default
	{
		/// <summary>
		/// Choice IDs start at 1, while the context tag numbers used in Encode and Decode start at
		/// 0, so the tag is always ID minus one; for example _READY = 4 goes on the wire as [3].
		/// </summary>
		public const byte _LOGGEDIN    = 1;
		public const byte _LOGGEDOUT   = 2;
		public const byte _NOTREADY    = 3;
		public const byte _READY    = 4;
		public const byte _WORKNOTREADY    = 5;
		public const byte _WORKREADY    = 6;

		/// <summary>
		/// Runs once per type before first use, calling PBXSession.zk and then passing
		/// _CSTA_device_feature_typesValues._licLocation to Asn1Type._SetLicLocation.
		/// </summary>
		static AgentParameter()
		{
			#line 94 "src/observer/cs/PBXSession.cs"
                       PBXSession.zk();
			#line 1 "CSTA_device_feature_types.asn"
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
			#line default
		}

		public AgentParameter()
		{
		}

		public AgentParameter(byte choiceId_, Asn1Type element_) : this()
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName {
			get {
				return Asn1TypeName;
			}
		}
		public override String ElemName
		{
			get {
				// Maps the current choiceID to its element name for Print and the dispatcher; an
				// ID outside 1 to 6 yields a placeholder string instead of throwing.
				switch ((int) choiceID) {
					case  1:
						return _loggedInName;
					case  2:
						return _loggedOutName;
					case  3:
						return _notReadyName;
					case  4:
						return _readyName;
					case  5:
						return _workNotReadyName;
					case  6:
						return _workReadyName;
					default:
						return "<Error unknown choice ID>";
				}
			}
		}

		/*
		 * Sets the _loggedIn field of this object.
		 */
		public void Set_loggedIn(LoggedOnInfo value)
		{
			SetElement(_LOGGEDIN, value);
		}


		/*
		 * Sets the _loggedOut field of this object.
		 */
		public void Set_loggedOut(LoggedOffInfo value)
		{
			SetElement(_LOGGEDOUT, value);
		}


		/*
		 * Sets the _notReady field of this object.
		 */
		public void Set_notReady()
		{
			// The four state-only alternatives carry no data, so each setter stores the shared
			// Asn1Null.NULL_VALUE rather than a new object.
			SetElement(_NOTREADY, Asn1Null.NULL_VALUE);
		}


		/*
		 * Sets the _ready field of this object.
		 */
		public void Set_ready()
		{
			SetElement(_READY, Asn1Null.NULL_VALUE);
		}


		/*
		 * Sets the _workNotReady field of this object.
		 */
		public void Set_workNotReady()
		{
			SetElement(_WORKNOTREADY, Asn1Null.NULL_VALUE);
		}


		/*
		 * Sets the _workReady field of this object.
		 */
		public void Set_workReady()
		{
			SetElement(_WORKREADY, Asn1Null.NULL_VALUE);
		}


		/*
		 * Decode method for choice element AgentParameter
		 */
		#line 1 "CSTA_device_feature_types.asn"
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		#line default
		{
			int sublen;
			Asn1Tag tag = new Asn1Tag();

			buffer.Mark();
			// Consumes the outer tag and length; sublen is the content length, or
			// Asn1Status.INDEFLEN when the element uses the indefinite form.
			sublen = buffer.DecodeTagAndLength(tag);

			/* _loggedIn */
			if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0)) 
			{
				// The outer context tag is already consumed here, so the inner type is decoded
				// with explicitTagging false and reads only sublen bytes of contents.
				buffer.Context.EventDispatcher.StartElement(_loggedInName, -1);
				LoggedOnInfo data = new LoggedOnInfo();
				/* Type reference */
				data.Decode(buffer, false, sublen);
					buffer.Context.EventDispatcher.EndElement(_loggedInName, -1);
				SetElement(_LOGGEDIN, data);
				// With indefinite length the contents end in an end-of-contents marker, which
				// MatchTag must consume so the next read starts after this element; only the
				// constructed alternatives check this, since primitive NULLs always use a definite
				// length.
				if (sublen == Asn1Status.INDEFLEN) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			/* _loggedOut */
			else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1)) 
			{
				buffer.Context.EventDispatcher.StartElement(_loggedOutName, -1);
				LoggedOffInfo data = new LoggedOffInfo();
				/* Type reference */
				data.Decode(buffer, false, sublen);
					buffer.Context.EventDispatcher.EndElement(_loggedOutName, -1);
				SetElement(_LOGGEDOUT, data);
				if (sublen == Asn1Status.INDEFLEN) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 2)) 
			{
				buffer.Context.EventDispatcher.StartElement(_notReadyName, -1);
				// A NULL alternative keeps a freshly decoded Asn1Null, not the shared NULL_VALUE
				// used by the setters.
				Asn1Null data = new Asn1Null();
				/* Builtin class */
				data.Decode(buffer, false, sublen);
					buffer.Context.EventDispatcher.EndElement(_notReadyName, -1);
				SetElement(_NOTREADY, data);
			}

			else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 3)) 
			{
				buffer.Context.EventDispatcher.StartElement(_readyName, -1);
				Asn1Null data = new Asn1Null();
				/* Builtin class */
				data.Decode(buffer, false, sublen);
					buffer.Context.EventDispatcher.EndElement(_readyName, -1);
				SetElement(_READY, data);
			}

			else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 4)) 
			{
				buffer.Context.EventDispatcher.StartElement(_workNotReadyName, -1);
				Asn1Null data = new Asn1Null();
				/* Builtin class */
				data.Decode(buffer, false, sublen);
					buffer.Context.EventDispatcher.EndElement(_workNotReadyName, -1);
				SetElement(_WORKNOTREADY, data);
			}

			else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 5)) 
			{
				buffer.Context.EventDispatcher.StartElement(_workReadyName, -1);
				Asn1Null data = new Asn1Null();
				/* Builtin class */
				data.Decode(buffer, false, sublen);
					buffer.Context.EventDispatcher.EndElement(_workReadyName, -1);
				SetElement(_WORKREADY, data);
			}

			else {
				// Any other tag, including a universal or application tag, is rejected with the
				// tag attached to the exception.
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}
		/*
		 * Encode method for choice element AgentParameter
		 */
		#line 1 "CSTA_device_feature_types.asn"
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		#line default
		{
			// Each case encodes the contents first so their size is known, then adds the tag and
			// length for them; result sums both parts. For example, ready has empty NULL contents
			// (size 0), so only a primitive [3] tag with length 0 is written.
			int size, result = 0;

			switch ((int) choiceID) {
				case  1: 
					// The cast throws InvalidCastException if the generic constructor stored an
					// element whose type does not match the choice ID.
					LoggedOnInfo loggedIn = (LoggedOnInfo) GetElement();
					buffer.Context.EventDispatcher.StartElement(_loggedInName, -1);
					/* Type reference */
					size = loggedIn.Encode(buffer, false);  
					result += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS,
					0, size);
					result += size;
					buffer.Context.EventDispatcher.EndElement(_loggedInName, -1);
					break;
				case  2: 
					LoggedOffInfo loggedOut = (LoggedOffInfo) GetElement();
					buffer.Context.EventDispatcher.StartElement(_loggedOutName, -1);
					/* Type reference */
					size = loggedOut.Encode(buffer, false);  
					result += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS,
					1, size);
					result += size;
					buffer.Context.EventDispatcher.EndElement(_loggedOutName, -1);
					break;
				case  3: 
					Asn1Null notReady = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement(_notReadyName, -1);
					/* Builtin class */
					size = notReady.Encode(buffer, false);
					result += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM,
					2, size);
					result += size;
					buffer.Context.EventDispatcher.EndElement(_notReadyName, -1);
					break;
				case  4: 
					Asn1Null ready = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement(_readyName, -1);
					/* Builtin class */
					size = ready.Encode(buffer, false);
					result += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM,
					3, size);
					result += size;
					buffer.Context.EventDispatcher.EndElement(_readyName, -1);
					break;
				case  5: 
					Asn1Null workNotReady = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement(_workNotReadyName, -1);
					/* Builtin class */
					size = workNotReady.Encode(buffer, false);
					result += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM,
					4, size);
					result += size;
					buffer.Context.EventDispatcher.EndElement(_workNotReadyName, -1);
					break;
				case  6: 
					Asn1Null workReady = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement(_workReadyName, -1);
					/* Builtin class */
					size = workReady.Encode(buffer, false);
					result += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM,
					5, size);
					result += size;
					buffer.Context.EventDispatcher.EndElement(_workReadyName, -1);
					break;
				default:
					// Reached when no alternative has been set or an unknown ID was passed to the
					// constructor.
					throw new Asn1InvalidChoiceOptionException();
			}

			return result;
		}

		public override void Print(System.IO.TextWriter _out,
		String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " AgentParameter ::= {");
			// With no element set, only the header line and the closing brace are printed.
			if (element != null) {
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}

	}
}
