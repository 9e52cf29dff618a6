/*
 * Wraps a native IL2CPP game-save object so managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class once, runs its class initializer,
 * and caches field handles and method handles, the methods looked up by metadata token. Every
 * accessor locates its data by adding a field's offset to the object's native pointer. Value
 * fields are read and written in place, while reference fields are written through a GC write
 * barrier and wrapped in a new proxy dictionary on each read. Method calls pass native argument
 * arrays to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

namespace SolriDor
{
	public class SaveObjectGame : SaveObjectBase
	{
		/// <summary>
		/// Native field handles, set once in the static constructor; accessors ask for the byte
		/// offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr uniqueNumDictField;
		private static readonly IntPtr battleAutoField;
		private static readonly IntPtr battleFastforwardField;
		private static readonly IntPtr isStealthModeField;
		private static readonly IntPtr isOnWorldMapField;
		private static readonly IntPtr totalPlayTimeField;
		private static readonly IntPtr miscIntDictField;
		private static readonly IntPtr miscFloatDictField;
		private static readonly IntPtr miscStringDictField;
		private static readonly IntPtr pernamentFunctionMasksField;
		private static readonly IntPtr temporyFunctionMasksField;
		private static readonly IntPtr finalGameFunctionMaskField;

		/// <summary>
		/// Native method handles, found by metadata token within the resolved class rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr loadIntoMethod;
		private static readonly IntPtr getUniqueIntegerMethod;
		private static readonly IntPtr generateUniqueIntegerMethod;
		private static readonly IntPtr unregisterGameFunctionMaskMethod;
		private static readonly IntPtr updateFinalGameFunctionMaskMethod;
		private static readonly IntPtr ctorMethod;

		static SaveObjectGame()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "SaveObjectGame");
			// The class pointer is stored before any instance exists because the Il2CppType
			// property and the parameterless constructor both read it from this store.
			Il2CppClassPointerStore<SaveObjectGame>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			uniqueNumDictField = IL2CPP.GetIl2CppField(classPtr, "uniqueNumDict");
			battleAutoField = IL2CPP.GetIl2CppField(classPtr, "battleAuto");
			battleFastforwardField = IL2CPP.GetIl2CppField(classPtr, "battleFastforward");
			isStealthModeField = IL2CPP.GetIl2CppField(classPtr, "isStealthMode");
			isOnWorldMapField = IL2CPP.GetIl2CppField(classPtr, "isOnWorldMap");
			totalPlayTimeField = IL2CPP.GetIl2CppField(classPtr, "totalPlayTime");
			miscIntDictField = IL2CPP.GetIl2CppField(classPtr, "miscIntDict");
			miscFloatDictField = IL2CPP.GetIl2CppField(classPtr, "miscFloatDict");
			miscStringDictField = IL2CPP.GetIl2CppField(classPtr, "miscStringDict");
			pernamentFunctionMasksField = IL2CPP.GetIl2CppField(classPtr, "pernamentFunctionMasks");
			temporyFunctionMasksField = IL2CPP.GetIl2CppField(classPtr, "temporyFunctionMasks");
			finalGameFunctionMaskField = IL2CPP.GetIl2CppField(classPtr, "finalGameFunctionMask");

			loadIntoMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673431);
			getUniqueIntegerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673432);
			generateUniqueIntegerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673433);
			unregisterGameFunctionMaskMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673435);
			updateFinalGameFunctionMaskMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673436);
			ctorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673438);
		}

		/// <summary>
		/// Wraps an existing native object pointer as is; no native constructor runs here.
		/// </summary>
		public SaveObjectGame(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType =>
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectGame>.NativeClassPtr));

		/// <summary>
		/// The field address is the object's base pointer plus the field's byte offset, e.g. an
		/// object at 0x1000 with a field at offset 0x18 gives 0x1018.
		/// </summary>
		private unsafe IntPtr FieldAddress(IntPtr field) =>
			(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

		/// <summary>
		/// Returns the raw pointer held in a reference field, where zero means the native field is
		/// null.
		/// </summary>
		private unsafe IntPtr ReadReference(IntPtr field) => *(IntPtr*)FieldAddress(field);

		private void WriteReference(IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference, which a plain
			// pointer store would not, and a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private unsafe IntPtr InvokeNative(IntPtr method, IntPtr* args)
		{
			IntPtr exception = IntPtr.Zero;
			// The runtime reports a thrown native exception through the out pointer instead of
			// unwinding, so it is checked right after the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe int InvokeWithKey(IntPtr method, string key)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr result = InvokeNative(method, args);
			// The native int result comes back boxed; unboxing yields a pointer to its payload,
			// which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool battleAuto
		{
			// Plain value fields hold no references, so they are read and written directly without
			// a write barrier.
			get => *(bool*)FieldAddress(battleAutoField);
			set => *(bool*)FieldAddress(battleAutoField) = value;
		}

		public Dictionary<string, int> uniqueNumDict
		{
			get
			{
				IntPtr ptr = ReadReference(uniqueNumDictField);
				// Each read builds a new proxy over the same native dictionary, so changes made
				// through any proxy show up in the native object.
				return ptr == IntPtr.Zero ? null : new Dictionary<string, int>(ptr);
			}
			set => WriteReference(uniqueNumDictField, value);
		}

		public unsafe bool battleFastforward
		{
			get => *(bool*)FieldAddress(battleFastforwardField);
			set => *(bool*)FieldAddress(battleFastforwardField) = value;
		}

		public unsafe bool isStealthMode
		{
			get => *(bool*)FieldAddress(isStealthModeField);
			set => *(bool*)FieldAddress(isStealthModeField) = value;
		}

		public unsafe double totalPlayTime
		{
			get => *(double*)FieldAddress(totalPlayTimeField);
			set => *(double*)FieldAddress(totalPlayTimeField) = value;
		}
		
		public unsafe bool isOnWorldMap
		{
			get => *(bool*)FieldAddress(isOnWorldMapField);
			set => *(bool*)FieldAddress(isOnWorldMapField) = value;
		}
		
		public Dictionary<string, GameFunctionMask> pernamentFunctionMasks
		{
			get
			{
				IntPtr ptr = ReadReference(pernamentFunctionMasksField);
				return ptr == IntPtr.Zero ? null : new Dictionary<string, GameFunctionMask>(ptr);
			}
			set => WriteReference(pernamentFunctionMasksField, value);
		}

		public Dictionary<string, GameFunctionMask> temporyFunctionMasks
		{
			get
			{
				IntPtr ptr = ReadReference(temporyFunctionMasksField);
				return ptr == IntPtr.Zero ? null : new Dictionary<string, GameFunctionMask>(ptr);
			}
			set => WriteReference(temporyFunctionMasksField, value);
		}

		public unsafe GameFunctionMask finalGameFunctionMask
		{
			// Stored inline at the field address, so a get returns a copy and changing that copy
			// leaves the field as it was until it is assigned back.
			get => *(GameFunctionMask*)FieldAddress(finalGameFunctionMaskField);
			set => *(GameFunctionMask*)FieldAddress(finalGameFunctionMaskField) = value;
		}
		
		public Dictionary<string, int> miscIntDict
		{
			get
			{
				IntPtr ptr = ReadReference(miscIntDictField);
				return ptr == IntPtr.Zero ? null : new Dictionary<string, int>(ptr);
			}
			set => WriteReference(miscIntDictField, value);
		}

		public Dictionary<string, float> miscFloatDict
		{
			get
			{
				IntPtr ptr = ReadReference(miscFloatDictField);
				return ptr == IntPtr.Zero ? null : new Dictionary<string, float>(ptr);
			}
			set => WriteReference(miscFloatDictField, value);
		}

		public Dictionary<string, string> miscStringDict
		{
			get
			{
				IntPtr ptr = ReadReference(miscStringDictField);
				return ptr == IntPtr.Zero ? null : new Dictionary<string, string>(ptr);
			}
			set => WriteReference(miscStringDictField, value);
		}
		
		[CallerCount(0)]
		public override unsafe void LoadInto(SaveObjectBase origin)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
			// The slot is resolved against this object's runtime class, so an override in a native
			// subclass runs instead of the base implementation.
			InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, loadIntoMethod), args);
		}
		
		[CallerCount(1)]
		public int GetUniqueInteger(string key) => InvokeWithKey(getUniqueIntegerMethod, key);
		
		[CallerCount(1)]
		public int GenerateUniqueInteger(string key) => InvokeWithKey(generateUniqueIntegerMethod, key);
		
		[CallerCount(1)]
		public unsafe void UnregisterGameFunctionMask(string key)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			// The native method returns nothing useful, so its result pointer is ignored.
			InvokeNative(unregisterGameFunctionMaskMethod, args);
		}

		[CallerCount(2)]
		public unsafe void UpdateFinalGameFunctionMask() => InvokeNative(updateFinalGameFunctionMaskMethod, null);
		
		[CallerCount(0)]
		public unsafe SaveObjectGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectGame>.NativeClassPtr))
		{
			InvokeNative(ctorMethod, null);
		}
	}
}
