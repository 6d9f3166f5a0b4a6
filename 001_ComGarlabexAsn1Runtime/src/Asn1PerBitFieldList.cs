/*
 * Collects named bit-field records for PER tracing and builds their dotted names. Callers push
 * element names with AddElemName and pop them with RemoveLastElemName around nested content. Each
 * NewBitField call joins the current path with an optional suffix and appends a record in the
 * order fields are met, and Iterator later replays them in that order. ReplaceLastFieldWithDetail
 * splices a separately gathered list in place of the last record.
 */
using System;
using System.Text;
using System.Collections;

namespace Com.Garlabex.Asn1.Runtime
{
    public class Asn1PerBitFieldList
    {
        virtual public Asn1PerBitField CurrBitField
        {
            get
            {
                return mCurrBitField;
            }
            
        }
        /// <summary>
        /// Adjusts the offset of the most recent field only, and does nothing before any field
        /// exists.
        /// </summary>
        virtual public int BitOffset
        {
            set
            {
                if (mCurrBitField != null)
                {
                    mCurrBitField.BitOffset = value;
                }
            }
            
        }
        private Asn1PerBitField mCurrBitField;
        /// <summary>
        /// Buffer length at which the last pushed name begins, counting its leading dot;
        /// RemoveLastElemName truncates the path to it.
        /// </summary>
        private int mNameIndent;
        private ArrayList mList = new ArrayList();
        private StringBuilder mBuffer = new StringBuilder();
        
        public Asn1PerBitFieldList()
        {
        }
        
        /// <summary>
        /// Example: path "a" plus AddElemName("b", 2) gives "a.b[2]"; a negative arrayx adds no
        /// index.
        /// </summary>
        public virtual void  AddElemName(System.String name, int arrayx)
        {
            mNameIndent = mBuffer.Length;
            if (mNameIndent > 0)
            {
                mBuffer.Append('.');
            }
            mBuffer.Append(name);
            if (arrayx >= 0)
            {
                mBuffer.Append("[" + arrayx + "]");
            }
        }
        
        public virtual System.Collections.IEnumerator Iterator()
        {
            return mList.GetEnumerator();
        }
        
        public virtual Asn1PerBitField NewBitField(System.String nameSuffix, int bitOffset, int bitCount)
        {
            System.String buffStr = mBuffer.ToString();
            if (nameSuffix != null)
            {
                if (buffStr.Length > 0)
                {
                    buffStr = buffStr + '.';
                }
                buffStr += nameSuffix;
            }
            mCurrBitField = new Asn1PerBitField(buffStr, bitOffset, bitCount);
            mList.Insert(mList.Count, mCurrBitField);
            return mCurrBitField;
        }
        
        public virtual void  RemoveLastElemName()
        {
            // After truncating, the index walks back to the dot that starts the name now last, so
            // the next call can drop that one too: "a.b.c" with index 3 becomes "a.b", the index
            // stops at 1, and another call leaves "a".
            mBuffer.Length = mNameIndent;
            if (mNameIndent > 0)
            {
                // Scan backwards to previous name marker
                mNameIndent--;
                while (mNameIndent > 0)
                {
                    if (mBuffer[mNameIndent] == '.')
                    {
                        break;
                    }
                    mNameIndent--;
                }
            }
        }
        
        /// <summary>
        /// The list must hold at least one field. Detail offsets are taken as relative to the
        /// replaced field's start: parent "x.y" at bit 16 and detail "len" at bit 3 become
        /// "x.y.len" at bit 19. The detail records themselves are renamed and moved into this list.
        /// </summary>
        public void ReplaceLastFieldWithDetail(Asn1PerBitFieldList details)
        {
            // Remove last bit field which should consume the entire sequence
            Asn1PerBitField bitField = (Asn1PerBitField) mList[mList.Count - 1];
            mList.RemoveAt(mList.Count - 1);
            // Append new bit fields returned from specific decodes
            int offset = bitField.BitOffset;
            System.String parentName = bitField.Name;
            System.Collections.IEnumerator iter = details.Iterator();
            while (iter.MoveNext())
            {
                Asn1PerBitField detailField = (Asn1PerBitField)iter.Current;
                detailField.Name = parentName + '.' + detailField.Name;
                detailField.BitOffset = detailField.BitOffset + offset;
                mList.Add(detailField);
            }
            // Save last as the current
            this.mCurrBitField = (Asn1PerBitField) mList[mList.Count - 1];
        }
        
        public virtual void  Reset()
        {
            mList.Clear();
            mBuffer.Length = 0;
            mNameIndent = 0;
        }
    }
}
