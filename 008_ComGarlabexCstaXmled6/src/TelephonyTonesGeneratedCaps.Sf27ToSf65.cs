/*
 * Holds a run of optional boolean flags, Sf27 through Sf65, on a partial class that also
 * implements the runtime's complex-type and printable interfaces. Each flag pairs a value field
 * with a _set_ presence field. The bool setter writes the value and marks it present, and the
 * parameterless overload of the same name clears only the presence mark. The isSet methods report
 * that mark. Get methods and properties throw XBException with one shared message while the mark
 * is clear, so an absent flag is never read back as false. Property setters delegate to the set
 * methods, so each flag has a single write path.
 */
using System.Xml.Serialization;

namespace Com.Garlabex.Csta.Xmled6
{
	public partial class TelephonyTonesGeneratedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		
		/// <summary>
		/// Writes the Sf27 value and marks it present. Repeated calls simply overwrite the value.
		/// Passing false still counts as set, so a later read returns false instead of throwing.
		/// </summary>
		public void setToneToSendSf27(bool value) 
		{ 
			toneToSendSf27 = value;
			_set_toneToSendSf27 = true;
		}
		
		/// <summary>
		/// Overload with no argument that marks Sf27 absent and leaves the stored value alone.
		/// Until the bool overload runs again, reading ToneToSendSf27 throws.
		/// </summary>
		public void setToneToSendSf27() 
		{ 
			 _set_toneToSendSf27 = false;
		}
		
		/// <summary>
		/// Property over the Sf27 pair. Assigning it and calling setToneToSendSf27(value) leave
		/// identical state, because the setter delegates to that method.
		/// </summary>
		public bool ToneToSendSf27 {
			get 
			{ 
				// The presence field, not the stored value, decides whether the read succeeds, so
				// an absent flag cannot be mistaken for a stored false.
				if (!_set_toneToSendSf27)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf27;
			}
			// Routing through the method keeps the presence update in one place. Writing
			// toneToSendSf27 directly here would leave _set_toneToSendSf27 unchanged, and the
			// getter would go on throwing.
			set { setToneToSendSf27(value); }
		}
		
		/// <summary>
		/// Returns the Sf28 value only once it is marked present; otherwise it throws XBException
		/// rather than yielding false. Callers that may meet an absent flag should test
		/// isSetToneToSendSf28 first.
		/// </summary>
		public bool getToneToSendSf28() 
		{ 
			if (!_set_toneToSendSf28)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf28; 
		}
		
		/// <summary>
		/// Reports the presence mark alone and never throws. It is the way to probe Sf28 without
		/// risking the exception.
		/// </summary>
		public bool isSetToneToSendSf28() 
		{ 
			return _set_toneToSendSf28; 
		}
		
		/// <summary>
		/// Example: setToneToSendSf28(false) gives isSetToneToSendSf28() true and
		/// getToneToSendSf28() false, because an explicitly set false is distinct from absent.
		/// </summary>
		public void setToneToSendSf28(bool value) 
		{ 
			toneToSendSf28 = value;
			_set_toneToSendSf28 = true;
		}
		
		/// <summary>
		/// Clearing keeps the last stored value. isSetToneToSendSf28 turns false, and both the get
		/// method and the property throw until a value is set again.
		/// </summary>
		public void setToneToSendSf28() 
		{ 
			 _set_toneToSendSf28 = false;
		}
		
		/// <summary>
		/// Property view of the same state as getToneToSendSf28 and setToneToSendSf28(bool). Its
		/// getter repeats the guard rather than calling the method, so both read paths throw the
		/// same message.
		/// </summary>
		public bool ToneToSendSf28 {
			get 
			{ 
				if (!_set_toneToSendSf28)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf28;
			}
			set { setToneToSendSf28(value); }
		}
		
		/// <summary>
		/// The message is the same text for every flag in this run and does not name the field.
		/// Telling an unset Sf29 from a neighbour therefore needs the stack trace.
		/// </summary>
		public bool getToneToSendSf29() 
		{ 
			if (!_set_toneToSendSf29)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf29; 
		}
		
		public bool isSetToneToSendSf29() 
		{ 
			return _set_toneToSendSf29; 
		}
		
		/// <summary>
		/// Trace: setToneToSendSf29(true), then setToneToSendSf29(), then getToneToSendSf29()
		/// throws even though the field still holds true. Only another set call makes it readable
		/// again.
		/// </summary>
		public void setToneToSendSf29(bool value) 
		{ 
			toneToSendSf29 = value;
			_set_toneToSendSf29 = true;
		}
		
		public void setToneToSendSf29() 
		{ 
			 _set_toneToSendSf29 = false;
		}
		
		/// <summary>
		/// This getter duplicates the check in getToneToSendSf29 instead of calling it, so a change
		/// to the guard has to be made in both places.
		/// </summary>
		public bool ToneToSendSf29 {
			get 
			{ 
				if (!_set_toneToSendSf29)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf29;
			}
			set { setToneToSendSf29(value); }
		}
		
		/// <summary>
		/// When several flags are read in sequence, the first absent one aborts the sequence with
		/// XBException, and the flags after it are not read.
		/// </summary>
		public bool getToneToSendSf30() 
		{ 
			if (!_set_toneToSendSf30)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf30; 
		}
		
		/// <summary>
		/// Presence probe with no side effect. Testing this first and calling getToneToSendSf30
		/// only when it returns true reads an optional flag without any exception.
		/// </summary>
		public bool isSetToneToSendSf30() 
		{ 
			return _set_toneToSendSf30; 
		}
		
		public void setToneToSendSf30(bool value) 
		{ 
			toneToSendSf30 = value;
			_set_toneToSendSf30 = true;
		}
		
		/// <summary>
		/// Shares its name with the bool setter but takes no parameter, so setToneToSendSf30() with
		/// no argument resolves here and clears the flag.
		/// </summary>
		public void setToneToSendSf30() 
		{ 
			 _set_toneToSendSf30 = false;
		}
		
		public bool ToneToSendSf30 {
			get 
			{ 
				if (!_set_toneToSendSf30)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf30;
			}
			set { setToneToSendSf30(value); }
		}
		
		public bool getToneToSendSf31() 
		{ 
			if (!_set_toneToSendSf31)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf31; 
		}
		
		/// <summary>
		/// Returns false both for a flag that was never set and for one cleared by the
		/// parameterless overload; the two cases look the same to the caller.
		/// </summary>
		public bool isSetToneToSendSf31() 
		{ 
			return _set_toneToSendSf31; 
		}
		
		/// <summary>
		/// Writes the value and then the mark, leaving the pair consistent: isSetToneToSendSf31 is
		/// true, and the getter returns the value just written.
		/// </summary>
		public void setToneToSendSf31(bool value) 
		{ 
			toneToSendSf31 = value;
			_set_toneToSendSf31 = true;
		}
		
		public void setToneToSendSf31() 
		{ 
			 _set_toneToSendSf31 = false;
		}
		
		public bool ToneToSendSf31 {
			get 
			{ 
				if (!_set_toneToSendSf31)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf31;
			}
			set { setToneToSendSf31(value); }
		}
		
		/// <summary>
		/// Example: after ToneToSendSf32 = true this returns true. After setToneToSendSf32() it
		/// throws, although toneToSendSf32 was not reset.
		/// </summary>
		public bool getToneToSendSf32() 
		{ 
			if (!_set_toneToSendSf32)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf32; 
		}
		
		public bool isSetToneToSendSf32() 
		{ 
			return _set_toneToSendSf32; 
		}
		
		public void setToneToSendSf32(bool value) 
		{ 
			toneToSendSf32 = value;
			_set_toneToSendSf32 = true;
		}
		
		/// <summary>
		/// Calling this on a flag that is already absent changes nothing; the mark simply stays
		/// false.
		/// </summary>
		public void setToneToSendSf32() 
		{ 
			 _set_toneToSendSf32 = false;
		}
		
		public bool ToneToSendSf32 {
			get 
			{ 
				if (!_set_toneToSendSf32)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf32;
			}
			set { setToneToSendSf32(value); }
		}
		
		public bool getToneToSendSf33() 
		{ 
			if (!_set_toneToSendSf33)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf33; 
		}
		
		/// <summary>
		/// Check before calling getToneToSendSf33 on an optional flag. A false result means skip
		/// the read; a true result means the get call will not throw for this flag.
		/// </summary>
		public bool isSetToneToSendSf33() 
		{ 
			return _set_toneToSendSf33; 
		}
		
		public void setToneToSendSf33(bool value) 
		{ 
			toneToSendSf33 = value;
			_set_toneToSendSf33 = true;
		}
		
		public void setToneToSendSf33() 
		{ 
			 _set_toneToSendSf33 = false;
		}
		
		/// <summary>
		/// Reading this property while Sf33 is absent raises XBException instead of returning a
		/// default value.
		/// </summary>
		public bool ToneToSendSf33 {
			get 
			{ 
				if (!_set_toneToSendSf33)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf33;
			}
			set { setToneToSendSf33(value); }
		}
		
		/// <summary>
		/// Returns toneToSendSf34 only when _set_toneToSendSf34 is true. Otherwise control leaves
		/// by exception and no value is returned.
		/// </summary>
		public bool getToneToSendSf34() 
		{ 
			if (!_set_toneToSendSf34)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf34; 
		}
		
		public bool isSetToneToSendSf34() 
		{ 
			return _set_toneToSendSf34; 
		}
		
		public void setToneToSendSf34(bool value) 
		{ 
			toneToSendSf34 = value;
			_set_toneToSendSf34 = true;
		}
		
		public void setToneToSendSf34() 
		{ 
			 _set_toneToSendSf34 = false;
		}
		
		/// <summary>
		/// Same presence rule as getToneToSendSf34, reached through property syntax.
		/// </summary>
		public bool ToneToSendSf34 {
			get 
			{ 
				if (!_set_toneToSendSf34)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf34;
			}
			set { setToneToSendSf34(value); }
		}
		
		public bool getToneToSendSf35() 
		{ 
			if (!_set_toneToSendSf35)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf35; 
		}
		
		public bool isSetToneToSendSf35() 
		{ 
			return _set_toneToSendSf35; 
		}
		
		/// <summary>
		/// Setting true and then false leaves Sf35 present with the value false. Presence is
		/// removed only by the parameterless overload below.
		/// </summary>
		public void setToneToSendSf35(bool value) 
		{ 
			toneToSendSf35 = value;
			_set_toneToSendSf35 = true;
		}
		
		public void setToneToSendSf35() 
		{ 
			 _set_toneToSendSf35 = false;
		}
		
		public bool ToneToSendSf35 {
			get 
			{ 
				if (!_set_toneToSendSf35)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf35;
			}
			set { setToneToSendSf35(value); }
		}
		
		public bool getToneToSendSf36() 
		{ 
			if (!_set_toneToSendSf36)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf36; 
		}
		
		/// <summary>
		/// Returns the raw _set_toneToSendSf36 mark. It is written by the two setToneToSendSf36
		/// overloads, and by the property setter through the bool overload.
		/// </summary>
		public bool isSetToneToSendSf36() 
		{ 
			return _set_toneToSendSf36; 
		}
		
		public void setToneToSendSf36(bool value) 
		{ 
			toneToSendSf36 = value;
			_set_toneToSendSf36 = true;
		}
		
		public void setToneToSendSf36() 
		{ 
			 _set_toneToSendSf36 = false;
		}
		
		public bool ToneToSendSf36 {
			get 
			{ 
				if (!_set_toneToSendSf36)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf36;
			}
			set { setToneToSendSf36(value); }
		}
		
		/// <summary>
		/// Example: after setToneToSendSf37() clears the mark, isSetToneToSendSf37() returns false
		/// and this call throws with "a boolean bit field is not set".
		/// </summary>
		public bool getToneToSendSf37() 
		{ 
			if (!_set_toneToSendSf37)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf37; 
		}
		
		public bool isSetToneToSendSf37() 
		{ 
			return _set_toneToSendSf37; 
		}
		
		public void setToneToSendSf37(bool value) 
		{ 
			toneToSendSf37 = value;
			_set_toneToSendSf37 = true;
		}
		
		/// <summary>
		/// Drops presence only. A following setToneToSendSf37(value) restores it with the new
		/// value.
		/// </summary>
		public void setToneToSendSf37() 
		{ 
			 _set_toneToSendSf37 = false;
		}
		
		public bool ToneToSendSf37 {
			get 
			{ 
				if (!_set_toneToSendSf37)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf37;
			}
			set { setToneToSendSf37(value); }
		}
		
		/// <summary>
		/// Guarded read of Sf38. Pair it with isSetToneToSendSf38 when absence is a normal case
		/// rather than an error.
		/// </summary>
		public bool getToneToSendSf38() 
		{ 
			if (!_set_toneToSendSf38)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf38; 
		}
		
		public bool isSetToneToSendSf38() 
		{ 
			return _set_toneToSendSf38; 
		}
		
		public void setToneToSendSf38(bool value) 
		{ 
			toneToSendSf38 = value;
			_set_toneToSendSf38 = true;
		}
		
		public void setToneToSendSf38() 
		{ 
			 _set_toneToSendSf38 = false;
		}
		
		/// <summary>
		/// Assigning through this property marks Sf38 present as a side effect, because the setter
		/// calls setToneToSendSf38(value).
		/// </summary>
		public bool ToneToSendSf38 {
			get 
			{ 
				if (!_set_toneToSendSf38)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf38;
			}
			set { setToneToSendSf38(value); }
		}
		
		public bool getToneToSendSf39() 
		{ 
			if (!_set_toneToSendSf39)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf39; 
		}
		
		public bool isSetToneToSendSf39() 
		{ 
			return _set_toneToSendSf39; 
		}
		
		/// <summary>
		/// Marks Sf39 present whatever the value. Example: setToneToSendSf39(false) followed by
		/// ToneToSendSf39 reads false without an exception.
		/// </summary>
		public void setToneToSendSf39(bool value) 
		{ 
			toneToSendSf39 = value;
			_set_toneToSendSf39 = true;
		}
		
		public void setToneToSendSf39() 
		{ 
			 _set_toneToSendSf39 = false;
		}
		
		public bool ToneToSendSf39 {
			get 
			{ 
				if (!_set_toneToSendSf39)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf39;
			}
			set { setToneToSendSf39(value); }
		}
		
		/// <summary>
		/// Throws until Sf40 has been marked present by setToneToSendSf40(bool) or by the property
		/// setter.
		/// </summary>
		public bool getToneToSendSf40() 
		{ 
			if (!_set_toneToSendSf40)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf40; 
		}
		
		public bool isSetToneToSendSf40() 
		{ 
			return _set_toneToSendSf40; 
		}
		
		public void setToneToSendSf40(bool value) 
		{ 
			toneToSendSf40 = value;
			_set_toneToSendSf40 = true;
		}
		
		/// <summary>
		/// After this call, getToneToSendSf40 and ToneToSendSf40 both throw until the next bool
		/// set.
		/// </summary>
		public void setToneToSendSf40() 
		{ 
			 _set_toneToSendSf40 = false;
		}
		
		public bool ToneToSendSf40 {
			get 
			{ 
				if (!_set_toneToSendSf40)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf40;
			}
			set { setToneToSendSf40(value); }
		}
		
		public bool getToneToSendSf41() 
		{ 
			if (!_set_toneToSendSf41)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf41; 
		}
		
		/// <summary>
		/// Non-throwing counterpart to getToneToSendSf41 for callers that need to test presence
		/// first.
		/// </summary>
		public bool isSetToneToSendSf41() 
		{ 
			return _set_toneToSendSf41; 
		}
		
		public void setToneToSendSf41(bool value) 
		{ 
			toneToSendSf41 = value;
			_set_toneToSendSf41 = true;
		}
		
		public void setToneToSendSf41() 
		{ 
			 _set_toneToSendSf41 = false;
		}
		
		/// <summary>
		/// Property and method share the same value and presence fields, so mixing them in one
		/// caller stays consistent.
		/// </summary>
		public bool ToneToSendSf41 {
			get 
			{ 
				if (!_set_toneToSendSf41)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf41;
			}
			set { setToneToSendSf41(value); }
		}
		
		public bool getToneToSendSf42() 
		{ 
			if (!_set_toneToSendSf42)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf42; 
		}
		
		public bool isSetToneToSendSf42() 
		{ 
			return _set_toneToSendSf42; 
		}
		
		/// <summary>
		/// Writes Sf42's value and marks it present. Calling it twice with true and then false
		/// leaves false present.
		/// </summary>
		public void setToneToSendSf42(bool value) 
		{ 
			toneToSendSf42 = value;
			_set_toneToSendSf42 = true;
		}
		
		public void setToneToSendSf42() 
		{ 
			 _set_toneToSendSf42 = false;
		}
		
		public bool ToneToSendSf42 {
			get 
			{ 
				if (!_set_toneToSendSf42)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf42;
			}
			set { setToneToSendSf42(value); }
		}
		
		/// <summary>
		/// Reads Sf43 only while its presence mark is true; an absent Sf43 surfaces as XBException.
		/// </summary>
		public bool getToneToSendSf43() 
		{ 
			if (!_set_toneToSendSf43)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf43; 
		}
		
		public bool isSetToneToSendSf43() 
		{ 
			return _set_toneToSendSf43; 
		}
		
		public void setToneToSendSf43(bool value) 
		{ 
			toneToSendSf43 = value;
			_set_toneToSendSf43 = true;
		}
		
		public void setToneToSendSf43() 
		{ 
			 _set_toneToSendSf43 = false;
		}
		
		/// <summary>
		/// Getter mirrors getToneToSendSf43, and the setter delegates to setToneToSendSf43(value).
		/// </summary>
		public bool ToneToSendSf43 {
			get 
			{ 
				if (!_set_toneToSendSf43)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf43;
			}
			set { setToneToSendSf43(value); }
		}
		
		public bool getToneToSendSf44() 
		{ 
			if (!_set_toneToSendSf44)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf44; 
		}
		
		/// <summary>
		/// Reports whether Sf44 currently holds a value that the get paths will return.
		/// </summary>
		public bool isSetToneToSendSf44() 
		{ 
			return _set_toneToSendSf44; 
		}
		
		public void setToneToSendSf44(bool value) 
		{ 
			toneToSendSf44 = value;
			_set_toneToSendSf44 = true;
		}
		
		public void setToneToSendSf44() 
		{ 
			 _set_toneToSendSf44 = false;
		}
		
		public bool ToneToSendSf44 {
			get 
			{ 
				if (!_set_toneToSendSf44)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf44;
			}
			set { setToneToSendSf44(value); }
		}
		
		public bool getToneToSendSf45() 
		{ 
			if (!_set_toneToSendSf45)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf45; 
		}
		
		public bool isSetToneToSendSf45() 
		{ 
			return _set_toneToSendSf45; 
		}
		
		/// <summary>
		/// Example: set true, clear, then set false gives isSetToneToSendSf45() true and a read of
		/// false. Only the last call before the read matters.
		/// </summary>
		public void setToneToSendSf45(bool value) 
		{ 
			toneToSendSf45 = value;
			_set_toneToSendSf45 = true;
		}
		
		public void setToneToSendSf45() 
		{ 
			 _set_toneToSendSf45 = false;
		}
		
		public bool ToneToSendSf45 {
			get 
			{ 
				if (!_set_toneToSendSf45)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf45;
			}
			set { setToneToSendSf45(value); }
		}
		
		/// <summary>
		/// Guarded read of Sf46. An exception here means Sf46 is absent, not that the stored value
		/// is invalid.
		/// </summary>
		public bool getToneToSendSf46() 
		{ 
			if (!_set_toneToSendSf46)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf46; 
		}
		
		public bool isSetToneToSendSf46() 
		{ 
			return _set_toneToSendSf46; 
		}
		
		public void setToneToSendSf46(bool value) 
		{ 
			toneToSendSf46 = value;
			_set_toneToSendSf46 = true;
		}
		
		public void setToneToSendSf46() 
		{ 
			 _set_toneToSendSf46 = false;
		}
		
		/// <summary>
		/// Assigning this property is the same as calling setToneToSendSf46 with that value.
		/// </summary>
		public bool ToneToSendSf46 {
			get 
			{ 
				if (!_set_toneToSendSf46)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf46;
			}
			set { setToneToSendSf46(value); }
		}
		
		public bool getToneToSendSf47() 
		{ 
			if (!_set_toneToSendSf47)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf47; 
		}
		
		public bool isSetToneToSendSf47() 
		{ 
			return _set_toneToSendSf47; 
		}
		
		/// <summary>
		/// Sets the Sf47 value together with its presence mark, making the get paths succeed.
		/// </summary>
		public void setToneToSendSf47(bool value) 
		{ 
			toneToSendSf47 = value;
			_set_toneToSendSf47 = true;
		}
		
		public void setToneToSendSf47() 
		{ 
			 _set_toneToSendSf47 = false;
		}
		
		public bool ToneToSendSf47 {
			get 
			{ 
				if (!_set_toneToSendSf47)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf47;
			}
			set { setToneToSendSf47(value); }
		}
		
		/// <summary>
		/// Throws while Sf48 is absent. Once any value is set, it returns that value unchanged.
		/// </summary>
		public bool getToneToSendSf48() 
		{ 
			if (!_set_toneToSendSf48)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf48; 
		}
		
		public bool isSetToneToSendSf48() 
		{ 
			return _set_toneToSendSf48; 
		}
		
		public void setToneToSendSf48(bool value) 
		{ 
			toneToSendSf48 = value;
			_set_toneToSendSf48 = true;
		}
		
		public void setToneToSendSf48() 
		{ 
			 _set_toneToSendSf48 = false;
		}
		
		public bool ToneToSendSf48 {
			get 
			{ 
				if (!_set_toneToSendSf48)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf48;
			}
			set { setToneToSendSf48(value); }
		}
		
		public bool getToneToSendSf49() 
		{ 
			if (!_set_toneToSendSf49)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf49; 
		}
		
		/// <summary>
		/// Returns the Sf49 presence mark without reading toneToSendSf49.
		/// </summary>
		public bool isSetToneToSendSf49() 
		{ 
			return _set_toneToSendSf49; 
		}
		
		public void setToneToSendSf49(bool value) 
		{ 
			toneToSendSf49 = value;
			_set_toneToSendSf49 = true;
		}
		
		public void setToneToSendSf49() 
		{ 
			 _set_toneToSendSf49 = false;
		}
		
		/// <summary>
		/// Reading throws while Sf49 is absent; writing always marks it present through
		/// setToneToSendSf49.
		/// </summary>
		public bool ToneToSendSf49 {
			get 
			{ 
				if (!_set_toneToSendSf49)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf49;
			}
			set { setToneToSendSf49(value); }
		}
		
		public bool getToneToSendSf50() 
		{ 
			if (!_set_toneToSendSf50)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf50; 
		}
		
		public bool isSetToneToSendSf50() 
		{ 
			return _set_toneToSendSf50; 
		}
		
		/// <summary>
		/// After this call, isSetToneToSendSf50() returns true and getToneToSendSf50() returns the
		/// value passed in.
		/// </summary>
		public void setToneToSendSf50(bool value) 
		{ 
			toneToSendSf50 = value;
			_set_toneToSendSf50 = true;
		}
		
		public void setToneToSendSf50() 
		{ 
			 _set_toneToSendSf50 = false;
		}
		
		public bool ToneToSendSf50 {
			get 
			{ 
				if (!_set_toneToSendSf50)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf50;
			}
			set { setToneToSendSf50(value); }
		}
		
		/// <summary>
		/// Guarded read of Sf51, following the same presence rule as its neighbours.
		/// </summary>
		public bool getToneToSendSf51() 
		{ 
			if (!_set_toneToSendSf51)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf51; 
		}
		
		public bool isSetToneToSendSf51() 
		{ 
			return _set_toneToSendSf51; 
		}
		
		public void setToneToSendSf51(bool value) 
		{ 
			toneToSendSf51 = value;
			_set_toneToSendSf51 = true;
		}
		
		public void setToneToSendSf51() 
		{ 
			 _set_toneToSendSf51 = false;
		}
		
		/// <summary>
		/// Property form of the Sf51 accessors. The getter check and the setter delegation match
		/// the Sf51 methods above.
		/// </summary>
		public bool ToneToSendSf51 {
			get 
			{ 
				if (!_set_toneToSendSf51)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf51;
			}
			set { setToneToSendSf51(value); }
		}
		
		public bool getToneToSendSf52() 
		{ 
			if (!_set_toneToSendSf52)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf52; 
		}
		
		public bool isSetToneToSendSf52() 
		{ 
			return _set_toneToSendSf52; 
		}
		
		/// <summary>
		/// Writes Sf52's value and marks it present. The stored value is not otherwise validated.
		/// </summary>
		public void setToneToSendSf52(bool value) 
		{ 
			toneToSendSf52 = value;
			_set_toneToSendSf52 = true;
		}
		
		public void setToneToSendSf52() 
		{ 
			 _set_toneToSendSf52 = false;
		}
		
		public bool ToneToSendSf52 {
			get 
			{ 
				if (!_set_toneToSendSf52)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf52;
			}
			set { setToneToSendSf52(value); }
		}
		
		/// <summary>
		/// Example: setToneToSendSf53(true) then getToneToSendSf53() returns true. Skipping the set
		/// call and reading makes it throw instead.
		/// </summary>
		public bool getToneToSendSf53() 
		{ 
			if (!_set_toneToSendSf53)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf53; 
		}
		
		public bool isSetToneToSendSf53() 
		{ 
			return _set_toneToSendSf53; 
		}
		
		public void setToneToSendSf53(bool value) 
		{ 
			toneToSendSf53 = value;
			_set_toneToSendSf53 = true;
		}
		
		public void setToneToSendSf53() 
		{ 
			 _set_toneToSendSf53 = false;
		}
		
		public bool ToneToSendSf53 {
			get 
			{ 
				if (!_set_toneToSendSf53)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf53;
			}
			set { setToneToSendSf53(value); }
		}
		
		/// <summary>
		/// Gives false while Sf54 is absent, which is exactly when getToneToSendSf54 would throw.
		/// </summary>
		public bool getToneToSendSf54() 
		{ 
			if (!_set_toneToSendSf54)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf54; 
		}
		
		public bool isSetToneToSendSf54() 
		{ 
			return _set_toneToSendSf54; 
		}
		
		public void setToneToSendSf54(bool value) 
		{ 
			toneToSendSf54 = value;
			_set_toneToSendSf54 = true;
		}
		
		public void setToneToSendSf54() 
		{ 
			 _set_toneToSendSf54 = false;
		}
		
		/// <summary>
		/// Reading this property while the Sf54 mark is clear throws the shared XBException
		/// message.
		/// </summary>
		public bool ToneToSendSf54 {
			get 
			{ 
				if (!_set_toneToSendSf54)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf54;
			}
			set { setToneToSendSf54(value); }
		}
		
		public bool getToneToSendSf55() 
		{ 
			if (!_set_toneToSendSf55)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf55; 
		}
		
		public bool isSetToneToSendSf55() 
		{ 
			return _set_toneToSendSf55; 
		}
		
		/// <summary>
		/// Marks Sf55 present. The parameterless overload below is the only member shown that
		/// removes that mark.
		/// </summary>
		public void setToneToSendSf55(bool value) 
		{ 
			toneToSendSf55 = value;
			_set_toneToSendSf55 = true;
		}
		
		public void setToneToSendSf55() 
		{ 
			 _set_toneToSendSf55 = false;
		}
		
		public bool ToneToSendSf55 {
			get 
			{ 
				if (!_set_toneToSendSf55)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf55;
			}
			set { setToneToSendSf55(value); }
		}
		
		/// <summary>
		/// Returns the stored Sf56 value once present and throws otherwise, without reading the
		/// stored value first.
		/// </summary>
		public bool getToneToSendSf56() 
		{ 
			if (!_set_toneToSendSf56)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf56; 
		}
		
		public bool isSetToneToSendSf56() 
		{ 
			return _set_toneToSendSf56; 
		}
		
		public void setToneToSendSf56(bool value) 
		{ 
			toneToSendSf56 = value;
			_set_toneToSendSf56 = true;
		}
		
		public void setToneToSendSf56() 
		{ 
			 _set_toneToSendSf56 = false;
		}
		
		/// <summary>
		/// Setting through this property leaves _set_toneToSendSf56 true, because
		/// setToneToSendSf56(value) does the write.
		/// </summary>
		public bool ToneToSendSf56 {
			get 
			{ 
				if (!_set_toneToSendSf56)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf56;
			}
			set { setToneToSendSf56(value); }
		}
		
		public bool getToneToSendSf57() 
		{ 
			if (!_set_toneToSendSf57)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf57; 
		}
		
		/// <summary>
		/// Presence test for Sf57. Unlike the get method and the property, it never throws.
		/// </summary>
		public bool isSetToneToSendSf57() 
		{ 
			return _set_toneToSendSf57; 
		}
		
		public void setToneToSendSf57(bool value) 
		{ 
			toneToSendSf57 = value;
			_set_toneToSendSf57 = true;
		}
		
		public void setToneToSendSf57() 
		{ 
			 _set_toneToSendSf57 = false;
		}
		
		/// <summary>
		/// Same guarded read as getToneToSendSf57, with a setter that routes through
		/// setToneToSendSf57.
		/// </summary>
		public bool ToneToSendSf57 {
			get 
			{ 
				if (!_set_toneToSendSf57)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf57;
			}
			set { setToneToSendSf57(value); }
		}
		
		public bool getToneToSendSf58() 
		{ 
			if (!_set_toneToSendSf58)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf58; 
		}
		
		public bool isSetToneToSendSf58() 
		{ 
			return _set_toneToSendSf58; 
		}
		
		/// <summary>
		/// Example: setToneToSendSf58(true) and then ToneToSendSf58 returns true. A later
		/// setToneToSendSf58() makes that read throw again.
		/// </summary>
		public void setToneToSendSf58(bool value) 
		{ 
			toneToSendSf58 = value;
			_set_toneToSendSf58 = true;
		}
		
		public void setToneToSendSf58() 
		{ 
			 _set_toneToSendSf58 = false;
		}
		
		public bool ToneToSendSf58 {
			get 
			{ 
				if (!_set_toneToSendSf58)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf58;
			}
			set { setToneToSendSf58(value); }
		}
		
		/// <summary>
		/// Guarded read of Sf59. Callers handling optional input should check isSetToneToSendSf59
		/// before calling it.
		/// </summary>
		public bool getToneToSendSf59() 
		{ 
			if (!_set_toneToSendSf59)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf59; 
		}
		
		public bool isSetToneToSendSf59() 
		{ 
			return _set_toneToSendSf59; 
		}
		
		public void setToneToSendSf59(bool value) 
		{ 
			toneToSendSf59 = value;
			_set_toneToSendSf59 = true;
		}
		
		public void setToneToSendSf59() 
		{ 
			 _set_toneToSendSf59 = false;
		}
		
		/// <summary>
		/// Getter and setter follow the Sf59 methods: a check on read, and a presence-marking
		/// write.
		/// </summary>
		public bool ToneToSendSf59 {
			get 
			{ 
				if (!_set_toneToSendSf59)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf59;
			}
			set { setToneToSendSf59(value); }
		}
		
		public bool getToneToSendSf60() 
		{ 
			if (!_set_toneToSendSf60)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf60; 
		}
		
		public bool isSetToneToSendSf60() 
		{ 
			return _set_toneToSendSf60; 
		}
		
		/// <summary>
		/// Writes Sf60 and marks it present, so subsequent reads through the get method or the
		/// property succeed.
		/// </summary>
		public void setToneToSendSf60(bool value) 
		{ 
			toneToSendSf60 = value;
			_set_toneToSendSf60 = true;
		}
		
		public void setToneToSendSf60() 
		{ 
			 _set_toneToSendSf60 = false;
		}
		
		public bool ToneToSendSf60 {
			get 
			{ 
				if (!_set_toneToSendSf60)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf60;
			}
			set { setToneToSendSf60(value); }
		}
		
		/// <summary>
		/// Throws XBException while Sf61 is absent, so absence is never returned as false.
		/// </summary>
		public bool getToneToSendSf61() 
		{ 
			if (!_set_toneToSendSf61)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf61; 
		}
		
		public bool isSetToneToSendSf61() 
		{ 
			return _set_toneToSendSf61; 
		}
		
		public void setToneToSendSf61(bool value) 
		{ 
			toneToSendSf61 = value;
			_set_toneToSendSf61 = true;
		}
		
		public void setToneToSendSf61() 
		{ 
			 _set_toneToSendSf61 = false;
		}
		
		/// <summary>
		/// Assigning true or false marks Sf61 present. Reading first requires that mark.
		/// </summary>
		public bool ToneToSendSf61 {
			get 
			{ 
				if (!_set_toneToSendSf61)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf61;
			}
			set { setToneToSendSf61(value); }
		}
		
		public bool getToneToSendSf62() 
		{ 
			if (!_set_toneToSendSf62)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf62; 
		}
		
		public bool isSetToneToSendSf62() 
		{ 
			return _set_toneToSendSf62; 
		}
		
		/// <summary>
		/// Repeated calls overwrite Sf62's value; presence stays true after the first one.
		/// </summary>
		public void setToneToSendSf62(bool value) 
		{ 
			toneToSendSf62 = value;
			_set_toneToSendSf62 = true;
		}
		
		public void setToneToSendSf62() 
		{ 
			 _set_toneToSendSf62 = false;
		}
		
		public bool ToneToSendSf62 {
			get 
			{ 
				if (!_set_toneToSendSf62)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf62;
			}
			set { setToneToSendSf62(value); }
		}
		
		/// <summary>
		/// Example: with the Sf63 mark cleared by setToneToSendSf63(), this throws. After
		/// setToneToSendSf63(false), it returns false.
		/// </summary>
		public bool getToneToSendSf63() 
		{ 
			if (!_set_toneToSendSf63)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf63; 
		}
		
		public bool isSetToneToSendSf63() 
		{ 
			return _set_toneToSendSf63; 
		}
		
		public void setToneToSendSf63(bool value) 
		{ 
			toneToSendSf63 = value;
			_set_toneToSendSf63 = true;
		}
		
		public void setToneToSendSf63() 
		{ 
			 _set_toneToSendSf63 = false;
		}
		
		/// <summary>
		/// Property wrapper over the Sf63 pair, with the same check on read and the same
		/// presence-marking write.
		/// </summary>
		public bool ToneToSendSf63 {
			get 
			{ 
				if (!_set_toneToSendSf63)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf63;
			}
			set { setToneToSendSf63(value); }
		}
		
		public bool getToneToSendSf64() 
		{ 
			if (!_set_toneToSendSf64)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf64; 
		}
		
		public bool isSetToneToSendSf64() 
		{ 
			return _set_toneToSendSf64; 
		}
		
		/// <summary>
		/// Sets Sf64 and marks it present; the value and the mark change together in this method.
		/// </summary>
		public void setToneToSendSf64(bool value) 
		{ 
			toneToSendSf64 = value;
			_set_toneToSendSf64 = true;
		}
		
		public void setToneToSendSf64() 
		{ 
			 _set_toneToSendSf64 = false;
		}
		
		/// <summary>
		/// Reads Sf64 under the presence check. Writing through this property marks it present via
		/// setToneToSendSf64.
		/// </summary>
		public bool ToneToSendSf64 {
			get 
			{ 
				if (!_set_toneToSendSf64)
				{
					throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
				}
				
				return toneToSendSf64;
			}
			set { setToneToSendSf64(value); }
		}
		
		/// <summary>
		/// Guarded read of Sf65. It throws XBException with the shared message while the Sf65 mark
		/// is clear.
		/// </summary>
		public bool getToneToSendSf65() 
		{ 
			if (!_set_toneToSendSf65)
			{
				throw new com.garlabex.xbinder.runtime.XBException ("a boolean bit field is not set");
			}
			
			return toneToSendSf65; 
		}
		
		/// <summary>
		/// Presence mark for Sf65. Test it first to read the flag without the exception.
		/// </summary>
		public bool isSetToneToSendSf65() 
		{ 
			return _set_toneToSendSf65; 
		}
		
		/// <summary>
		/// Stores Sf65's value and marks it present. It is the bool overload paired with the
		/// clearing overload below.
		/// </summary>
		public void setToneToSendSf65(bool value) 
		{ 
			toneToSendSf65 = value;
			_set_toneToSendSf65 = true;
		}
		
		/// <summary>
		/// Clears Sf65's presence and keeps its last value. getToneToSendSf65 throws until the bool
		/// overload is called again.
		/// </summary>
		public void setToneToSendSf65() 
		{ 
			 _set_toneToSendSf65 = false;
		}
	}
}
