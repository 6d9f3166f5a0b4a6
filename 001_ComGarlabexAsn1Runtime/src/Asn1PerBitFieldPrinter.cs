/*
 * Renders a PER trace as a bit-level dump: for each recorded field it prints the field's dotted
 * name, then lines of 32 bits showing each octet's hex value and printable character. The encoded
 * bytes are read forward only from the supplied stream, with one octet held in mCurrOctet, so
 * fields must arrive in ascending offset order. Cursor state in the format buffer carries over
 * from one field to the next, so a field that starts mid-line shows the earlier bits as dashes.
 */
using System;
using System.Text;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	public class Asn1PerBitFieldPrinter
	{
		protected internal int mBitMask;
		protected internal int mByteIndex;
		protected internal int mCurrOctet;
		protected internal int mFmtBitCharIdx;
		protected internal int mFmtHexCharIdx;
		protected internal int mFmtAscCharIdx;
		protected internal System.IO.Stream mEncodedMessage;
		protected internal Asn1PerMessageBuffer mPerMessageBuffer;
		/// <summary>
		/// Line layout of 78 chars: bit groups of eight at columns 0, 9, 18 and 27, two hex digits
		/// per octet from column 40, and one character per octet from column 52.
		/// </summary>
		protected internal System.Text.StringBuilder mFormatBuffer = new System.Text.StringBuilder();
		
		public Asn1PerBitFieldPrinter(Asn1PerMessageBuffer perMessageBuffer, System.IO.Stream encodedMessage)
		{
			mPerMessageBuffer = perMessageBuffer;
			mEncodedMessage = encodedMessage;
			mCurrOctet = mEncodedMessage.ReadByte();
			mByteIndex = 0;
			FormatBufferReset();
		}
		
		public virtual void  Print(System.IO.StreamWriter outs, System.String varName)
		{
			// Init iterator and get curr and next bit fields to use with PerFormatBits
			System.Collections.IEnumerator iter = mPerMessageBuffer.TraceHandler.BitFieldList.Iterator();
			Asn1PerBitField currField = (iter.MoveNext()?(Asn1PerBitField) iter.Current:null);
			Asn1PerBitField nextField = null;
			while (currField != null)
			{
				nextField = (iter.MoveNext()?(Asn1PerBitField) iter.Current:null);
				// The gap up to the next field's offset is drawn as x bits; the last field gets 0,
				// so no gap is drawn after it.
				int nextBitOffset = (nextField == null)?0:nextField.BitOffset;
				PerFormatBits(outs, varName, currField, nextBitOffset);
				outs.WriteLine(System.String.Empty);
				currField = nextField;
			}
		}
		
		private void  PerFormatBit(System.IO.StreamWriter outs, int bitValue)
		{
			int idx = mFmtAscCharIdx * 9 + mFmtBitCharIdx;
			
			if (bitValue > 0)
			{
				mFormatBuffer[idx] = '1';
			}
			else if (bitValue < 0)
			{
				mFormatBuffer[idx] = 'x';
			}
			else
			{
				mFormatBuffer[idx] = '0';
			}
			
			if (mFmtBitCharIdx >= 7)
			{
				StringBuilder target = mFormatBuffer;
				int startIndex = mFmtHexCharIdx + 40;
				int endIndex = (mFmtHexCharIdx + 40) + 2;
				target.Remove(startIndex, endIndex - startIndex);
				target.Insert(startIndex, Asn1Util.ToHexString((byte) (mCurrOctet & 0xFF)));

				char ch;
				// Bytes outside printable ASCII 32 to 126 show as a dot.
				if ((mCurrOctet & 0xFF) < 32 || (mCurrOctet & 0xFF) > 126)
				{
					ch = '.';
				}
				else
				{
					ch = (char)mCurrOctet;						
				}
				mFormatBuffer[mFmtAscCharIdx + 52] = ch;
				
				// The fourth octet completes a line, which is written out before the cursors are
				// cleared.
				if (mFmtAscCharIdx >= 3)
				{
					outs.WriteLine(mFormatBuffer.ToString());
					FormatBufferReset();
				}
				else
				{
					mFmtBitCharIdx = 0;
					mFmtHexCharIdx += 2;
					mFmtAscCharIdx++;
				}
			}
			else
			{
				mFmtBitCharIdx++;
			}
		}
		
		private void  PerFormatBits(System.IO.StreamWriter outs, System.String varName, Asn1PerBitField currField, int nextBitOffset)
		{
			int perListIdx;
            int idx;
			
			outs.WriteLine(varName + "." + currField.Name);
			
			int bitOffset = currField.BitOffset;
			int bitsLeft = currField.BitCount;
			
			// Pad out current format buffer
			int bitIdx = mFmtAscCharIdx * 9 + mFmtBitCharIdx;
			perListIdx = 0;
			idx = 0;
			// Positions already used on the current line belong to earlier fields, so they are
			// blanked to dashes, with a space at each group separator.
			while (perListIdx < bitIdx)
			{
				if (idx == 8)
				{
					mFormatBuffer[perListIdx] = ' ';
					idx = 0;
				}
				else
				{
					mFormatBuffer[perListIdx] = '-';
					idx++;
				}
				perListIdx++;
			}
			perListIdx = 0;
			while (perListIdx < mFmtHexCharIdx)
			{
				mFormatBuffer[perListIdx + 40] = '-';
				perListIdx++;
			}
			perListIdx = 0;
			while (perListIdx < mFmtAscCharIdx)
			{
				mFormatBuffer[perListIdx + 52] = '-';
				perListIdx++;
			}
			
			// Ensure bit offset is on integral byte boundary for starting point
			int byteOffset = bitOffset / 8;
			// Bits are numbered from the most significant end: bitOffset 13 gives byte 1 and mask
			// 0x04.
			int bitOffsetInByte = 7 - (bitOffset % 8);
			mBitMask = 1 << bitOffsetInByte;
			// Advances the stream to the field's byte; it never rewinds.
			while (this.mByteIndex < byteOffset)
			{
				mCurrOctet = mEncodedMessage.ReadByte();
				this.mByteIndex++;
			}
			
			bool extSkipped = false;
			perListIdx = 0;
			while (perListIdx < bitsLeft)
			{
				int maskedOctet = mCurrOctet & mBitMask;
				PerFormatBit(outs, (maskedOctet == 0)?0:1);
				if ((mBitMask >>= 1) == 0)
				{
					mCurrOctet = mEncodedMessage.ReadByte();
					this.mByteIndex++;
					mBitMask = 0x80;
					// A read of -1 while bits are still owed means the data ended, and the rest of
					// the field is reported as skipped extensions.
					if (perListIdx < (bitsLeft - 1))
					{
						if (mCurrOctet < 0)
						{
							extSkipped = true;
							break;
						}
					}
				}
				bitOffset++;
				perListIdx++;
			}
			
			// Pad out rest of bit list if next field offset is past what we
			//  decoded.  Padding effects decodes like X.691 normally does.
			while (bitOffset < nextBitOffset)
			{
				PerFormatBit(outs, - 1);
				bitOffset++;
			}
			
			// Pad out partial format buffers to print to entire octet
			if (mFmtBitCharIdx > 0 || mFmtAscCharIdx > 0)
			{
				// Trailing unused bit, hex and character columns are dashed and the partial line
				// is printed, but the cursors stay put so the next field continues from the same
				// column.
				idx = mFmtBitCharIdx;
				perListIdx = mFmtAscCharIdx;
				while (perListIdx < 4)
				{
					while (idx < 8)
					{
						mFormatBuffer[perListIdx * 9 + idx] = '-';
						idx++;
					}
					mFormatBuffer[perListIdx + 52] = '-';
					idx = 0;
					perListIdx++;
				}
				perListIdx = this.mFmtHexCharIdx;
				while (perListIdx < 8)
				{
					mFormatBuffer[perListIdx + 40] = '-';
					perListIdx++;
				}
				outs.WriteLine(mFormatBuffer.ToString());
			}
			
			if (extSkipped)
			{
				outs.WriteLine("  ** Skipped unknown extensions");
				outs.WriteLine("     (extension bit not set)");
			}
		}
		
		private void  FormatBufferReset()
		{
			mFormatBuffer.Length = 78;
			for (int ii = 0; ii < 78; ii++)
			{
				mFormatBuffer[ii] = ' ';
			}
			mFmtBitCharIdx = 0;
			mFmtHexCharIdx = 0;
			mFmtAscCharIdx = 0;
		}
	}
}
