/*
 * Attribute carrying a single public string Offset field and no logic.
 */
using System;

namespace Cpp2IlInjected
{
    public class MetadataOffsetAttribute : Attribute
    {
        public string Offset;
    }
}
