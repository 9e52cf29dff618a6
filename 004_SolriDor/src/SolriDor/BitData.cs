using System;
using UnityEngine;

namespace SolriDor
{
    /// <summary>
    /// Packs small integers into a row of int words, DataBitNum bits per word; a read or write works
    /// on the word that holds its index (and the word after it when the value runs over).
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
            // num is the word holding bit len and over its offset there; len 40 gives num 1, over
            // 8.
            int num = (int)(len / this.DataBitNum);
            int over = len - num * this.DataBitNum;
            // The num bound matters when len is an exact multiple: len 64 gives num 2, past a
            // 2-word array.
            if (over < this.DataBitNum && num < mArraySize)
                mBitData[num] = 0;
            for (int i = num + 1; i < mArraySize - 1; i++)
            {
                mBitData[i] = 0;
            }

        }
        public int SetBitData(int index, int data)
        {
            int num = (int)(index / this.DataBitNum);
            // index 40 with 32-bit words gives word 1, offset 8, Remainder 24.
            int offset = index % this.DataBitNum;
            int Remainder = this.DataBitNum - offset;
            // Only offset 0 leaves 32 bits free, so data replaces the whole word.
            if (Remainder >= 32)
            {
                mBitData[num] = mBitData[num] & 0;
                mBitData[num] = mBitData[num] | data;
            }
            else
            {
                mBitData[num] = mBitData[num] & 0;
                int val = (1 << (index + 1)) - 1;
                mBitData[num] = mBitData[num] & (~val);
                val = val & data;
                mBitData[num] = mBitData[num] | val;
                mBitData[num + 1] = mBitData[num + 1] & 0;
                val = Remainder << (int)(data / (Remainder + 1));
                mBitData[num + 1] = mBitData[num + 1] | val;

            }

            return mBitData[num];
        }

        public int GetBitData(int index, int len)
        {
            int num = (int)(index / this.DataBitNum);
            // For non-negative index this is DataBitNum minus the in-word offset; index 40 gives
            // 24.
            int shiftLeak = this.DataBitNum - index + num * this.DataBitNum;
            int val = mBitData[num] >> shiftLeak;
            if (len <= shiftLeak)
            {
                return val;
            }
            else
            {
                int mask = ~0 << shiftLeak;
                int maskLeak = this.DataBitNum - (len - shiftLeak);
                int open = mask << maskLeak;
                int closeoff = int.MaxValue << maskLeak;
                val = val & open;
                val = val & closeoff;
                val = val << shiftLeak;
                val = val | mBitData[num + 1];


                return val;
            }
        }


    }

}
