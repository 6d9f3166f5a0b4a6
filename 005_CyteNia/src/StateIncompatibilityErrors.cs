/*
 * Defines a closed set of 28 string-valued constants and maps text to and from them. The private
 * constructor means the static readonly fields are the only instances, and each one stores its
 * text twice, in stringValue and validValue, through doInit. decode passes incoming text to
 * validate, which walks the constants in declaration order and either returns the matching shared
 * instance or throws XBEnumException. encode goes the other way through toString. Because decode
 * hands back the shared instances, callers can compare results by reference.
 */
using System;

namespace CyteNia
{
	
	using XBContext = com.garlabex.xbinder.runtime.XBContext;
	using XBEnumException = com.garlabex.xbinder.runtime.XBEnumException;
	
	public class StateIncompatibilityErrors
	{
		/// <summary>
		/// Private, so the fields below are the only instances that can exist. doInit must run
		/// after stringValue is assigned, because it copies that field into validValue.
		/// </summary>
		private StateIncompatibilityErrors(System.String value)
		{
			this.stringValue = value;
			doInit();
		}
		/// <summary>
		/// Each constant's text comes from j.fl with a fixed argument, and validate compares
		/// against these texts. If two constants ever shared a text, validate would always return
		/// the one listed first.
		/// </summary>
		public static readonly StateIncompatibilityErrors generic = new StateIncompatibilityErrors(j.fl((System.Int32) 279135391));
		public static readonly StateIncompatibilityErrors invalidObjectState = new StateIncompatibilityErrors(j.fl((System.Int32) 279151252));
		public static readonly StateIncompatibilityErrors invalidDeviceState = new StateIncompatibilityErrors(j.fl((System.Int32) 279151279));
		public static readonly StateIncompatibilityErrors connectedCallExists = new StateIncompatibilityErrors(j.fl((System.Int32) 279151430));
		public static readonly StateIncompatibilityErrors invalidActiveDeviceState = new StateIncompatibilityErrors(j.fl((System.Int32) 279151448));
		public static readonly StateIncompatibilityErrors invalidCalledDeviceState = new StateIncompatibilityErrors(j.fl((System.Int32) 279151481));
		public static readonly StateIncompatibilityErrors invalidCallingDeviceState = new StateIncompatibilityErrors(j.fl((System.Int32) 279151390));
		public static readonly StateIncompatibilityErrors invalidCallToParkDeviceState = new StateIncompatibilityErrors(j.fl((System.Int32) 279151422));
		public static readonly StateIncompatibilityErrors invalidDestinationDeviceState = new StateIncompatibilityErrors(j.fl((System.Int32) 279151579));
		public static readonly StateIncompatibilityErrors invalidDivertingDeviceState = new StateIncompatibilityErrors(j.fl((System.Int32) 279151495));
		public static readonly StateIncompatibilityErrors invalidHeldDeviceState = new StateIncompatibilityErrors(j.fl((System.Int32) 279151521));
		public static readonly StateIncompatibilityErrors invalidParkToDeviceState = new StateIncompatibilityErrors(j.fl((System.Int32) 279153732));
		public static readonly StateIncompatibilityErrors invalidConnectionState = new StateIncompatibilityErrors(j.fl((System.Int32) 279035663));
		public static readonly StateIncompatibilityErrors invalidActiveConnectionState = new StateIncompatibilityErrors(j.fl((System.Int32) 279153765));
		public static readonly StateIncompatibilityErrors invalidConnectionIDForActiveCall = new StateIncompatibilityErrors(j.fl((System.Int32) 279153670));
		public static readonly StateIncompatibilityErrors invalidHeldConnectionState = new StateIncompatibilityErrors(j.fl((System.Int32) 279153711));
		public static readonly StateIncompatibilityErrors noActiveCall = new StateIncompatibilityErrors(j.fl((System.Int32) 279153870));
		public static readonly StateIncompatibilityErrors noCallToAnswer = new StateIncompatibilityErrors(j.fl((System.Int32) 279153883));
		public static readonly StateIncompatibilityErrors noCallToClear = new StateIncompatibilityErrors(j.fl((System.Int32) 279153910));
		public static readonly StateIncompatibilityErrors noCallToComplete = new StateIncompatibilityErrors(j.fl((System.Int32) 279153794));
		public static readonly StateIncompatibilityErrors noConnectionToClear = new StateIncompatibilityErrors(j.fl((System.Int32) 279153819));
		public static readonly StateIncompatibilityErrors noHeldCall = new StateIncompatibilityErrors(j.fl((System.Int32) 279153853));
		public static readonly StateIncompatibilityErrors incorrectMsgState = new StateIncompatibilityErrors(j.fl((System.Int32) 279153996));
		public static readonly StateIncompatibilityErrors beginningOfMsg = new StateIncompatibilityErrors(j.fl((System.Int32) 279154020));
		public static readonly StateIncompatibilityErrors endOfMsg = new StateIncompatibilityErrors(j.fl((System.Int32) 279154035));
		public static readonly StateIncompatibilityErrors msgSuspended = new StateIncompatibilityErrors(j.fl((System.Int32) 279153920));
		public static readonly StateIncompatibilityErrors notAbleToPlay = new StateIncompatibilityErrors(j.fl((System.Int32) 279153949));
		public static readonly StateIncompatibilityErrors notAbleToResume = new StateIncompatibilityErrors(j.fl((System.Int32) 279153961));
		
		/// <summary>
		/// Text returned by toString and ToString, and therefore by encode.
		/// </summary>
		private System.String stringValue;
		/// <summary>
		/// Copy of stringValue that valueOf returns and that validate's comparisons read.
		/// </summary>
		private System.String validValue;
		private static XBContext sharedContext = null;
		
		/// <summary>
		/// Runs from the constructor once for each constant. It creates the shared XBContext only
		/// when none exists yet, then mirrors stringValue into validValue so both fields hold the
		/// same text.
		/// </summary>
		private void  doInit()
		{
			if (sharedContext == null)
			{
				sharedContext = new XBContext();
			}
			validValue = stringValue;
		}
		
		/// <summary>
		/// Returns the same text as toString, read from validValue instead of stringValue.
		/// </summary>
		public System.String valueOf()
		{
			return validValue;
		}
		
		/// <summary>
		/// Maps text to its constant by testing all 28 constants in declaration order and returning
		/// the first whose text compares equal. string.CompareTo is culture-sensitive, so a match
		/// here is a culture comparison rather than an ordinal one. A null value never matches,
		/// because CompareTo ranks any string above null, so null reaches the throw. For example,
		/// assuming distinct texts, the text of noHeldCall fails the first 21 tests and is returned
		/// by the 22nd.
		/// </summary>
		public static StateIncompatibilityErrors validate(System.String value)
		{
			if (StateIncompatibilityErrors.generic.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.generic;
			}
			else if (StateIncompatibilityErrors.invalidObjectState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidObjectState;
			}
			else if (StateIncompatibilityErrors.invalidDeviceState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidDeviceState;
			}
			else if (StateIncompatibilityErrors.connectedCallExists.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.connectedCallExists;
			}
			else if (StateIncompatibilityErrors.invalidActiveDeviceState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidActiveDeviceState;
			}
			else if (StateIncompatibilityErrors.invalidCalledDeviceState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidCalledDeviceState;
			}
			else if (StateIncompatibilityErrors.invalidCallingDeviceState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidCallingDeviceState;
			}
			else if (StateIncompatibilityErrors.invalidCallToParkDeviceState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidCallToParkDeviceState;
			}
			else if (StateIncompatibilityErrors.invalidDestinationDeviceState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidDestinationDeviceState;
			}
			else if (StateIncompatibilityErrors.invalidDivertingDeviceState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidDivertingDeviceState;
			}
			else if (StateIncompatibilityErrors.invalidHeldDeviceState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidHeldDeviceState;
			}
			else if (StateIncompatibilityErrors.invalidParkToDeviceState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidParkToDeviceState;
			}
			else if (StateIncompatibilityErrors.invalidConnectionState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidConnectionState;
			}
			else if (StateIncompatibilityErrors.invalidActiveConnectionState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidActiveConnectionState;
			}
			else if (StateIncompatibilityErrors.invalidConnectionIDForActiveCall.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidConnectionIDForActiveCall;
			}
			else if (StateIncompatibilityErrors.invalidHeldConnectionState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.invalidHeldConnectionState;
			}
			else if (StateIncompatibilityErrors.noActiveCall.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.noActiveCall;
			}
			else if (StateIncompatibilityErrors.noCallToAnswer.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.noCallToAnswer;
			}
			else if (StateIncompatibilityErrors.noCallToClear.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.noCallToClear;
			}
			else if (StateIncompatibilityErrors.noCallToComplete.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.noCallToComplete;
			}
			else if (StateIncompatibilityErrors.noConnectionToClear.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.noConnectionToClear;
			}
			else if (StateIncompatibilityErrors.noHeldCall.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.noHeldCall;
			}
			else if (StateIncompatibilityErrors.incorrectMsgState.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.incorrectMsgState;
			}
			else if (StateIncompatibilityErrors.beginningOfMsg.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.beginningOfMsg;
			}
			else if (StateIncompatibilityErrors.endOfMsg.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.endOfMsg;
			}
			else if (StateIncompatibilityErrors.msgSuspended.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.msgSuspended;
			}
			else if (StateIncompatibilityErrors.notAbleToPlay.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.notAbleToPlay;
			}
			else if (StateIncompatibilityErrors.notAbleToResume.validValue.CompareTo(value) == 0)
			{
				return StateIncompatibilityErrors.notAbleToResume;
			}
			// Reached only when no constant matched. The message wraps the rejected text between
			// two copies of the same j.fl value, and the exception propagates out of decode
			// unchanged.
			throw new XBEnumException(j.fl((System.Int32) 279010093) + value + j.fl((System.Int32) 279010093));
		}
		
		/// <summary> Converts the typesafe enum to a string.
		/// 
		/// </summary>
		/// <returns>String The value of the typesafe enum.
		/// </returns>
		public System.String toString()
		{
			// This is the same text valueOf returns, since doInit made the two fields equal.
			return stringValue;
		}
		
		/// <summary> Overrides the method in the superclass to convert the typesafe enum to a
		/// string.
		/// 
		/// </summary>
		/// <returns>String The value of the typesafe enum.
		/// </returns>
		public override System.String ToString()
		{
			// This override makes string concatenation and formatting of a constant yield its text
			// rather than the type name.
			return stringValue;
		}
		
		/// <summary> Encodes (converts to a string) the typesafe enum.
		/// 
		/// </summary>
		/// <param name="value">  The typesafe enum value to encode.
		/// </param>
		/// <returns>  String The string representation of the typesafe enum.
		/// </returns>
		public static System.String encode(StateIncompatibilityErrors value, XBContext xbContext)
		{
			// A null value throws NullReferenceException here rather than encoding to null.
			System.String result = value.toString();
			return result;
		}
		
		/// <summary> Decodes (converts from a string) the typesafe enum.
		/// 
		/// </summary>
		/// <param name="text">  The string value to decode.
		/// </param>
		/// <returns>  StateIncompatibilityErrors The typesafe enum.
		/// </returns>
		public static StateIncompatibilityErrors decode(System.String text, XBContext xbContext)
		{
			StateIncompatibilityErrors result = null;
			System.String tempText = text;
			// Delegates entirely to validate, so unknown or null text throws XBEnumException
			// instead of returning the null assigned above.
			result = StateIncompatibilityErrors.validate(tempText);
			return result;
		}
	}
}
