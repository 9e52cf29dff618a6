/*
 * Attribute holding three public string fields: Name, Offset and RVA.
 */
using System;

namespace Cpp2IlInjected
{
    public class AttributeAttribute : Attribute
    {
        public string Name;

        public string Offset;

        public string RVA;
    }
}
