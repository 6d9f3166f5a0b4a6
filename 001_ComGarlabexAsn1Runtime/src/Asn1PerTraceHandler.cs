namespace Com.Garlabex.Asn1.Runtime
{
	using System;
	using System.IO;
	
	/// <summary>  A trace handler monitors the progress of encoding, appending all
	/// encode actions to a buffer.  It stores bit field information, such as the
	/// position, size, and name of each element, that can be later printed for
	/// debugging purposes.  This class has all the methods needed to maintain
	/// this list.
	/// 
	/// </summary>
	public abstract class Asn1PerTraceHandler
	{
		private Asn1PerMessageBuffer mmsgBuf;
		/// <summary>
		/// Null means tracing is off; every trace method checks this before recording.
		/// </summary>
		protected internal Asn1PerBitFieldList mBitFieldList;
		/// <summary>  Enables tracing of encode events.</summary>
		public abstract void  Enable();
		
		/// <summary>  Prints the list of encode events to the specified OutputStream.</summary>
		public abstract void  Print(System.IO.StreamWriter outs, System.String varName);
		
		/// <summary>
		/// Clears trace state; subclasses decide what that means.
		/// </summary>
		public abstract void  Reset();
		
		/// <summary> Per trace handler constructor
		/// </summary>
		/// <param name="messageBuffer">
		/// the associated message buffer thus providing access to the buffer
		/// </param>
		protected internal Asn1PerTraceHandler(Asn1PerMessageBuffer messageBuffer)
		{
			mmsgBuf = messageBuffer;
		}
		
		/// <summary> Return bit field list</summary>
		public virtual Asn1PerBitFieldList BitFieldList
		{
			get
			{
				return mBitFieldList;
			}
			
		}

		/// <summary>  Adds an element name to the list of fields.</summary>
		public virtual void  AddElemName(System.String name, int arrayx)
		{
			if (mBitFieldList != null)
			{
				mBitFieldList.AddElemName(name, arrayx);
			}
		}
		
		/// <summary> Return true if enabled otherwise false</summary>
		public bool IsEnabled()
		{
			return mBitFieldList != null;
		}
		
		/// <summary>
		/// Adds a new bit field to the trace list, starting at the current bit
		/// position of the message buffer.
		/// </summary>
		public virtual void  NewBitField(System.String name, int bitCount)
		{
			if (mBitFieldList != null)
			{
				// The field starts at the message's current bit count, so this has to be called
				// before the field's bits are encoded.
				mBitFieldList.NewBitField(name, mmsgBuf.MsgBitCnt, bitCount);
			}
		}
		
		/// <summary>  Removes the last element name from the list;</summary>
		public virtual void  RemoveLastElemName()
		{
			if (mBitFieldList != null)
			{
				mBitFieldList.RemoveLastElemName();
			}
		}
		
		public void ReplaceLastFieldWithDetail(Asn1PerTraceHandler details)
		{
			// Unlike the other members this has no null check and throws if tracing was never
			// enabled.
			mBitFieldList.ReplaceLastFieldWithDetail(details.mBitFieldList);
		}
		
		/// <summary>
		/// The current bit field length is calculated based on the current position in
		/// the bit stream.  This method should be called right after phrase is
		/// encoded.
		/// </summary>
		public virtual void  SetBitCount()
		{
			if (mBitFieldList != null)
			{
				Asn1PerBitField field = mBitFieldList.CurrBitField;
				if (field != null)
				{
					// Length is the bits added since the field began: a field opened at bit 10
					// with MsgBitCnt now 17 gets 7.
					field.BitCount = mmsgBuf.MsgBitCnt - field.BitOffset;
				}
			}
		}
		
		/// <summary> 
		/// The current bit field offset is calculated based on the current position in
		/// the bit stream.  This method should be called right before a phrase is
		/// encoded.
		/// </summary>
		public virtual void  SetBitOffset()
		{
			if (mBitFieldList != null)
			{
				// Must run before encoding so the later SetBitCount gets the right start.
				mBitFieldList.BitOffset = mmsgBuf.MsgBitCnt;
			}
		}
	}
}
