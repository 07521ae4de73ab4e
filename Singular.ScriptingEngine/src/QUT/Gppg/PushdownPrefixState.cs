/*
 * Growable array-backed stack for parser states or values; the indexer reads any slot counted from
 * the bottom, so entries below the top stay addressable.
 */
using System;

namespace QUT.Gppg
{
    class PushdownPrefixState<T>
    {
        private T[] array = new T[8];
        private int tos; // "top of stack" index

        public T this[int index]
        {
            get { return array[index]; }
        }

        public int Depth
        {
            get { return tos; }
        }

        internal void Push(T value)
        {
            // When the array is full, capacity doubles: the ninth push grows 8 slots to 16 and
            // copies the tos existing entries across.
            if (tos >= array.Length)
            {
                T[] biggerArray = new T[array.Length * 2];
                Array.Copy(array, biggerArray, tos);
                array = biggerArray;
            }
            array[tos++] = value;
        }

        internal T Pop()
        {
            var v = array[--tos];
            array[tos] = default(T);
            return v;
        }

        internal T TopElement()
        {
            return array[tos - 1];
        }

        internal bool IsEmpty()
        {
            return tos == 0;
        }
    }
}
