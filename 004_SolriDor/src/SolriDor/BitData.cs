using System;
using UnityEngine;

namespace SolriDor
{
    /// <summary>
    /// Packs small integers into a row of int words, DataBitNum bits per word; a read works on
    /// the word that holds its index (and the word after it when the value runs over), a write
    /// replaces the 32 bits from its index: the rest of that word and the next word's low bits.
    /// </summary>
    public class BitData : Il2CppSystem.Object
    {
        /// <summary>Wraps a native object that a proxy hands back (new BitData(pointer)).</summary>
        public BitData(IntPtr pointer) : base(pointer)
        {
        }

        public int DataBitNum;
        public int[] mBitData;
        public int mArraySize;
        const int mintBitNum = 32;
        public BitData()
        {
            // Default layout is 64 bits at 32 bits per word, giving two words.
            init(64);
        }
        public BitData(int len, int bitDataNum)
        {

            DataBitNum = bitDataNum;
            // Rounds up so a partial word still gets storage; len 65 with 32-bit words gives 3
            // words, len 64 gives 2.
            mArraySize = (int)Math.Ceiling((double)len / this.DataBitNum);
            mBitData = new int[mArraySize];
            fixSize(len);
        }
        void init(int len)
        {
            DataBitNum = mintBitNum;
            mArraySize = (int)Math.Ceiling((double)len / this.DataBitNum);
            mBitData = new int[mArraySize];
            fixSize(len);

        }
        void fixSize(int len)
        {
            // wordIndex is the word holding bit len and over its offset there; len 40 gives
            // wordIndex 1, over 8.
            int wordIndex = len / this.DataBitNum;
            int over = len - wordIndex * this.DataBitNum;
            // The wordIndex bound matters when len is an exact multiple: len 64 gives wordIndex
            // 2, past a 2-word array.
            if (over < this.DataBitNum && wordIndex < mArraySize)
                mBitData[wordIndex] = 0;
            for (int i = wordIndex + 1; i < mArraySize - 1; i++)
            {
                mBitData[i] = 0;
            }

        }
        public int SetBitData(int index, int data)
        {
            int wordIndex = index / this.DataBitNum;
            // index 40 with 32-bit words gives word 1, offset 8, Remainder 24.
            int offset = index % this.DataBitNum;
            int Remainder = this.DataBitNum - offset;
            // data replaces the 32 bits from index: the word's bits from offset up are cleared before
            // it goes in, and past the word the next one's low offset bits (where there is a next word).
            int below = (1 << offset) - 1;
            mBitData[wordIndex] = (mBitData[wordIndex] & below) | (data << offset);
            if (Remainder < mintBitNum && wordIndex + 1 < mArraySize)
                mBitData[wordIndex + 1] = (mBitData[wordIndex + 1] & ~below) | (data >>> Remainder);

            return mBitData[wordIndex];
        }

        public int GetBitData(int index, int len)
        {
            int wordIndex = index / this.DataBitNum;
            // For non-negative index this is DataBitNum minus the in-word offset; index 40 gives
            // 24.
            int shiftLeak = this.DataBitNum - index + wordIndex * this.DataBitNum;
            int val = mBitData[wordIndex] >>> (this.DataBitNum - shiftLeak);
            // A value longer than what is left of its word takes its high bits from the next word.
            if (len > shiftLeak)
                val = val | (mBitData[wordIndex + 1] << shiftLeak);
            return len >= mintBitNum ? val : val & ((1 << len) - 1);
        }


    }

}
