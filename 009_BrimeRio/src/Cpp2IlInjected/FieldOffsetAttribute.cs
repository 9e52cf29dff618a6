/*
 * Attribute carrying one public string field, Offset, with no behavior.
 */
using System;

namespace Cpp2IlInjected
{
    public class FieldOffsetAttribute : Attribute
    {
        public string Offset;
    }
}
