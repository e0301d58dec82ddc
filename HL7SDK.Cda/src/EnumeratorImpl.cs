/*
 * Snapshots a .NET sequence for COM clients as an IEnumVARIANT with one cursor, enumPos, which
 * Next and Skip advance and Reset rewinds; Clone copies both the items and the cursor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace HL7SDK.Cda
{
    class EnumeratorImpl : IEnumVARIANT
    {
        List<object> list;
        int enumPos;

        /// <summary>
        /// A null sequence gives an empty enumerator, and OfType&lt;object&gt; drops null items.
        /// </summary>
        public EnumeratorImpl(IEnumerable value)
        {
            if (value == null)
                list = new List<object>();
            else
                list = new List<object>(value.OfType<object>());
        }

        public IEnumVARIANT Clone()
        {
            EnumeratorImpl copy = new EnumeratorImpl(list);
            copy.enumPos = enumPos;
            return copy;
        }

        public int Next(int celt, object[] rgVar, IntPtr pceltFetched)
        {
            int fetched = 0;
            for (int i = 0; i < celt; i++)
            {
                // With 3 items left and celt 5, three are copied, 3 is written as the fetched
                // count and 1 is returned instead of 0.
                if (enumPos >= list.Count)
                {
                    if (pceltFetched != IntPtr.Zero)
                        Marshal.WriteInt32(pceltFetched, fetched);
                    return 1;
                }

                object item = list[enumPos]; 
                rgVar[i] = item;
                enumPos++;
                fetched++;
            }
            if (pceltFetched != IntPtr.Zero)
                Marshal.WriteInt32(pceltFetched, fetched);
            return 0;
        }

        public int Reset()
        {
            enumPos = 0;

            return 0;
        }

        public int Skip(int celt)
        {
            // The cursor is not bounded here; a later Next past the end fetches nothing and
            // returns 1.
            enumPos += celt;

            return 0;
        }
    }
}
