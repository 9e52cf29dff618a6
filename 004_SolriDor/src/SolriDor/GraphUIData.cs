/*
 * Exposes a native game object of class GraphUIData (namespace WuLin in Assembly-CSharp.dll) to
 * managed code as a thin proxy. Every property reads or writes the native field directly at its
 * runtime offset, so the wrapper keeps no state of its own besides the native pointer. The static
 * constructor resolves the class, its four field handles and one constructor method once, and all
 * accessors rely on those handles. Instances either wrap an existing native pointer or come from
 * the GraphData constructor, which allocates a native object and then runs the game's own
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public class GraphUIData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an already existing native object; nothing is allocated or initialised here.
		/// </summary>
		public unsafe GraphUIData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphUIData>.NativeClassPtr));
			}
		}

		public unsafe string configName
		{
			get
			{
				// The field address is the object's native base plus the offset looked up from the
				// cached field handle; the string pointer stored there is copied into a managed
				// string on each read.
				IntPtr arg_0A_0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg_0A_0);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from value and stored through the GC write
				// barrier so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string storyName
		{
			get
			{
				IntPtr arg_0A_0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg_0A_0);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool check
		{
			get
			{
				// This is a plain value field, so it is read and written in place with no write
				// barrier.
				IntPtr arg_0A_0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check);
				return *(bool*)(void*)arg_0A_0;
			}
			set
			{
				*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check)) = value;
			}
		}

		public unsafe SaveObjectStory.GraphData saveData
		{
			get
			{
				IntPtr arg_0A_0 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData);
				IntPtr intPtr = *(IntPtr*)(void*)arg_0A_0;
				SaveObjectStory.GraphData result;
				// A zero field means there is no native object and is reported as null; otherwise
				// each read builds a fresh wrapper, so two reads return different managed objects
				// for the same native one.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SaveObjectStory.GraphData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 773749, RefRangeEnd = 773751, XrefRangeStart = 773745, XrefRangeEnd = 773749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GraphUIData(SaveObjectStory.GraphData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphUIData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// il2cpp_object_new only allocates, so the game's constructor is invoked here with
			// data as its single argument in the one-slot stackalloc array; a native exception
			// comes back through intPtr and is rethrown as a managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphUIData.NativeMethodInfoPtr__ctor_Public_Void_GraphData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_configName;

		private static readonly IntPtr NativeFieldInfoPtr_storyName;

		private static readonly IntPtr NativeFieldInfoPtr_check;

		private static readonly IntPtr NativeFieldInfoPtr_saveData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GraphData_0;

		static GraphUIData()
		{
            // Resolving the class and running its class initialiser must come before the field and
            // method lookups below, which all take this class pointer.
            Il2CppClassPointerStore<GraphUIData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GraphUIData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphUIData>.NativeClassPtr);
			NativeFieldInfoPtr_configName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphUIData>.NativeClassPtr, "configName");
			NativeFieldInfoPtr_storyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphUIData>.NativeClassPtr, "storyName");
			NativeFieldInfoPtr_check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphUIData>.NativeClassPtr, "check");
			NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphUIData>.NativeClassPtr, "saveData");
			NativeMethodInfoPtr__ctor_Public_Void_GraphData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUIData>.NativeClassPtr, 100673678);
		}
	}
}
