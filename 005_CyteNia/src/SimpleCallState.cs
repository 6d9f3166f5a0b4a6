/*
 * Defines a closed set of fifteen call-state values, each wrapping its text form; the private
 * constructor leaves the static instances as the only ones. decode passes text to validate, which
 * compares it with each instance's text in declaration order and returns the match or throws
 * XBEnumException. encode returns an instance's text through toString, so encoding a decoded value
 * gives back the text that was read.
 */
namespace CyteNia
{

    using System;

	using com.garlabex.xbinder.runtime;

	public class SimpleCallState
	{
		/// <summary>
		/// strvalue is the text passed to the constructor; init copies it into strglobal, which
		/// validate and valueOf read.
		/// </summary>
		private System.String strvalue;
		private System.String strglobal;
		public static readonly SimpleCallState callNull = new SimpleCallState(j.fl(279175287));
		public static readonly SimpleCallState callPending = new SimpleCallState(j.fl(279175172));
		public static readonly SimpleCallState callOriginated = new SimpleCallState(j.fl(279175190));
		public static readonly SimpleCallState callDelivered = new SimpleCallState(j.fl(279176928));
		public static readonly SimpleCallState callDeliveredHeld = new SimpleCallState(j.fl(279175213));
		public static readonly SimpleCallState callReceived = new SimpleCallState(j.fl(279175365));
		public static readonly SimpleCallState callEstablished = new SimpleCallState(j.fl(279176956));
		public static readonly SimpleCallState callEstablishedHeld = new SimpleCallState(j.fl(279175382));
		public static readonly SimpleCallState callReceivedOnHold = new SimpleCallState(j.fl(279175400));
		public static readonly SimpleCallState callEstablishedOnHold = new SimpleCallState(j.fl(279175299));
		public static readonly SimpleCallState callQueued = new SimpleCallState(j.fl(279175335));
		public static readonly SimpleCallState callQueuedHeld = new SimpleCallState(j.fl(279175350));
		public static readonly SimpleCallState callFailed = new SimpleCallState(j.fl(279175501));
		public static readonly SimpleCallState callFailedHeld = new SimpleCallState(j.fl(279175516));
		public static readonly SimpleCallState callBlocked = new SimpleCallState(j.fl(279175531));
		
		private static XBContext _context = null;

		/*
		***************************************************************************
		codec methods
		***************************************************************************
		*/

		private SimpleCallState(System.String value)
		{
			strvalue = value;
			init();
		}

		private void init()
		{
			/*----------------------------------------------
			language-specific initialization
			------------------------------------------------*/
			if (_context == null)
			{
				_context = new XBContext();
			}
			strglobal = strvalue;
		}

		public System.String valueOf()
		{
			return (strglobal);
		}

		/// <summary>
		/// Returns the first instance whose text compares equal, meaning CompareTo returns 0. A
		/// null value compares greater than no string, so it falls through to the exception.
		/// </summary>
		public static SimpleCallState validate(System.String value)
		{
			if (callNull.strglobal.CompareTo(value) == 0)
			{
				return (callNull);
			}
			if (callPending.strglobal.CompareTo(value) == 0)
			{
				return (callPending);
			}
			if (callOriginated.strglobal.CompareTo(value) == 0)
			{
				return (callOriginated);
			}
			if (callDelivered.strglobal.CompareTo(value) == 0)
			{
				return (callDelivered);
			}
			if (callDeliveredHeld.strglobal.CompareTo(value) == 0)
			{
				return (callDeliveredHeld);
			}
			if (callReceived.strglobal.CompareTo(value) == 0)
			{
				return (callReceived);
			}
			if (callEstablished.strglobal.CompareTo(value) == 0)
			{
				return (callEstablished);
			}
			if (callEstablishedHeld.strglobal.CompareTo(value) == 0)
			{
				return (callEstablishedHeld);
			}
			if (callReceivedOnHold.strglobal.CompareTo(value) == 0)
			{
				return (callReceivedOnHold);
			}
			if (callEstablishedOnHold.strglobal.CompareTo(value) == 0)
			{
				return (callEstablishedOnHold);
			}
			if (callQueued.strglobal.CompareTo(value) == 0)
			{
				return (callQueued);
			}
			if (callQueuedHeld.strglobal.CompareTo(value) == 0)
			{
				return (callQueuedHeld);
			}
			if (callFailed.strglobal.CompareTo(value) == 0)
			{
				return (callFailed);
			}
			if (callFailedHeld.strglobal.CompareTo(value) == 0)
			{
				return (callFailedHeld);
			}
			if (callBlocked.strglobal.CompareTo(value) == 0)
			{
				return (callBlocked);
			}
			// The rejected text is placed between two copies of the same fixed string in the
			// message.
			throw new XBEnumException(j.fl(279010093) + value + j.fl(279010093));
		}

		/// <summary>
		/// Returns the same text as ToString; encode uses this method.
		/// </summary>
		public System.String toString()
		{
			return (strvalue);
		}

		public override System.String ToString()
		{
			return strvalue;
		}

		/// <summary> encode value to be used as content and return as string<br/>
		/// </summary>
		/// <param name="xbContext">
		/// </param>
		public static System.String encode(SimpleCallState value, XBContext xbContext)
		{

			// value must not be null, since calling toString on it would throw
			// NullReferenceException.
			System.String str = value.toString();
			return (str);

		}

		/// <summary> decode s value from string<br/>
		/// </summary>
		/// <param name="text">
		/// </param>
		/// <param name="xbContext">
		/// 
		/// </param>
		public static SimpleCallState decode(System.String text, XBContext xbContext)
		{

			SimpleCallState value_Renamed = null;
			/*----------------------------------------------
			language-specific decoding
			------------------------------------------------*/
			System.String str = text;
			// No trimming or whitespace handling is done here, so the text must match an
			// instance's text exactly.
			value_Renamed = SimpleCallState.validate(str);

			return (value_Renamed);

		}

	} // SimpleCallState
} // CyteNia
