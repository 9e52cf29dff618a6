/*
 * Exposes a native IL2CPP object of the GameData class CharacterExpDataScriptObject to managed
 * code, and every member reads or calls into the native runtime instead of keeping managed state.
 * The static constructor resolves the class pointer, runs native class initialization and caches
 * the field and method handles. Every property and method depends on those handles, and C# runs
 * the static constructor before any of them is used. Properties read or write a field by adding
 * its native offset to the object's address. Methods marshal their arguments, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one, and a zero native
 * pointer comes back as a managed null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Reflection;

namespace GameData
{
	/// <summary>
	/// An instance carries nothing beyond the pointer it hands to the base class, so every read
	/// goes straight to the native object and two wrappers over one pointer see the same data.
	/// </summary>
	public class CharacterExpDataScriptObject : BaseDataClass
	{
		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public unsafe CharacterExpDataScriptObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the cached class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<CharacterExpData> CharacterExpData
		{
			get
			{
				// The field's address is the object's native address plus the offset looked up
				// from the cached field handle, and the slot there holds a pointer to the native
				// array.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterExpDataScriptObject.NativeFieldInfoPtr_CharacterExpData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<CharacterExpData> result;
				// A zero slot means the native field is unset, and it is reported as null instead
				// of being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a fresh wrapper around the same native array, so two reads
					// share data but are not reference-equal.
					result = new Il2CppReferenceArray<CharacterExpData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the native GC write barrier rather than a raw pointer
				// write, so the collector notices the new reference; the value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterExpDataScriptObject.NativeFieldInfoPtr_CharacterExpData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CharacterExpData> data
		{
			get
			{
				// Uses the same offset-based read as CharacterExpData, here for the dictionary
				// keyed by int.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterExpDataScriptObject.NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, CharacterExpData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, CharacterExpData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected store as the array setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterExpDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CharacterExpData> nameDict
		{
			get
			{
				// Uses the same read pattern again, for the dictionary keyed by string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterExpDataScriptObject.NativeFieldInfoPtr_nameDict));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, CharacterExpData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, CharacterExpData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterExpDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static CharacterExpDataScriptObject()
		{
			// Looks the class up by assembly, namespace and name; every later lookup takes this
			// pointer, so this step must come first.
			Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "CharacterExpDataScriptObject");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr);
			// Field handles are resolved by name, and their offsets are fetched again on each
			// property access.
			CharacterExpDataScriptObject.NativeFieldInfoPtr_CharacterExpData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr, "CharacterExpData");
			CharacterExpDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr, "data");
			CharacterExpDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr, "nameDict");
			// Method handles are resolved by metadata token rather than by name, which gives the
			// overloaded GetData variants distinct handles.
			CharacterExpDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr, 100664903);
			CharacterExpDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr, 100664904);
			CharacterExpDataScriptObject.NativeMethodInfoPtr_GetData_Public_CharacterExpData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr, 100664905);
			CharacterExpDataScriptObject.NativeMethodInfoPtr_GetData_Public_CharacterExpData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr, 100664906);
			CharacterExpDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr, 100664907);
			CharacterExpDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_CharacterExpData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr, 100664908);
			CharacterExpDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr, 100664909);
			CharacterExpDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr, 100664910);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659680, XrefRangeEnd = 659695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			// Fails early if this wrapper holds no native object; the returned pointer itself is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke, where zero means nothing was
			// thrown.
			IntPtr intPtr = IntPtr.Zero;
			// Looks the override up through the object's virtual table, so a native subclass's
			// Clear runs, and calls it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterExpDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Rethrows any captured native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659695, XrefRangeEnd = 659708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GenerateData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Uses the same virtual dispatch and exception handling as Clear.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterExpDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659714, XrefRangeEnd = 659717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterExpData GetData(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument buffer on the stack holds the native string built from name.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			// Calls the cached method directly, without a virtual lookup, since this overload is
			// not declared virtual.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterExpDataScriptObject.NativeMethodInfoPtr_GetData_Public_CharacterExpData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CharacterExpData result;
			// A zero return maps to null rather than to a wrapper around zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CharacterExpData(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659717, XrefRangeEnd = 659721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override T GetData<T>(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			// Takes the method instantiated for T from the per-T cache, then resolves the object's
			// override of it virtually.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterExpDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the returned native pointer into a value of T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 659725, RefRangeEnd = 659726, XrefRangeStart = 659721, XrefRangeEnd = 659725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterExpData TryGetData(string idOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(idOrName);
			// This is a direct, non-virtual call like the string overload of GetData.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterExpDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_CharacterExpData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CharacterExpData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CharacterExpData(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659726, XrefRangeEnd = 659732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Type GetDataType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// This is a virtual call, and the returned pointer is wrapped as a runtime Type or
			// mapped to null when zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterExpDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Allocates a native instance of this class and hands it to the pointer constructor to
		/// wrap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659732, XrefRangeEnd = 659748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterExpDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Allocation alone does not run the native constructor, so it is invoked explicitly on
			// the new object.
			IL2CPP.il2cpp_runtime_invoke(CharacterExpDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Set once in the static constructor and read on every property access to find the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CharacterExpData;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_nameDict;

		/// <summary>
		/// Method handles are cached once, and the virtual ones are passed through
		/// il2cpp_object_get_virtual_method before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_CharacterExpData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_CharacterExpData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_CharacterExpData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds one instantiated method pointer per T; its static initializer runs the first time
		/// a given T is used, so the reflection work is paid once per type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
		{
			/// <summary>
			/// Gets a reflection MethodInfo for the generic definition, closes it over T's runtime
			/// type, and converts the result back into a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CharacterExpDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<CharacterExpDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
