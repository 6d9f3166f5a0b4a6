/*
 * Carries the data of a queued event as a BER SEQUENCE with five required elements followed by
 * three optional ones: a count of calls in the queue, a local connection state and an event cause.
 * Decode clears all fields and then matches each element's tag in declaration order. It throws as
 * soon as a required element is absent and leaves an absent optional one null. Encode walks the
 * same elements backwards into a buffer filled from the end and sums the byte counts each element
 * returns, adding the SEQUENCE header last when explicit tagging is asked for. GetElementValue,
 * GetElementName and Print expose the eight fields by position and name.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class QueuedEventInfo : Asn1Seq
	{
		public ConnectionID queuedConnection;
		public SubjectDeviceID queue;
		public CallingDeviceID callingDevice;
		public CalledDeviceID calledDevice;
		public RedirectionDeviceID lastRedirectionDevice;
		public NoOfCallsInQueue  numberedQueued;
		public LocalConnectionState localConnectionInfo;
		public EventCause cause;

		// Constructors

		static QueuedEventInfo()
		{
			PBXSession.zk();
			_SetLicLocation(_CSTA_queued_eventValues._licLocation);
		}
		public QueuedEventInfo()
		{
			Init();
		}

		/// <summary>
		/// Sets all eight elements, the optional ones included; passing null for numberedQueued,
		/// localConnectionInfo or cause leaves that element out of the encoding and the printout.
		/// </summary>
		public QueuedEventInfo ( 
			ConnectionID queuedConnection_, 
			SubjectDeviceID queue_, 
			CallingDeviceID callingDevice_, 
			CalledDeviceID calledDevice_, 
			RedirectionDeviceID lastRedirectionDevice_, 
			NoOfCallsInQueue  numberedQueued_, 
			LocalConnectionState localConnectionInfo_, 
			EventCause cause_)
		{
			queuedConnection = queuedConnection_;
			queue = queue_;
			callingDevice = callingDevice_;
			calledDevice = calledDevice_;
			lastRedirectionDevice = lastRedirectionDevice_;
			numberedQueued = numberedQueued_;
			localConnectionInfo = localConnectionInfo_;
			cause = cause_;
		}

		/// <summary>
		/// Sets only the five required elements; the optional three keep their default null, and
		/// Encode and Print omit them.
		/// </summary>
		public QueuedEventInfo ( 
			ConnectionID queuedConnection_, 
			SubjectDeviceID queue_, 
			CallingDeviceID callingDevice_, 
			CalledDeviceID calledDevice_, 
			RedirectionDeviceID lastRedirectionDevice_)
		{
			queuedConnection = queuedConnection_;
			queue = queue_;
			callingDevice = callingDevice_;
			calledDevice = calledDevice_;
			lastRedirectionDevice = lastRedirectionDevice_;
		}
		/// <summary>
		/// Same as the eight-argument form, but takes the queue count as a plain long and wraps it
		/// in a new NoOfCallsInQueue, so numberedQueued is never null here; for example 3 becomes a
		/// NoOfCallsInQueue holding 3.
		/// </summary>
		public QueuedEventInfo ( 
			ConnectionID queuedConnection_, 
			SubjectDeviceID queue_, 
			CallingDeviceID callingDevice_, 
			CalledDeviceID calledDevice_, 
			RedirectionDeviceID lastRedirectionDevice_, 
			long numberedQueued_, 
			LocalConnectionState localConnectionInfo_, 
			EventCause cause_)
		{
			queuedConnection = queuedConnection_;
			queue = queue_;
			callingDevice = callingDevice_;
			calledDevice = calledDevice_;
			lastRedirectionDevice = lastRedirectionDevice_;
			numberedQueued = new NoOfCallsInQueue(numberedQueued_);
			localConnectionInfo = localConnectionInfo_;
			cause = cause_;
		}

		public string AsnTypeName
		{
			get
			{
				return ("Com.Garlabex.Csta.Phase1.QueuedEventInfo");
			}
		}

		/// <summary>
		/// Nulls every element; Decode calls this first so that optional elements missing from new
		/// input do not keep values from an earlier decode.
		/// </summary>
		public void Init()
		{
			queuedConnection = null;
			queue = null;
			callingDevice = null;
			calledDevice = null;
			lastRedirectionDevice = null;
			numberedQueued = null;
			localConnectionInfo = null;
			cause = null;
		}

		// Accessors
		public override int GetElementCount()
		{
			return 8;
		}
		/// <summary>
		/// Positions 0 to 7 follow the declaration order, which is also the order Decode reads and
		/// Print writes; an out-of-range index returns null.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				return queuedConnection;
			case 1:
				return queue;
			case 2:
				return callingDevice;
			case 3:
				return calledDevice;
			case 4:
				return lastRedirectionDevice;
			case 5:
				return numberedQueued;
			case 6:
				return localConnectionInfo;
			case 7:
				return cause;
			default:
				return null;
			}
		}
		public override String GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				return ("queuedConnection");
			case 1:
				return ("queue");
			case 2:
				return ("callingDevice");
			case 3:
				return ("calledDevice");
			case 4:
				return ("lastRedirectionDevice");
			case 5:
				return ("numberedQueued");
			case 6:
				return ("localConnectionInfo");
			case 7:
				return ("cause");
			default:
				return (null);
			}
		}

		// Methods
		public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is matched here and its length is read;
			// otherwise the caller has already consumed the tag and passes the length in.
			int totLen = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;


			Init();

			// The context is built over totLen bytes and is used for every element match below.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totLen);
			IntHolder elemLen = new IntHolder();

			// The five required elements must appear in this exact order, with application tags
			// 11, 3, 1, 2 and 4. The first one that is missing or out of place throws
			// Asn1MissingRequiredException and stops the decode.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("queuedConnection", -1);
				queuedConnection = new ConnectionID();
				queuedConnection.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("queuedConnection", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("queue", -1);
				queue = new SubjectDeviceID();
				queue.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("queue", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 1, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
				callingDevice = new CallingDeviceID();
				callingDevice.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 2, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
				calledDevice = new CalledDeviceID();
				calledDevice.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 4, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
				lastRedirectionDevice = new RedirectionDeviceID();
				lastRedirectionDevice.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// numberedQueued is optional and is recognised by the universal INTEGER tag; when it
			// is absent, the field stays null and decoding moves on to the next optional element.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 2, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("numberedQueued", -1);
				numberedQueued = new NoOfCallsInQueue();
				numberedQueued.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("numberedQueued", -1);
			}

			// localConnectionInfo is decoded as an enumerated number under application tag 14 and
			// mapped to a value through LocalConnectionState.ValueOf.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 14, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				int optEnumVal;
				optEnumVal = buffer.DecodeEnumValue(LocalConnectionState._TAG,
					true, elemLen.mValue);
				localConnectionInfo = LocalConnectionState.ValueOf(optEnumVal);
		
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}

			// cause carries the universal ENUMERATED tag, so its number is read with the plain
			// enumerated tag and mapped through EventCause.ValueOf.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				int enumVal;
				enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG,
					true, elemLen.mValue);
				cause = EventCause.ValueOf(enumVal);
		
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}


			// A total length of -9999 marks the indefinite-length form here, whose end-of-contents
			// marker must still be consumed.
			if (explicitTagging && totLen == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// The buffer is filled from the end, so cause is written first and queuedConnection last,
		/// giving the declaration order in the output. totLen is the running sum of bytes written;
		/// for example, elements of 5, 12 and 8 bytes give 25 before any header.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totLen = 0;
			int elemLen;
	    
			if (cause != null)
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				elemLen = cause.Encode(buffer, true);
				totLen += elemLen;
		
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}
	    
			if (localConnectionInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				elemLen = localConnectionInfo.Encode(buffer, true);
				totLen += elemLen;
		
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}
	    
			if (numberedQueued != null)
			{
				buffer.Context.EventDispatcher.StartElement("numberedQueued", -1);
				elemLen = numberedQueued.Encode(buffer, true);
				totLen += elemLen;
		
				buffer.Context.EventDispatcher.EndElement("numberedQueued", -1);
			}
	    
			// From here on, the five required elements are encoded without a null check, so all of
			// them must be set before Encode is called.
			buffer.Context.EventDispatcher.StartElement("lastRedirectionDevice", -1);
			elemLen = lastRedirectionDevice.Encode(buffer, true);
			totLen += elemLen;
	    
			buffer.Context.EventDispatcher.EndElement("lastRedirectionDevice", -1);
	    
			buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
			elemLen = calledDevice.Encode(buffer, true);
			totLen += elemLen;
	    
			buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
	    
			buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
			elemLen = callingDevice.Encode(buffer, true);
			totLen += elemLen;
	    
			buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
	    
			buffer.Context.EventDispatcher.StartElement("queue", -1);
			elemLen = queue.Encode(buffer, true);
			totLen += elemLen;
	    
			buffer.Context.EventDispatcher.EndElement("queue", -1);
	    
			buffer.Context.EventDispatcher.StartElement("queuedConnection", -1);
			elemLen = queuedConnection.Encode(buffer, true);
			totLen += elemLen;
	    
			buffer.Context.EventDispatcher.EndElement("queuedConnection", -1);
	    

			// Only an explicit call adds the SEQUENCE tag and length; an implicit caller wraps the
			// returned content length in its own tag.
			if (explicitTagging)
			{
				totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
			}

			return totLen;
		}

		/// <summary>
		/// Prints each non-null element one level deeper than the SEQUENCE line, in declaration
		/// order, and skips unset elements without output.
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= SEQUENCE {");
			// element queuedConnection

			if (queuedConnection != null)
			{
				queuedConnection.Print(_out, "queuedConnection", _level + 1);
			}

			// element queue

			if (queue != null)
			{
				queue.Print(_out, "queue", _level + 1);
			}

			// element callingDevice

			if (callingDevice != null)
			{
				callingDevice.Print(_out, "callingDevice", _level + 1);
			}

			// element calledDevice

			if (calledDevice != null)
			{
				calledDevice.Print(_out, "calledDevice", _level + 1);
			}

			// element lastRedirectionDevice

			if (lastRedirectionDevice != null)
			{
				lastRedirectionDevice.Print(_out, "lastRedirectionDevice", _level + 1);
			}

			// element numberedQueued

			if (numberedQueued != null)
			{
				numberedQueued.Print(_out, "numberedQueued", _level + 1);
			}

			// element localConnectionInfo

			if (localConnectionInfo != null)
			{
				localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
			}

			// element cause

			if (cause != null)
			{
				cause.Print(_out, "cause", _level + 1);
			}

			Indent(_out, _level); _out.WriteLine("}");
		}
	}
}
