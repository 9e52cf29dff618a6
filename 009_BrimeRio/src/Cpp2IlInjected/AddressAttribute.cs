/*
 * Attribute holding four public string fields: Offset, RVA, Slot, VA.
 */
using System;

namespace Cpp2IlInjected
{
    public class AddressAttribute : Attribute
    {
        public string Offset;

        public string RVA;

        public string Slot;

        public string VA;
    }
}
