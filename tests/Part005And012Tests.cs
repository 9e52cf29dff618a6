extern alias Mathematics;
extern alias UniversalRP;

using System;
using UnhollowerBaseLib;
using Xunit;

namespace Tests
{
    public unsafe class Part005And012Tests
    {
        [Fact]
        public void AddressAttribute_fields_round_trip_in_native_memory()
        {
            var a = new UniversalRP::Cpp2IlInjected.AddressAttribute();
            a.RVA = "0x1000";
            a.Offset = "0x10";
            a.VA = "0x181000";

            var again = new UniversalRP::Cpp2IlInjected.AddressAttribute(a.Pointer);
            Assert.Equal("0x1000", again.RVA);
            Assert.Equal("0x10", again.Offset);
            Assert.Equal("0x181000", again.VA);
            Assert.Null(again.Slot);
            Assert.Equal(a.Pointer, Native.Last("NativeMethodInfoPtr__ctor_Public_Void_0").Object);
        }

        [Fact]
        public void Native_exception_in_a_constructor_is_raised_as_Il2CppException()
        {
            Native.On("AnalysisFailedException", "NativeMethodInfoPtr__ctor_Public_Void_String_0", (obj, args) =>
                throw new InvalidOperationException("analysis failed: " + Native.Str(args[0])));

            var e = Assert.Throws<Il2CppException>(() => new Mathematics::Cpp2IlInjected.AnalysisFailedException("no body"));
            Assert.Equal("analysis failed: no body", e.Message);
        }

        [Fact]
        public void Module_type_resolves_its_own_native_class()
        {
            Il2CppSystem.Type t = _Module_.Il2CppType;
            Assert.Equal("<Module>", t.Name);
            Assert.Equal(Il2CppClassPointerStore<_Module_>.NativeClassPtr, IL2CPP.il2cpp_class_from_type(t.TypeHandle.value));
        }
    }
}
