/*
 * Holds a fixed set of twenty-eight shared instances, one per state-incompatibility error, each
 * carrying a text value used as its XML form. There is no other way to create an instance, so
 * identity comparison between values works. decode turns incoming text into one of these instances
 * through validate, which tests the constants in declaration order and throws XBEnumException when
 * nothing matches. encode does the reverse through toString. The text is copied from enumConst
 * into encodedText during construction, and valueOf and validate read that copy.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using com.garlabex.xbinder.runtime;
    public class StateIncompatibilityErrors 
    {
        /// <summary>
        /// Text handed to the constructor; toString, ToString and therefore encode return it.
        /// </summary>
        private string enumConst;
        /// <summary>
        /// Copy of enumConst made by addEnumToTable; validate compares against this field and
        /// valueOf returns it, so it must be filled before any lookup runs.
        /// </summary>
        private string encodedText;

    /**
     * Do not use.
     */
        private StateIncompatibilityErrors (string encodedText)
        {
	      // The assignment has to come before addEnumToTable, because that method copies enumConst
	      // into encodedText. Reversing the two lines would leave encodedText null, and validate
	      // would then fail with a NullReferenceException on its first comparison.
	      this.enumConst = encodedText;
	      addEnumToTable ();
        }

       /// <summary>
       /// Declaration order here sets both the order in which the static instances are built and
       /// the order in which validate tests them. If two constants carried equal text, validate
       /// would return the earlier one.
       /// </summary>
       public static readonly StateIncompatibilityErrors generic = 
            new StateIncompatibilityErrors (j.fl(-379022107));

       public static readonly StateIncompatibilityErrors invalidObjectState = 
            new StateIncompatibilityErrors (j.fl(-378952830));

       public static readonly StateIncompatibilityErrors invalidDeviceState = 
            new StateIncompatibilityErrors (j.fl(-378952789));

       public static readonly StateIncompatibilityErrors connectedCallExists = 
            new StateIncompatibilityErrors (j.fl(-378952752));

       public static readonly StateIncompatibilityErrors invalidActiveDeviceState = 
            new StateIncompatibilityErrors (j.fl(-378952714));

       public static readonly StateIncompatibilityErrors invalidCalledDeviceState = 
            new StateIncompatibilityErrors (j.fl(-378953191));

       public static readonly StateIncompatibilityErrors invalidCallingDeviceState = 
            new StateIncompatibilityErrors (j.fl(-378953160));

       public static readonly StateIncompatibilityErrors invalidCallToParkDeviceState = 
            new StateIncompatibilityErrors (j.fl(-378953128));

       public static readonly StateIncompatibilityErrors invalidDestinationDeviceState = 
            new StateIncompatibilityErrors (j.fl(-378953097));

       public static readonly StateIncompatibilityErrors invalidDivertingDeviceState = 
            new StateIncompatibilityErrors (j.fl(-378953069));

       public static readonly StateIncompatibilityErrors invalidHeldDeviceState = 
            new StateIncompatibilityErrors (j.fl(-378953039));

       public static readonly StateIncompatibilityErrors invalidParkToDeviceState = 
            new StateIncompatibilityErrors (j.fl(-378953006));

       public static readonly StateIncompatibilityErrors invalidConnectionState = 
            new StateIncompatibilityErrors (j.fl(-378905292));

       public static readonly StateIncompatibilityErrors invalidActiveConnectionState = 
            new StateIncompatibilityErrors (j.fl(-378952971));

       public static readonly StateIncompatibilityErrors invalidConnectionIDForActiveCall = 
            new StateIncompatibilityErrors (j.fl(-378946288));

       public static readonly StateIncompatibilityErrors invalidHeldConnectionState = 
            new StateIncompatibilityErrors (j.fl(-378946261));

       public static readonly StateIncompatibilityErrors noActiveCall = 
            new StateIncompatibilityErrors (j.fl(-378946232));

       public static readonly StateIncompatibilityErrors noCallToAnswer = 
            new StateIncompatibilityErrors (j.fl(-378946185));

       public static readonly StateIncompatibilityErrors noCallToClear = 
            new StateIncompatibilityErrors (j.fl(-378946208));

       public static readonly StateIncompatibilityErrors noCallToComplete = 
            new StateIncompatibilityErrors (j.fl(-378946164));

       public static readonly StateIncompatibilityErrors noConnectionToClear = 
            new StateIncompatibilityErrors (j.fl(-378946121));

       public static readonly StateIncompatibilityErrors noHeldCall = 
            new StateIncompatibilityErrors (j.fl(-378946083));

       public static readonly StateIncompatibilityErrors incorrectMsgState = 
            new StateIncompatibilityErrors (j.fl(-378946102));

       public static readonly StateIncompatibilityErrors beginningOfMsg = 
            new StateIncompatibilityErrors (j.fl(-378946062));

       public static readonly StateIncompatibilityErrors endOfMsg = 
            new StateIncompatibilityErrors (j.fl(-378946529));

       public static readonly StateIncompatibilityErrors msgSuspended = 
            new StateIncompatibilityErrors (j.fl(-378946546));

       public static readonly StateIncompatibilityErrors notAbleToPlay = 
            new StateIncompatibilityErrors (j.fl(-378946499));

       public static readonly StateIncompatibilityErrors notAbleToResume = 
            new StateIncompatibilityErrors (j.fl(-378946519));


        /// <summary>
        /// addEnumToTable creates an XBContext here whenever it finds this field null, so every
        /// construction after the first leaves it untouched.
        /// </summary>
        private static XBContext contextRef = null;

        /// <summary>
        /// Runs once for each constant during type initialization. It fills encodedText, which is
        /// what makes the instance findable by validate.
        /// </summary>
        private void addEnumToTable ()
        {
          if (contextRef == null)
          {
            contextRef = new XBContext();
          }
          this.encodedText = this.enumConst;
        }

        /// <summary>
        /// Returns encodedText. This is the same text as toString because the constructor copies
        /// one into the other.
        /// </summary>
        public string valueOf ()
        {
          return this.encodedText;
        }

        /// <summary>
        /// Performs a linear search over all twenty-eight constants, returning the first whose
        /// encodedText compares equal. For example, validate(generic.valueOf()) returns generic
        /// after one comparison, while unknown text runs all twenty-eight checks and then throws.
        /// String.CompareTo is culture-sensitive, so equality here follows the current culture's
        /// comparison rules rather than ordinal comparison.
        /// </summary>
        public static StateIncompatibilityErrors validate (string value) 
        {
          // A null value never matches, because a non-null string compares greater than null. It
          // falls through every check to the exception.
          if (generic.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) generic;
          }
          if (invalidObjectState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidObjectState;
          }
          if (invalidDeviceState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidDeviceState;
          }
          if (connectedCallExists.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) connectedCallExists;
          }
          if (invalidActiveDeviceState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidActiveDeviceState;
          }
          if (invalidCalledDeviceState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidCalledDeviceState;
          }
          if (invalidCallingDeviceState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidCallingDeviceState;
          }
          if (invalidCallToParkDeviceState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidCallToParkDeviceState;
          }
          if (invalidDestinationDeviceState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidDestinationDeviceState;
          }
          if (invalidDivertingDeviceState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidDivertingDeviceState;
          }
          if (invalidHeldDeviceState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidHeldDeviceState;
          }
          if (invalidParkToDeviceState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidParkToDeviceState;
          }
          if (invalidConnectionState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidConnectionState;
          }
          if (invalidActiveConnectionState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidActiveConnectionState;
          }
          if (invalidConnectionIDForActiveCall.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidConnectionIDForActiveCall;
          }
          if (invalidHeldConnectionState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) invalidHeldConnectionState;
          }
          if (noActiveCall.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) noActiveCall;
          }
          if (noCallToAnswer.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) noCallToAnswer;
          }
          if (noCallToClear.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) noCallToClear;
          }
          if (noCallToComplete.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) noCallToComplete;
          }
          if (noConnectionToClear.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) noConnectionToClear;
          }
          if (noHeldCall.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) noHeldCall;
          }
          if (incorrectMsgState.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) incorrectMsgState;
          }
          if (beginningOfMsg.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) beginningOfMsg;
          }
          if (endOfMsg.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) endOfMsg;
          }
          if (msgSuspended.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) msgSuspended;
          }
          if (notAbleToPlay.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) notAbleToPlay;
          }
          if (notAbleToResume.encodedText.CompareTo(value) == 0) {
            return (StateIncompatibilityErrors) notAbleToResume;
          }
          // The message puts the rejected value between two copies of the same string. A null
          // value contributes nothing to the concatenation.
          throw new XBEnumException(j.fl(-378887995) + value + j.fl(-378887995));
        }

        /// <summary>
        /// Returns enumConst, which equals valueOf's result once the constructor has run.
        /// </summary>
        public string toString () 
        {
          return this.enumConst;
        }

	   /// <summary>
	   /// Returns the same text as toString, so string formatting and interpolation show the
	   /// encoded value.
	   /// </summary>
	   public override String ToString ()
	   {
	      return enumConst;
	   }

        /// <summary>
        /// Produces the XML text for value by way of toString; xbContext is not consulted. Passing
        /// a null value raises a NullReferenceException.
        /// </summary>
        public static string encode (StateIncompatibilityErrors value, com.garlabex.xbinder.runtime.XBContext xbContext) 
        {
   	      String result = value.toString();
            return result;
        }

        /// <summary>
        /// Maps text back to its constant through validate, so any text that matches no constant
        /// surfaces as XBEnumException rather than a null result.
        /// </summary>
        public static StateIncompatibilityErrors decode 
            (String text, XBContext xbContext)
        {
            StateIncompatibilityErrors result = null;
    	      String newText = text;
            result = validate(newText);
    	      return result;
        }

    }
}
