/*
 * Writes the child elements of a GenerateTelephonyTonesCaps object to an XBXmlEncoder. It emits
 * one element for each member whose _set_ flag is true, in a fixed order: twenty named tone
 * members, then toneToSendSf0 through toneToSendSf100, then toneDuration, privateData,
 * privateDataInAck, deviceIDOnly and ackModelMultiStep. Each element is opened with a name from
 * StringPool.Get and the namespace URI and prefix held by _call_detail_record. It is filled with
 * the member's ToString() text in lower case and closed before the next block starts. The method
 * writes content only: it neither opens nor closes any element around that content.
 */
using StringPool = CyteNia.j;
using System;

namespace CyteNia {
    using com.garlabex.xbinder.runtime;

    public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Protected and virtual, so a derived class can override it and decide whether to call
        /// base.encodeContent before or after writing its own elements. Nothing is returned and all
        /// output goes through calls on encoder. Each block tests one flag and writes at most one
        /// element, so a call with no flags set writes nothing. A call with every flag set writes
        /// 126 elements, one per block.
        /// </summary>
        protected virtual void encodeContent
        (XBXmlEncoder encoder, XBContext xbContext){
          

			// Each block has the same shape: flag test, encodeStartElement, encodeCharsNoEscaping,
			// encodeEndElement. The flag comes first, so a member whose _set_ flag is false is
			// skipped even if its value field holds something like false or 0. The same value with
			// its flag true is written. Presence in the output therefore depends only on the flag,
			// never on the value.
			if(_set_toneToSendBeep){ 
				// The first argument comes from StringPool.Get with a numeric key that differs
				// from block to block. The namespace URI and prefix are the shared NS_URI and
				// NS_PREFIX of _call_detail_record. So every element this method writes sits in
				// one namespace, and changing those two values moves all 126 elements together.
				encoder.encodeStartElement(StringPool.Get(278943917), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// ToString() followed by ToLower() gives the text form of the value. For a C#
				// bool, true.ToString() is True and ToLower() turns it into true. For an integer
				// such as 250 the digits pass through unchanged. _name is declared inside the if
				// body, so each block has its own scope and can reuse the name without a clash.
				String _name = toneToSendBeep.ToString().ToLower();
 				// The lowercased string is passed as is between the start and end calls. The
 				// element's text content is exactly that string, with nothing added before or
 				// after it.
 				encoder.encodeCharsNoEscaping(_name);
				// Closes the element opened two calls earlier. The three encoder calls must stay
				// in this order inside one block. If the end call were dropped or moved, the
				// element would stay open and the next block's element would be written as its
				// child instead of its sibling.
				encoder.encodeEndElement();
			 }
			// Same shape as the block above, with its own flag, member and key. The blocks do not
			// depend on one another, so Billing is written whether or not Beep was.
			if(_set_toneToSendBilling){ 
				encoder.encodeStartElement(StringPool.Get(278943928), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// If a member here were a reference type holding null while its flag is true,
				// ToString() would throw NullReferenceException. By then encodeStartElement has
				// already run for this block, so the element is left open and no later block runs.
				String _name = toneToSendBilling.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// Any mix of flags is accepted. For example, with only the Busy and Dial flags set,
			// the output is the Busy element followed directly by the Dial element, with nothing
			// from the blocks in between.
			if(_set_toneToSendBusy){ 
				encoder.encodeStartElement(StringPool.Get(278944080), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// If a member is an enum, ToString() yields the enum member's name and ToLower()
				// folds its case. A member named Alpha would be written as alpha, and a numeric
				// value with no named member would come out as its digits.
				String _name = toneToSendBusy.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendCarrier){ 
				encoder.encodeStartElement(StringPool.Get(278944111), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendCarrier.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendConfirmation){ 
				encoder.encodeStartElement(StringPool.Get(278944007), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendConfirmation.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendDial){ 
				encoder.encodeStartElement(StringPool.Get(278944026), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendDial.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// Upper-case letters in a member name such as toneToSendFaxCNG only decide which field
			// is read. ToLower() acts on the value's text, not on the element name, which comes
			// from the key passed to StringPool.Get.
			if(_set_toneToSendFaxCNG){ 
				encoder.encodeStartElement(StringPool.Get(278944049), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendFaxCNG.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// If any encoder call throws, the exception leaves the method at once. No later block
			// runs, and the element opened in the failing block is not closed here.
			if(_set_toneToSendHold){ 
				encoder.encodeStartElement(StringPool.Get(278944206), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendHold.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendHowler){ 
				encoder.encodeStartElement(StringPool.Get(278944229), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendHowler.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendIntrusion){ 
				encoder.encodeStartElement(StringPool.Get(278944242), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendIntrusion.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendModemCNG){ 
				encoder.encodeStartElement(StringPool.Get(278944148), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendModemCNG.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendPark){ 
				encoder.encodeStartElement(StringPool.Get(278944175), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendPark.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendRecordWarning){ 
				encoder.encodeStartElement(StringPool.Get(278944186), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendRecordWarning.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendReorder){ 
				encoder.encodeStartElement(StringPool.Get(278944344), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendReorder.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendRingback){ 
				encoder.encodeStartElement(StringPool.Get(278944368), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendRingback.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSilence){ 
				encoder.encodeStartElement(StringPool.Get(278944267), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSilence.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// The four Sit blocks run SitVC, SitIC, SitRO, SitNC, which is not alphabetical.
			// Output order follows the block order in this method, so moving or inserting a block
			// changes where its element appears relative to the others.
			if(_set_toneToSendSitVC){ 
				encoder.encodeStartElement(StringPool.Get(278944291), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSitVC.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSitIC){ 
				encoder.encodeStartElement(StringPool.Get(278944313), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSitIC.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSitRO){ 
				encoder.encodeStartElement(StringPool.Get(278944471), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSitRO.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSitNC){ 
				encoder.encodeStartElement(StringPool.Get(278944493), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSitNC.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// From here, toneToSendSf0 through toneToSendSf100 take 101 consecutive blocks of the
			// same shape, with no gap in the numbering. Their keys do not rise with the suffix:
			// Sf0 passes 278944507 and Sf1 passes 278944407. The key for a given Sf block
			// therefore cannot be worked out from its suffix or from the keys around it.
			if(_set_toneToSendSf0){ 
				encoder.encodeStartElement(StringPool.Get(278944507), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf0.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf1){ 
				encoder.encodeStartElement(StringPool.Get(278944407), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf1.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf2){ 
				encoder.encodeStartElement(StringPool.Get(278944419), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf2.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf3){ 
				encoder.encodeStartElement(StringPool.Get(278944447), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf3.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf4){ 
				encoder.encodeStartElement(StringPool.Get(278944587), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf4.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf5){ 
				encoder.encodeStartElement(StringPool.Get(278944615), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf5.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf6){ 
				encoder.encodeStartElement(StringPool.Get(278944627), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf6.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf7){ 
				encoder.encodeStartElement(StringPool.Get(278944527), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf7.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf8){ 
				encoder.encodeStartElement(StringPool.Get(278944539), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf8.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf9){ 
				encoder.encodeStartElement(StringPool.Get(278944567), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf9.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// Blocks are in numeric order, so Sf10 follows Sf9. A string sort of the member names
			// would instead place Sf10 straight after Sf1 and change the output order.
			if(_set_toneToSendSf10){ 
				encoder.encodeStartElement(StringPool.Get(278944707), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf10.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf11){ 
				encoder.encodeStartElement(StringPool.Get(278944734), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf11.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf12){ 
				encoder.encodeStartElement(StringPool.Get(278944757), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf12.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf13){ 
				encoder.encodeStartElement(StringPool.Get(278944640), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf13.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf14){ 
				encoder.encodeStartElement(StringPool.Get(278944671), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf14.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf15){ 
				encoder.encodeStartElement(StringPool.Get(278944682), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf15.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// The keys drop here from the 2789446xx range to 2789386xx. Nothing in this method
			// depends on the keys being ordered; each block only needs to pass its own key.
			if(_set_toneToSendSf16){ 
				encoder.encodeStartElement(StringPool.Get(278938689), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf16.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf17){ 
				encoder.encodeStartElement(StringPool.Get(278938716), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf17.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf18){ 
				encoder.encodeStartElement(StringPool.Get(278938731), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf18.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf19){ 
				encoder.encodeStartElement(StringPool.Get(278938630), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf19.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf20){ 
				encoder.encodeStartElement(StringPool.Get(278938653), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf20.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf21){ 
				encoder.encodeStartElement(StringPool.Get(278938664), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf21.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf22){ 
				encoder.encodeStartElement(StringPool.Get(278938823), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf22.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf23){ 
				encoder.encodeStartElement(StringPool.Get(278938834), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf23.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf24){ 
				encoder.encodeStartElement(StringPool.Get(278938857), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf24.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf25){ 
				encoder.encodeStartElement(StringPool.Get(278938756), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf25.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf26){ 
				encoder.encodeStartElement(StringPool.Get(278938771), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf26.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf27){ 
				encoder.encodeStartElement(StringPool.Get(278938798), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf27.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf28){ 
				encoder.encodeStartElement(StringPool.Get(278938949), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf28.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf29){ 
				encoder.encodeStartElement(StringPool.Get(278938960), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf29.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf30){ 
				encoder.encodeStartElement(StringPool.Get(278938991), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf30.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf31){ 
				encoder.encodeStartElement(StringPool.Get(278939002), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf31.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf32){ 
				encoder.encodeStartElement(StringPool.Get(278938897), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf32.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf33){ 
				encoder.encodeStartElement(StringPool.Get(278938924), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf33.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf34){ 
				encoder.encodeStartElement(StringPool.Get(278938939), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf34.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf35){ 
				encoder.encodeStartElement(StringPool.Get(278939094), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf35.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf36){ 
				encoder.encodeStartElement(StringPool.Get(278939117), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf36.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf37){ 
				encoder.encodeStartElement(StringPool.Get(278939128), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf37.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf38){ 
				encoder.encodeStartElement(StringPool.Get(278939031), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf38.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf39){ 
				encoder.encodeStartElement(StringPool.Get(278939042), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf39.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf40){ 
				encoder.encodeStartElement(StringPool.Get(278939065), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf40.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf41){ 
				encoder.encodeStartElement(StringPool.Get(278939220), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf41.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf42){ 
				encoder.encodeStartElement(StringPool.Get(278939235), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf42.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf43){ 
				encoder.encodeStartElement(StringPool.Get(278939262), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf43.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf44){ 
				encoder.encodeStartElement(StringPool.Get(278939157), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf44.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf45){ 
				encoder.encodeStartElement(StringPool.Get(278939168), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf45.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf46){ 
				encoder.encodeStartElement(StringPool.Get(278939199), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf46.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf47){ 
				encoder.encodeStartElement(StringPool.Get(278939338), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf47.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf48){ 
				encoder.encodeStartElement(StringPool.Get(278939361), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf48.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf49){ 
				encoder.encodeStartElement(StringPool.Get(278939388), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf49.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// With every flag set, the 20 named tones and Sf0 through Sf49 come first, which is 70
			// elements. So the Sf50 element is the 71st written.
			if(_set_toneToSendSf50){ 
				encoder.encodeStartElement(StringPool.Get(278939275), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf50.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf51){ 
				encoder.encodeStartElement(StringPool.Get(278939302), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf51.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf52){ 
				encoder.encodeStartElement(StringPool.Get(278939325), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf52.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf53){ 
				encoder.encodeStartElement(StringPool.Get(278939464), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf53.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf54){ 
				encoder.encodeStartElement(StringPool.Get(278939495), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf54.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf55){ 
				encoder.encodeStartElement(StringPool.Get(278939506), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf55.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf56){ 
				encoder.encodeStartElement(StringPool.Get(278939401), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf56.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf57){ 
				encoder.encodeStartElement(StringPool.Get(278939428), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf57.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf58){ 
				encoder.encodeStartElement(StringPool.Get(278939443), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf58.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf59){ 
				encoder.encodeStartElement(StringPool.Get(278939598), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf59.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf60){ 
				encoder.encodeStartElement(StringPool.Get(278939621), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf60.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf61){ 
				encoder.encodeStartElement(StringPool.Get(278939632), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf61.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf62){ 
				encoder.encodeStartElement(StringPool.Get(278939535), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf62.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf63){ 
				encoder.encodeStartElement(StringPool.Get(278939546), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf63.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf64){ 
				encoder.encodeStartElement(StringPool.Get(278939569), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf64.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf65){ 
				encoder.encodeStartElement(StringPool.Get(278937676), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf65.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf66){ 
				encoder.encodeStartElement(StringPool.Get(278937691), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf66.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf67){ 
				encoder.encodeStartElement(StringPool.Get(278937718), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf67.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf68){ 
				encoder.encodeStartElement(StringPool.Get(278937613), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf68.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf69){ 
				encoder.encodeStartElement(StringPool.Get(278937624), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf69.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf70){ 
				encoder.encodeStartElement(StringPool.Get(278937655), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf70.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf71){ 
				encoder.encodeStartElement(StringPool.Get(278937794), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf71.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf72){ 
				encoder.encodeStartElement(StringPool.Get(278937817), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf72.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf73){ 
				encoder.encodeStartElement(StringPool.Get(278937844), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf73.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf74){ 
				encoder.encodeStartElement(StringPool.Get(278937731), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf74.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf75){ 
				encoder.encodeStartElement(StringPool.Get(278937758), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf75.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf76){ 
				encoder.encodeStartElement(StringPool.Get(278937781), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf76.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf77){ 
				encoder.encodeStartElement(StringPool.Get(278937920), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf77.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf78){ 
				encoder.encodeStartElement(StringPool.Get(278937951), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf78.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf79){ 
				encoder.encodeStartElement(StringPool.Get(278937962), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf79.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf80){ 
				encoder.encodeStartElement(StringPool.Get(278937857), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf80.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf81){ 
				encoder.encodeStartElement(StringPool.Get(278937884), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf81.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf82){ 
				encoder.encodeStartElement(StringPool.Get(278937899), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf82.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf83){ 
				encoder.encodeStartElement(StringPool.Get(278938054), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf83.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf84){ 
				encoder.encodeStartElement(StringPool.Get(278938077), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf84.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf85){ 
				encoder.encodeStartElement(StringPool.Get(278938088), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf85.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf86){ 
				encoder.encodeStartElement(StringPool.Get(278937991), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf86.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf87){ 
				encoder.encodeStartElement(StringPool.Get(278938002), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf87.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf88){ 
				encoder.encodeStartElement(StringPool.Get(278938025), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf88.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf89){ 
				encoder.encodeStartElement(StringPool.Get(278938180), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf89.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf90){ 
				encoder.encodeStartElement(StringPool.Get(278938195), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf90.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf91){ 
				encoder.encodeStartElement(StringPool.Get(278938222), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf91.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf92){ 
				encoder.encodeStartElement(StringPool.Get(278938117), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf92.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf93){ 
				encoder.encodeStartElement(StringPool.Get(278938128), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf93.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf94){ 
				encoder.encodeStartElement(StringPool.Get(278938159), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf94.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf95){ 
				encoder.encodeStartElement(StringPool.Get(278938170), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf95.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf96){ 
				encoder.encodeStartElement(StringPool.Get(278938321), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf96.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf97){ 
				encoder.encodeStartElement(StringPool.Get(278938348), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf97.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf98){ 
				encoder.encodeStartElement(StringPool.Get(278938363), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf98.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_toneToSendSf99){ 
				encoder.encodeStartElement(StringPool.Get(278938262), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf99.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// Sf100 is the last numbered block. With every flag set it is the 121st element: 20
			// named tones plus 101 Sf blocks. The five blocks after it have no toneToSend prefix
			// but keep the same shape.
			if(_set_toneToSendSf100){ 
				encoder.encodeStartElement(StringPool.Get(278938285), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneToSendSf100.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// toneDuration takes the same ToString().ToLower() path as the tones. If it holds a
			// number such as 3000, the element text is 3000, since digits have no case. Only the
			// bare value is written, with no unit or other text attached.
			if(_set_toneDuration){ 
				encoder.encodeStartElement(StringPool.Get(279048707), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = toneDuration.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// If privateData is a string, its text is lowercased as well, so AbC would be written
			// as abc. No other change is made before it reaches encodeCharsNoEscaping.
			if(_set_privateData){ 
				encoder.encodeStartElement(StringPool.Get(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = privateData.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// privateDataInAck has a flag separate from privateData, so either, both or neither
			// can be written. With only this flag set, its element appears without a privateData
			// element before it.
			if(_set_privateDataInAck){ 
				encoder.encodeStartElement(StringPool.Get(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = privateDataInAck.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			if(_set_deviceIDOnly){ 
				encoder.encodeStartElement(StringPool.Get(279007478), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = deviceIDOnly.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
			// This is the last block, and the method returns right after it. With every flag set,
			// ackModelMultiStep is the 126th and final element. With only its flag set, it is the
			// sole element this method writes.
			if(_set_ackModelMultiStep){ 
				encoder.encodeStartElement(StringPool.Get(279007363), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _name = ackModelMultiStep.ToString().ToLower();
 				encoder.encodeCharsNoEscaping(_name);
				encoder.encodeEndElement();
			 }
		} 
      }

}
