/*
 * Attribute carrying a single public string Token field, nothing more.
 */
using System;

namespace Cpp2IlInjected
{
    public class TokenAttribute : Attribute
    {
        public string Token;
    }
}
