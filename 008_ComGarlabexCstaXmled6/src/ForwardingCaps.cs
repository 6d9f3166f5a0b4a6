/*
 * Maps an XML complex type made of nineteen optional boolean child elements to and from a C#
 * object, and can also dump it as indented text. Each element is stored as a value field plus a
 * presence flag. Decoding and the setters raise the flag, the argument-less setX overloads lower
 * it, and the getters throw while it is down. decode handles namespaces, attributes and nil, then
 * hands the child elements to decodeContent, which accepts them only in particleInfo order.
 * encodeContent and printContent walk the same order and emit only the elements whose flag is
 * raised.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// All instance state is held in protected fields, and the decode, encode and print steps are
	/// virtual. A derived type can therefore override one step and still reach the value and
	/// presence flags the other steps use.
	/// </summary>
	public  class ForwardingCaps : XBComplexType, XBPrintable
	{
	  /// <summary>
	  /// decode sets this from the element's start tag before any content is read, and
	  /// decodeContent reads it to skip child scanning entirely. Its default is false, so calling
	  /// decodeContent on a new instance without decode first always scans for children.
	  /// </summary>
	  protected bool elementEmpty;
    
		/// <summary>
		/// Holds the decoded or assigned value. It only means something while
		/// _set_forwardingTypeBusy is true; an unset element and an element set to false both leave
		/// this field false.
		/// </summary>
		protected  bool  forwardingTypeBusy;
		/// <summary>
		/// Presence flag, false on a new instance. While it is false, getForwardingTypeBusy and the
		/// ForwardingTypeBusy getter throw XBException, and encodeContent and printContent leave
		/// the element out.
		/// </summary>
		protected  bool  _set_forwardingTypeBusy;
		protected  bool  forwardingTypeBusyInt;
		protected  bool  _set_forwardingTypeBusyInt;
		protected  bool  forwardingTypeBusyExt;
		protected  bool  _set_forwardingTypeBusyExt;
		protected  bool  forwardingTypeDND;
		protected  bool  _set_forwardingTypeDND;
		protected  bool  forwardingTypeDNDInt;
		protected  bool  _set_forwardingTypeDNDInt;
		protected  bool  forwardingTypeDNDExt;
		protected  bool  _set_forwardingTypeDNDExt;
		protected  bool  forwardingTypeNoAns;
		protected  bool  _set_forwardingTypeNoAns;
		protected  bool  forwardingTypeNoAnsInt;
		protected  bool  _set_forwardingTypeNoAnsInt;
		protected  bool  forwardingTypeNoAnsExt;
		protected  bool  _set_forwardingTypeNoAnsExt;
		protected  bool  forwardingTypeImmediate;
		protected  bool  _set_forwardingTypeImmediate;
		protected  bool  forwardingTypeImmInt;
		protected  bool  _set_forwardingTypeImmInt;
		protected  bool  forwardingTypeImmExt;
		protected  bool  _set_forwardingTypeImmExt;
		/// <summary>
		/// Like every value field here, this is a bool: decodeContent parses its text with
		/// parseBoolean and encodeContent writes it back as true or false.
		/// </summary>
		protected  bool  forwardTo;
		protected  bool  _set_forwardTo;
		protected  bool  forwardDefaultTypeAndDN;
		protected  bool  _set_forwardDefaultTypeAndDN;
		protected  bool  forwardDefaultType;
		protected  bool  _set_forwardDefaultType;
		protected  bool  forwardDefaultDN;
		protected  bool  _set_forwardDefaultDN;
		/// <summary>
		/// Stored as a bool, not a number. An element whose text does not parse as a boolean goes
		/// through XBSimpleType.parseBoolean just like the other eighteen.
		/// </summary>
		protected  bool  ringCount;
		protected  bool  _set_ringCount;
		/// <summary>
		/// Also a plain bool flag. It is the eighteenth element, index 17 in particleInfo, and is
		/// accepted only after every element before it in that array.
		/// </summary>
		protected  bool  privateData;
		protected  bool  _set_privateData;
		/// <summary>
		/// Last element of the sequence (particleInfo[18]). decodeContent tests for it last, and
		/// encodeContent and printContent emit it last.
		/// </summary>
		protected  bool  ringDuration;
		protected  bool  _set_ringDuration;
    
    /// <summary>
    /// Schema type name of this class. encode compares it with the declared element type and writes
    /// it as xsi:type when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ForwardingCaps");
    
		/// <summary>
		/// No field is touched, so every presence flag starts false. A fresh instance encodes no
		/// child elements and throws from every getter.
		/// </summary>
		public ForwardingCaps()
		{
		}

		/// <summary>
		/// Qualified names of the child elements in the only order decodeContent accepts them.
		/// Entry i must name the element that the i-th decode branch fills, so reordering or
		/// inserting entries changes which input is valid. The array is Object[], so each use casts
		/// the entry back to XBQualifiedName. It uses the same _call_detail_record.NS_URI namespace
		/// that encodeContent writes.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeBusy"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeBusyInt"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeBusyExt"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeDND"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeDNDInt"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeDNDExt"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeNoAns"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeNoAnsInt"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeNoAnsExt"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeImmediate"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeImmInt"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardingTypeImmExt"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardTo"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardDefaultTypeAndDN"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardDefaultType"),
			new XBQualifiedName(_call_detail_record.NS_URI,"forwardDefaultDN"),
			new XBQualifiedName(_call_detail_record.NS_URI,"ringCount"),
			new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
			new XBQualifiedName(_call_detail_record.NS_URI,"ringDuration")
		};
		
		/// <summary>
		/// Returns the stored value only when the presence flag is up. On a new instance it throws
		/// XBException; after setForwardingTypeBusy(false) it returns false without throwing.
		/// </summary>
		public bool getForwardingTypeBusy() {
			if (! _set_forwardingTypeBusy) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeBusy is not initialized"); 
			return forwardingTypeBusy;
		}

		/// <summary>
		/// Lets a caller test presence before reading and so avoid the getter's exception. False
		/// also means encodeContent will omit the element.
		/// </summary>
		public bool isSetForwardingTypeBusy() {
			return _set_forwardingTypeBusy;
		}
		/// <summary>
		/// Stores the value and raises the flag, so even false is encoded as an element whose text
		/// is false rather than being dropped.
		/// </summary>
		public void setForwardingTypeBusy(bool value) {
			forwardingTypeBusy = value;
			_set_forwardingTypeBusy = true;
		}

		/// <summary>
		/// This argument-less overload only lowers the flag. The stored value stays in the field
		/// but the getters can no longer reach it, and the element disappears from encoded and
		/// printed output.
		/// </summary>
		public void setForwardingTypeBusy() {
			_set_forwardingTypeBusy = false;
		}
		
		/// <summary>
		/// Property form over the same field and flag as the get and set methods. Reading it while
		/// unset throws, and it offers no way to clear presence, which takes
		/// setForwardingTypeBusy().
		/// </summary>
		public bool ForwardingTypeBusy {
			get {
				if (! _set_forwardingTypeBusy) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeBusy is not initialized"); 
				return forwardingTypeBusy;
			}
			set {
				forwardingTypeBusy = value;
				_set_forwardingTypeBusy = true;
			}
		}

		/// <summary>
		/// Throws XBException until forwardingTypeBusyInt has been assigned or decoded; otherwise
		/// returns the stored bool.
		/// </summary>
		public bool getForwardingTypeBusyInt() {
			if (! _set_forwardingTypeBusyInt) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeBusyInt is not initialized"); 
			return forwardingTypeBusyInt;
		}

		public bool isSetForwardingTypeBusyInt() {
			return _set_forwardingTypeBusyInt;
		}
		public void setForwardingTypeBusyInt(bool value) {
			forwardingTypeBusyInt = value;
			_set_forwardingTypeBusyInt = true;
		}

		/// <summary>
		/// Marks forwardingTypeBusyInt absent without resetting its value, so a later isSet call
		/// returns false and encoding skips it.
		/// </summary>
		public void setForwardingTypeBusyInt() {
			_set_forwardingTypeBusyInt = false;
		}
		
		public bool ForwardingTypeBusyInt {
			get {
				if (! _set_forwardingTypeBusyInt) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeBusyInt is not initialized"); 
				return forwardingTypeBusyInt;
			}
			set {
				forwardingTypeBusyInt = value;
				_set_forwardingTypeBusyInt = true;
			}
		}

		/// <summary>
		/// Same guarded read as the other getters, tied to _set_forwardingTypeBusyExt.
		/// </summary>
		public bool getForwardingTypeBusyExt() {
			if (! _set_forwardingTypeBusyExt) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeBusyExt is not initialized"); 
			return forwardingTypeBusyExt;
		}

		public bool isSetForwardingTypeBusyExt() {
			return _set_forwardingTypeBusyExt;
		}
		public void setForwardingTypeBusyExt(bool value) {
			forwardingTypeBusyExt = value;
			_set_forwardingTypeBusyExt = true;
		}

		public void setForwardingTypeBusyExt() {
			_set_forwardingTypeBusyExt = false;
		}
		
		/// <summary>
		/// Assigning through this property raises _set_forwardingTypeBusyExt exactly as
		/// setForwardingTypeBusyExt(bool) does.
		/// </summary>
		public bool ForwardingTypeBusyExt {
			get {
				if (! _set_forwardingTypeBusyExt) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeBusyExt is not initialized"); 
				return forwardingTypeBusyExt;
			}
			set {
				forwardingTypeBusyExt = value;
				_set_forwardingTypeBusyExt = true;
			}
		}

		/// <summary>
		/// Throws until forwardingTypeDND is present; decoding element index 3 or any setter makes
		/// it readable.
		/// </summary>
		public bool getForwardingTypeDND() {
			if (! _set_forwardingTypeDND) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeDND is not initialized"); 
			return forwardingTypeDND;
		}

		public bool isSetForwardingTypeDND() {
			return _set_forwardingTypeDND;
		}
		public void setForwardingTypeDND(bool value) {
			forwardingTypeDND = value;
			_set_forwardingTypeDND = true;
		}

		/// <summary>
		/// Clears presence for forwardingTypeDND only; the other eighteen flags are independent.
		/// </summary>
		public void setForwardingTypeDND() {
			_set_forwardingTypeDND = false;
		}
		
		public bool ForwardingTypeDND {
			get {
				if (! _set_forwardingTypeDND) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeDND is not initialized"); 
				return forwardingTypeDND;
			}
			set {
				forwardingTypeDND = value;
				_set_forwardingTypeDND = true;
			}
		}

		/// <summary>
		/// Guarded read of forwardingTypeDNDInt; the exception message names the field that was
		/// missing.
		/// </summary>
		public bool getForwardingTypeDNDInt() {
			if (! _set_forwardingTypeDNDInt) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeDNDInt is not initialized"); 
			return forwardingTypeDNDInt;
		}

		public bool isSetForwardingTypeDNDInt() {
			return _set_forwardingTypeDNDInt;
		}
		public void setForwardingTypeDNDInt(bool value) {
			forwardingTypeDNDInt = value;
			_set_forwardingTypeDNDInt = true;
		}

		public void setForwardingTypeDNDInt() {
			_set_forwardingTypeDNDInt = false;
		}
		
		public bool ForwardingTypeDNDInt {
			get {
				if (! _set_forwardingTypeDNDInt) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeDNDInt is not initialized"); 
				return forwardingTypeDNDInt;
			}
			set {
				forwardingTypeDNDInt = value;
				_set_forwardingTypeDNDInt = true;
			}
		}

		/// <summary>
		/// Guarded read of forwardingTypeDNDExt, the sixth element of the sequence.
		/// </summary>
		public bool getForwardingTypeDNDExt() {
			if (! _set_forwardingTypeDNDExt) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeDNDExt is not initialized"); 
			return forwardingTypeDNDExt;
		}

		public bool isSetForwardingTypeDNDExt() {
			return _set_forwardingTypeDNDExt;
		}
		public void setForwardingTypeDNDExt(bool value) {
			forwardingTypeDNDExt = value;
			_set_forwardingTypeDNDExt = true;
		}

		public void setForwardingTypeDNDExt() {
			_set_forwardingTypeDNDExt = false;
		}
		
		public bool ForwardingTypeDNDExt {
			get {
				if (! _set_forwardingTypeDNDExt) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeDNDExt is not initialized"); 
				return forwardingTypeDNDExt;
			}
			set {
				forwardingTypeDNDExt = value;
				_set_forwardingTypeDNDExt = true;
			}
		}

		/// <summary>
		/// Returns forwardingTypeNoAns once present; absent reads throw rather than returning a
		/// default.
		/// </summary>
		public bool getForwardingTypeNoAns() {
			if (! _set_forwardingTypeNoAns) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeNoAns is not initialized"); 
			return forwardingTypeNoAns;
		}

		public bool isSetForwardingTypeNoAns() {
			return _set_forwardingTypeNoAns;
		}
		public void setForwardingTypeNoAns(bool value) {
			forwardingTypeNoAns = value;
			_set_forwardingTypeNoAns = true;
		}

		/// <summary>
		/// Lowers the forwardingTypeNoAns flag so encode omits that element.
		/// </summary>
		public void setForwardingTypeNoAns() {
			_set_forwardingTypeNoAns = false;
		}
		
		public bool ForwardingTypeNoAns {
			get {
				if (! _set_forwardingTypeNoAns) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeNoAns is not initialized"); 
				return forwardingTypeNoAns;
			}
			set {
				forwardingTypeNoAns = value;
				_set_forwardingTypeNoAns = true;
			}
		}

		/// <summary>
		/// Guarded read of forwardingTypeNoAnsInt.
		/// </summary>
		public bool getForwardingTypeNoAnsInt() {
			if (! _set_forwardingTypeNoAnsInt) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeNoAnsInt is not initialized"); 
			return forwardingTypeNoAnsInt;
		}

		public bool isSetForwardingTypeNoAnsInt() {
			return _set_forwardingTypeNoAnsInt;
		}
		public void setForwardingTypeNoAnsInt(bool value) {
			forwardingTypeNoAnsInt = value;
			_set_forwardingTypeNoAnsInt = true;
		}

		public void setForwardingTypeNoAnsInt() {
			_set_forwardingTypeNoAnsInt = false;
		}
		
		public bool ForwardingTypeNoAnsInt {
			get {
				if (! _set_forwardingTypeNoAnsInt) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeNoAnsInt is not initialized"); 
				return forwardingTypeNoAnsInt;
			}
			set {
				forwardingTypeNoAnsInt = value;
				_set_forwardingTypeNoAnsInt = true;
			}
		}

		/// <summary>
		/// Guarded read of forwardingTypeNoAnsExt.
		/// </summary>
		public bool getForwardingTypeNoAnsExt() {
			if (! _set_forwardingTypeNoAnsExt) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeNoAnsExt is not initialized"); 
			return forwardingTypeNoAnsExt;
		}

		public bool isSetForwardingTypeNoAnsExt() {
			return _set_forwardingTypeNoAnsExt;
		}
		public void setForwardingTypeNoAnsExt(bool value) {
			forwardingTypeNoAnsExt = value;
			_set_forwardingTypeNoAnsExt = true;
		}

		public void setForwardingTypeNoAnsExt() {
			_set_forwardingTypeNoAnsExt = false;
		}
		
		public bool ForwardingTypeNoAnsExt {
			get {
				if (! _set_forwardingTypeNoAnsExt) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeNoAnsExt is not initialized"); 
				return forwardingTypeNoAnsExt;
			}
			set {
				forwardingTypeNoAnsExt = value;
				_set_forwardingTypeNoAnsExt = true;
			}
		}

		/// <summary>
		/// Guarded read of forwardingTypeImmediate, particleInfo index 9.
		/// </summary>
		public bool getForwardingTypeImmediate() {
			if (! _set_forwardingTypeImmediate) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeImmediate is not initialized"); 
			return forwardingTypeImmediate;
		}

		public bool isSetForwardingTypeImmediate() {
			return _set_forwardingTypeImmediate;
		}
		public void setForwardingTypeImmediate(bool value) {
			forwardingTypeImmediate = value;
			_set_forwardingTypeImmediate = true;
		}

		public void setForwardingTypeImmediate() {
			_set_forwardingTypeImmediate = false;
		}
		
		public bool ForwardingTypeImmediate {
			get {
				if (! _set_forwardingTypeImmediate) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeImmediate is not initialized"); 
				return forwardingTypeImmediate;
			}
			set {
				forwardingTypeImmediate = value;
				_set_forwardingTypeImmediate = true;
			}
		}

		/// <summary>
		/// Guarded read of forwardingTypeImmInt.
		/// </summary>
		public bool getForwardingTypeImmInt() {
			if (! _set_forwardingTypeImmInt) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeImmInt is not initialized"); 
			return forwardingTypeImmInt;
		}

		public bool isSetForwardingTypeImmInt() {
			return _set_forwardingTypeImmInt;
		}
		public void setForwardingTypeImmInt(bool value) {
			forwardingTypeImmInt = value;
			_set_forwardingTypeImmInt = true;
		}

		public void setForwardingTypeImmInt() {
			_set_forwardingTypeImmInt = false;
		}
		
		public bool ForwardingTypeImmInt {
			get {
				if (! _set_forwardingTypeImmInt) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeImmInt is not initialized"); 
				return forwardingTypeImmInt;
			}
			set {
				forwardingTypeImmInt = value;
				_set_forwardingTypeImmInt = true;
			}
		}

		/// <summary>
		/// Guarded read of forwardingTypeImmExt, the last of the twelve forwardingType elements.
		/// </summary>
		public bool getForwardingTypeImmExt() {
			if (! _set_forwardingTypeImmExt) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeImmExt is not initialized"); 
			return forwardingTypeImmExt;
		}

		public bool isSetForwardingTypeImmExt() {
			return _set_forwardingTypeImmExt;
		}
		public void setForwardingTypeImmExt(bool value) {
			forwardingTypeImmExt = value;
			_set_forwardingTypeImmExt = true;
		}

		public void setForwardingTypeImmExt() {
			_set_forwardingTypeImmExt = false;
		}
		
		public bool ForwardingTypeImmExt {
			get {
				if (! _set_forwardingTypeImmExt) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardingTypeImmExt is not initialized"); 
				return forwardingTypeImmExt;
			}
			set {
				forwardingTypeImmExt = value;
				_set_forwardingTypeImmExt = true;
			}
		}

		/// <summary>
		/// Guarded read of forwardTo; despite the name it is a bool like the rest.
		/// </summary>
		public bool getForwardTo() {
			if (! _set_forwardTo) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardTo is not initialized"); 
			return forwardTo;
		}

		public bool isSetForwardTo() {
			return _set_forwardTo;
		}
		public void setForwardTo(bool value) {
			forwardTo = value;
			_set_forwardTo = true;
		}

		/// <summary>
		/// Clears presence of forwardTo; its stored bool is left in place but hidden.
		/// </summary>
		public void setForwardTo() {
			_set_forwardTo = false;
		}
		
		public bool ForwardTo {
			get {
				if (! _set_forwardTo) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardTo is not initialized"); 
				return forwardTo;
			}
			set {
				forwardTo = value;
				_set_forwardTo = true;
			}
		}

		/// <summary>
		/// Guarded read of forwardDefaultTypeAndDN.
		/// </summary>
		public bool getForwardDefaultTypeAndDN() {
			if (! _set_forwardDefaultTypeAndDN) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardDefaultTypeAndDN is not initialized"); 
			return forwardDefaultTypeAndDN;
		}

		public bool isSetForwardDefaultTypeAndDN() {
			return _set_forwardDefaultTypeAndDN;
		}
		public void setForwardDefaultTypeAndDN(bool value) {
			forwardDefaultTypeAndDN = value;
			_set_forwardDefaultTypeAndDN = true;
		}

		public void setForwardDefaultTypeAndDN() {
			_set_forwardDefaultTypeAndDN = false;
		}
		
		public bool ForwardDefaultTypeAndDN {
			get {
				if (! _set_forwardDefaultTypeAndDN) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardDefaultTypeAndDN is not initialized"); 
				return forwardDefaultTypeAndDN;
			}
			set {
				forwardDefaultTypeAndDN = value;
				_set_forwardDefaultTypeAndDN = true;
			}
		}

		/// <summary>
		/// Guarded read of forwardDefaultType.
		/// </summary>
		public bool getForwardDefaultType() {
			if (! _set_forwardDefaultType) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardDefaultType is not initialized"); 
			return forwardDefaultType;
		}

		public bool isSetForwardDefaultType() {
			return _set_forwardDefaultType;
		}
		public void setForwardDefaultType(bool value) {
			forwardDefaultType = value;
			_set_forwardDefaultType = true;
		}

		public void setForwardDefaultType() {
			_set_forwardDefaultType = false;
		}
		
		public bool ForwardDefaultType {
			get {
				if (! _set_forwardDefaultType) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardDefaultType is not initialized"); 
				return forwardDefaultType;
			}
			set {
				forwardDefaultType = value;
				_set_forwardDefaultType = true;
			}
		}

		/// <summary>
		/// Guarded read of forwardDefaultDN.
		/// </summary>
		public bool getForwardDefaultDN() {
			if (! _set_forwardDefaultDN) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardDefaultDN is not initialized"); 
			return forwardDefaultDN;
		}

		public bool isSetForwardDefaultDN() {
			return _set_forwardDefaultDN;
		}
		public void setForwardDefaultDN(bool value) {
			forwardDefaultDN = value;
			_set_forwardDefaultDN = true;
		}

		public void setForwardDefaultDN() {
			_set_forwardDefaultDN = false;
		}
		
		public bool ForwardDefaultDN {
			get {
				if (! _set_forwardDefaultDN) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.forwardDefaultDN is not initialized"); 
				return forwardDefaultDN;
			}
			set {
				forwardDefaultDN = value;
				_set_forwardDefaultDN = true;
			}
		}

		/// <summary>
		/// Returns the ringCount bool, never a count, once present; throws otherwise.
		/// </summary>
		public bool getRingCount() {
			if (! _set_ringCount) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.ringCount is not initialized"); 
			return ringCount;
		}

		public bool isSetRingCount() {
			return _set_ringCount;
		}
		/// <summary>
		/// Any bool, false included, makes ringCount present and encoded.
		/// </summary>
		public void setRingCount(bool value) {
			ringCount = value;
			_set_ringCount = true;
		}

		public void setRingCount() {
			_set_ringCount = false;
		}
		
		public bool RingCount {
			get {
				if (! _set_ringCount) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.ringCount is not initialized"); 
				return ringCount;
			}
			set {
				ringCount = value;
				_set_ringCount = true;
			}
		}

		/// <summary>
		/// Guarded read of privateData.
		/// </summary>
		public bool getPrivateData() {
			if (! _set_privateData) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.privateData is not initialized"); 
			return privateData;
		}

		public bool isSetPrivateData() {
			return _set_privateData;
		}
		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}

		public void setPrivateData() {
			_set_privateData = false;
		}
		
		public bool PrivateData {
			get {
				if (! _set_privateData) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.privateData is not initialized"); 
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary>
		/// Guarded read of ringDuration, the final element.
		/// </summary>
		public bool getRingDuration() {
			if (! _set_ringDuration) 
				throw new XBException("CSTAXMLEd6.ForwardingCaps.ringDuration is not initialized"); 
			return ringDuration;
		}

		public bool isSetRingDuration() {
			return _set_ringDuration;
		}
		public void setRingDuration(bool value) {
			ringDuration = value;
			_set_ringDuration = true;
		}

		public void setRingDuration() {
			_set_ringDuration = false;
		}
		
		/// <summary>
		/// Property view of ringDuration; the getter throws while unset, the setter marks it
		/// present.
		/// </summary>
		public bool RingDuration {
			get {
				if (! _set_ringDuration) 
					throw new XBException("CSTAXMLEd6.ForwardingCaps.ringDuration is not initialized"); 
				return ringDuration;
			}
			set {
				ringDuration = value;
				_set_ringDuration = true;
			}
		}      

    
    /// <summary>
    /// This type declares no attributes, so there is nothing to check. decode passes null here, so
    /// an override must accept a null array.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, so decode's loop effectively ignores all non-namespace
    /// attributes. The presence array arrives as null from decode.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix,  String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }
    
    /// <summary>
    /// Writes nothing. encode calls it after any xsi:type and before xsi:nil or the child elements,
    /// so attributes added by an override land on the start tag.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the child elements as one fixed sequence: each branch takes its element if the current
    /// name matches, and otherwise falls through with the name unchanged, so any element may be
    /// absent. It returns true when the reader is left on an element it did not consume. That can
    /// only be returned when decodeAllContent is false, letting the caller continue from there.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        // An empty start tag has no children, so the method returns false with no flag raised.
        // Otherwise it moves to the first child element, and more is false if there is none.
        bool more = (elementEmpty == true ? false : XMLStreamHelper.moveToContentElement(reader));

        if (more)
        {
          // name and namespace_Renamed carry the current element between branches; each matched
          // branch refreshes them after advancing.
          String name = null;
          String namespace_Renamed = null;
          name = reader.LocalName;
          namespace_Renamed = reader.NamespaceURI;

          // Both the local name and the namespace must match particleInfo[0]. A non-matching
          // element is not consumed here and is offered to the next branch.
          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), namespace_Renamed, name))
          {
            // Schema-location attributes on each child go to the context before the text is read.
            xbContext.decodeSchemaLocationAttrs(reader);

            // ReadString takes the element's text content. The text is whitespace-collapsed before
            // parseBoolean, so a value such as " true " becomes "true".
            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeBusy = XBSimpleType.parseBoolean(strData);
            // The flag is raised only after the value is stored, so the decoded element then reads
            // back through the getters and is re-encoded.
            _set_forwardingTypeBusy = true;

            // Advances past the consumed element. The name and namespace are refreshed only when
            // another element follows, and the later branches then see more as false and do
            // nothing.
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          // Index 1 follows the same match, read, parse, advance pattern; it can only match after
          // index 0 was either consumed or skipped.
          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeBusyInt = XBSimpleType.parseBoolean(strData);
            _set_forwardingTypeBusyInt = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeBusyExt = XBSimpleType.parseBoolean(strData);
            _set_forwardingTypeBusyExt = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeDND = XBSimpleType.parseBoolean(strData);
            _set_forwardingTypeDND = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          // Index 4. A forwardingTypeDNDInt element that arrives before forwardingTypeDND has
          // already been passed, so a later forwardingTypeDND would be left over.
          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeDNDInt = XBSimpleType.parseBoolean(strData);
            _set_forwardingTypeDNDInt = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeDNDExt = XBSimpleType.parseBoolean(strData);
            _set_forwardingTypeDNDExt = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[6]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeNoAns = XBSimpleType.parseBoolean(strData);
            _set_forwardingTypeNoAns = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[7]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeNoAnsInt = XBSimpleType.parseBoolean(strData);
            _set_forwardingTypeNoAnsInt = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[8]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeNoAnsExt = XBSimpleType.parseBoolean(strData);
            _set_forwardingTypeNoAnsExt = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          // Index 9 starts the forwardingTypeImmediate group; matching stays purely positional.
          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[9]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeImmediate = XBSimpleType.parseBoolean(strData);
            _set_forwardingTypeImmediate = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[10]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeImmInt = XBSimpleType.parseBoolean(strData);
            _set_forwardingTypeImmInt = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[11]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardingTypeImmExt = XBSimpleType.parseBoolean(strData);
            _set_forwardingTypeImmExt = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          // Index 12. forwardTo text is parsed as a boolean like every other child.
          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[12]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardTo = XBSimpleType.parseBoolean(strData);
            _set_forwardTo = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[13]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardDefaultTypeAndDN = XBSimpleType.parseBoolean(strData);
            _set_forwardDefaultTypeAndDN = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[14]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardDefaultType = XBSimpleType.parseBoolean(strData);
            _set_forwardDefaultType = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[15]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            forwardDefaultDN = XBSimpleType.parseBoolean(strData);
            _set_forwardDefaultDN = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          // Index 16. ringCount text goes through parseBoolean, so it must be a boolean literal,
          // not a number.
          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[16]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            ringCount = XBSimpleType.parseBoolean(strData);
            _set_ringCount = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[17]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            privateData = XBSimpleType.parseBoolean(strData);
            _set_privateData = true;

            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              name = reader.LocalName;
              namespace_Renamed = reader.NamespaceURI;
            }
          }

          // Last branch. No name refresh follows, because no later branch reads it; only more
          // matters afterwards.
          if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[18]), namespace_Renamed, name))
          {
            xbContext.decodeSchemaLocationAttrs(reader);

            String strData = reader.ReadString();
            strData = XBSimpleType.whitespaceCollapse(strData);
            ringDuration = XBSimpleType.parseBoolean(strData);
            _set_ringDuration = true;

            more = XMLStreamHelper.moveToContentElement(reader);
          }

          // In strict mode any element still under the reader was out of order, duplicated or
          // unknown. Example: children ringCount then forwardTo. ringCount matches index 16,
          // forwardTo then fails indexes 17 and 18, and XBUnexpectedElementException is thrown
          // with forwardTo's namespace and name. A second forwardingTypeBusy fails the same way.
          if (decodeAllContent)
          {
            if (more)
            {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }

        // False when the sequence ended cleanly; true only in non-strict mode, with the reader on
        // the unconsumed element.
        return more;
      }
      catch (XmlException se)
      {
        // XML parse errors from the reader are rethrown as XBException carrying the original as
        // the inner exception.
        throw new XBException(se.ToString(), se);
      }
    }

    /// <summary>
    /// Writes each present element in particleInfo order, the order decodeContent requires, so the
    /// output decodes back to the same flags and values. Absent elements produce nothing.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (_set_forwardingTypeBusy) {
        // The element name is a literal that must stay equal to the local name in particleInfo[0],
        // or the encoded output would not decode.
        encoder.encodeStartElement("forwardingTypeBusy",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        // Convert.ToBoolean returns the bool unchanged. ToString gives "True" or "False", and
        // ToLower turns that into "true" or "false", the schema boolean form that parseBoolean
        // reads back.
        strData = Convert.ToBoolean(forwardingTypeBusy).ToString();
        strData = strData.ToLower();
        // Writing without escaping is possible because the text is only ever true or false.
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      // Same pattern for index 1. Each block declares its own strData, so the blocks are
      // independent.
      if (_set_forwardingTypeBusyInt) {
        encoder.encodeStartElement("forwardingTypeBusyInt",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardingTypeBusyInt).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardingTypeBusyExt) {
        encoder.encodeStartElement("forwardingTypeBusyExt",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardingTypeBusyExt).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardingTypeDND) {
        encoder.encodeStartElement("forwardingTypeDND",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardingTypeDND).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardingTypeDNDInt) {
        encoder.encodeStartElement("forwardingTypeDNDInt",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardingTypeDNDInt).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardingTypeDNDExt) {
        encoder.encodeStartElement("forwardingTypeDNDExt",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardingTypeDNDExt).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      // Emitted only when present; a present false still produces forwardingTypeNoAns with text
      // false.
      if (_set_forwardingTypeNoAns) {
        encoder.encodeStartElement("forwardingTypeNoAns",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardingTypeNoAns).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardingTypeNoAnsInt) {
        encoder.encodeStartElement("forwardingTypeNoAnsInt",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardingTypeNoAnsInt).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardingTypeNoAnsExt) {
        encoder.encodeStartElement("forwardingTypeNoAnsExt",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardingTypeNoAnsExt).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardingTypeImmediate) {
        encoder.encodeStartElement("forwardingTypeImmediate",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardingTypeImmediate).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardingTypeImmInt) {
        encoder.encodeStartElement("forwardingTypeImmInt",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardingTypeImmInt).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardingTypeImmExt) {
        encoder.encodeStartElement("forwardingTypeImmExt",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardingTypeImmExt).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      // forwardTo is written with the same lower-cased boolean text.
      if (_set_forwardTo) {
        encoder.encodeStartElement("forwardTo",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardTo).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardDefaultTypeAndDN) {
        encoder.encodeStartElement("forwardDefaultTypeAndDN",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardDefaultTypeAndDN).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardDefaultType) {
        encoder.encodeStartElement("forwardDefaultType",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardDefaultType).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_forwardDefaultDN) {
        encoder.encodeStartElement("forwardDefaultDN",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(forwardDefaultDN).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      // ringCount is encoded as true or false, matching how decodeContent parses it.
      if (_set_ringCount) {
        encoder.encodeStartElement("ringCount",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(ringCount).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      if (_set_privateData) {
        encoder.encodeStartElement("privateData",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(privateData).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }

      // Final element, so anything an override appends after calling this method comes after the
      // whole sequence.
      if (_set_ringDuration) {
        encoder.encodeStartElement("ringDuration",  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String strData;
        strData = Convert.ToBoolean(ringDuration).ToString();
        strData = strData.ToLower();
        encoder.encodeCharsNoEscaping(strData);
        encoder.encodeEndElement();
      }
    }

    
    /// <summary>
    /// The steps run in a fixed order: namespace declarations first, then the empty-element check,
    /// attributes, attribute validation, the nil case, and the children last. The reader must be on
    /// this element's start tag.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      /* namespaces are handled here */
      decodeNamespaces(reader);
      // Recorded while the reader still sits on the start tag, before the attribute loop moves it
      // onto attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      
      // Walks every attribute of the start tag; the loop ends when MoveToNextAttribute finds no
      // more.
      for (bool more_attrs = reader.MoveToFirstAttribute() ; more_attrs; more_attrs = reader.MoveToNextAttribute())
      {
        String text_Renamed = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;

        // Namespace declarations (the xmlns namespace) and xml-prefixed attributes are skipped;
        // everything else goes to decodeAttr.
        if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
        {
          // The return value is discarded and the presence array is null, so with decodeAttr
          // returning false, unknown attributes are silently ignored.
          decodeAttr(name, ns, prefix, text_Renamed, null, xbContext);
        }
      }

      // Called with null, matching the null passed to decodeAttr; the base implementation does
      // nothing.
      validateAttrs(null);

      // For a nilled element the tag must be empty. The method then returns without reading
      // children, so every flag keeps its prior value (all false on a new instance).
      if (isNilled) 
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      
      // Strict mode: any leftover child makes decodeContent throw. Its return value is not needed
      // here.
      decodeContent(reader, xbContext, true);
    }


    /// <summary>
    /// Namespaces go first, then xsi:type if needed, then the attributes, and finally either
    /// xsi:nil or the child elements. The encoder is expected to be positioned inside this
    /// element's start tag.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      /* namespaces are handled here */
      encodeNamespaces(encoder);
      // xsi:type is written only when a declared type is supplied and differs from XSD_TYPE; a
      // null declared type or a matching one writes nothing.
      if ((XmlQualifiedName) elemDeclType != null &&
	  !XSD_TYPE.equals(elemDeclType))
      {
	// Encode xsi:type attribute
	encoder.encodeXsiType(XSD_TYPE);
      }
      
      encodeAttrs(encoder, xbContext);
		
      // With ignoreContent the element is marked xsi:nil="true" and no children are written, even
      // if presence flags are up.
      if (ignoreContent) 
      {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else
      {
        encodeContent(encoder, xbContext);
      }
    }


    /// <summary>
    /// No attributes exist, so nothing is printed. print calls it between the namespaces and the
    /// content.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    
    /// <summary>
    /// Prints one line per present element, name = value, at _level indentation and in particleInfo
    /// order. TextWriter.WriteLine(bool) writes True or False with a capital letter, unlike the
    /// lower-case encoded form. Example: forwardTo set to true at level 1 gives an indent followed
    /// by forwardTo = True.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
      // Absent elements print nothing, so an instance with no flags set prints an empty body.
      if (_set_forwardingTypeBusy) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeBusy");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeBusy);
      }

      if (_set_forwardingTypeBusyInt) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeBusyInt");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeBusyInt);
      }

      if (_set_forwardingTypeBusyExt) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeBusyExt");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeBusyExt);
      }

      if (_set_forwardingTypeDND) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeDND");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeDND);
      }

      if (_set_forwardingTypeDNDInt) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeDNDInt");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeDNDInt);
      }

      if (_set_forwardingTypeDNDExt) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeDNDExt");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeDNDExt);
      }

      if (_set_forwardingTypeNoAns) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeNoAns");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeNoAns);
      }

      if (_set_forwardingTypeNoAnsInt) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeNoAnsInt");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeNoAnsInt);
      }

      if (_set_forwardingTypeNoAnsExt) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeNoAnsExt");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeNoAnsExt);
      }

      if (_set_forwardingTypeImmediate) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeImmediate");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeImmediate);
      }

      if (_set_forwardingTypeImmInt) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeImmInt");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeImmInt);
      }

      if (_set_forwardingTypeImmExt) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardingTypeImmExt");
        _out.Write(" = ");
        _out.WriteLine(forwardingTypeImmExt);
      }

      if (_set_forwardTo) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardTo");
        _out.Write(" = ");
        _out.WriteLine(forwardTo);
      }

      if (_set_forwardDefaultTypeAndDN) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardDefaultTypeAndDN");
        _out.Write(" = ");
        _out.WriteLine(forwardDefaultTypeAndDN);
      }

      if (_set_forwardDefaultType) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardDefaultType");
        _out.Write(" = ");
        _out.WriteLine(forwardDefaultType);
      }

      if (_set_forwardDefaultDN) {
        XBUtil.indent(_out, _level);
        _out.Write("forwardDefaultDN");
        _out.Write(" = ");
        _out.WriteLine(forwardDefaultDN);
      }

      if (_set_ringCount) {
        XBUtil.indent(_out, _level);
        _out.Write("ringCount");
        _out.Write(" = ");
        _out.WriteLine(ringCount);
      }

      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write("privateData");
        _out.Write(" = ");
        _out.WriteLine(privateData);
      }

      // Last line of the body, just before print writes the closing brace.
      if (_set_ringDuration) {
        XBUtil.indent(_out, _level);
        _out.Write("ringDuration");
        _out.Write(" = ");
        _out.WriteLine(ringDuration);
      }
    }

    /// <summary>
    /// Wraps the body in braces. The opening line carries _varName, then the namespaces, attributes
    /// and content are printed one level deeper, and the closing brace goes back at _level.
    /// _varName must not be null, since its Length is read.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      // A non-empty name gives "name: {"; an empty string gives a bare "{", as for an anonymous or
      // top-level value.
      if (_varName.Length != 0) {
	_out.Write(_varName);
	_out.WriteLine(": {");
      } else {
	_out.WriteLine("{");
      }
      // Nested sections use _level + 1, so with _level 0 the members print one indent step in and
      // both braces at column zero.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
	}
}
