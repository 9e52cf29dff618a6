/*
 * Wraps a native IL2CPP object of class Pathfinding.LocalSpaceGraph so managed code can call it.
 * The static constructor looks up the native class, two field handles and five method handles
 * once, and every instance member then uses them. Methods and the transformation property forward
 * to the native code through il2cpp_runtime_invoke with this.Pointer, then rethrow any native
 * exception as a managed one. The originalMatrix and backing-field properties skip native code and
 * read or write the object's memory directly at each field's runtime offset. The parameterless
 * constructor creates a new native object, while the IntPtr constructor wraps one that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace Pathfinding
{
	public class LocalSpaceGraph : VersionedMonoBehaviour
	{
		public unsafe Pathfinding.Util.GraphTransform transformation
		{
			[CallerCount(0)]
			get
			{
				// Throws if this wrapper holds no native object, so no call is made on a null
				// pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalSpaceGraph.NativeMethodInfoPtr_get_transformation_Public_GraphTransform_0, this.Pointer, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// A zero result stands for a null native reference and becomes null; any other
				// pointer gets a new wrapper, so two reads give two distinct wrapper objects.
				return (intPtr == IntPtr.Zero) ? null : new Pathfinding.Util.GraphTransform(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter takes its single argument as an array of one pointer, and a
				// null value is passed as a zero pointer.
				void** ptr = stackalloc void*[1];
				void* ptr2 = (void*)intPtr;
				*ptr = ptr2;
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LocalSpaceGraph.NativeMethodInfoPtr_set_transformation_Private_Void_GraphTransform_0, this.Pointer, ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889311, XrefRangeEnd = 889317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// Forwards to the native Start with no arguments.
			IL2CPP.il2cpp_runtime_invoke(LocalSpaceGraph.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 889328, RefRangeEnd = 889333, XrefRangeStart = 889317, XrefRangeEnd = 889328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// Forwards to the native Refresh with no arguments.
			IL2CPP.il2cpp_runtime_invoke(LocalSpaceGraph.NativeMethodInfoPtr_Refresh_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(18)]
		public unsafe LocalSpaceGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalSpaceGraph>.NativeClassPtr))
		{
			// By now the this(IntPtr) call has allocated the native object, and this call runs its
			// native constructor on it.
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LocalSpaceGraph.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static LocalSpaceGraph()
		{
			// The class is found by assembly, namespace and name, and is initialised before its
			// fields and methods are looked up.
			Il2CppClassPointerStore<LocalSpaceGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "LocalSpaceGraph");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalSpaceGraph>.NativeClassPtr);
			LocalSpaceGraph.NativeFieldInfoPtr_originalMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSpaceGraph>.NativeClassPtr, "originalMatrix");
			LocalSpaceGraph.NativeFieldInfoPtr__transformation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalSpaceGraph>.NativeClassPtr, "<transformation>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded assembly.
			LocalSpaceGraph.NativeMethodInfoPtr_get_transformation_Public_GraphTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpaceGraph>.NativeClassPtr, 100680647);
			LocalSpaceGraph.NativeMethodInfoPtr_set_transformation_Private_Void_GraphTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpaceGraph>.NativeClassPtr, 100680648);
			LocalSpaceGraph.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpaceGraph>.NativeClassPtr, 100680649);
			LocalSpaceGraph.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpaceGraph>.NativeClassPtr, 100680650);
			LocalSpaceGraph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalSpaceGraph>.NativeClassPtr, 100680651);
		}

		public LocalSpaceGraph(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalSpaceGraph>.NativeClassPtr));
			}
		}

		public unsafe Matrix4x4 originalMatrix
		{
			get
			{
				// Copies the matrix straight out of native memory, with no native call and so no
				// exception check.
				return *(Matrix4x4*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LocalSpaceGraph.NativeFieldInfoPtr_originalMatrix));
			}
			set
			{
				*(Matrix4x4*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LocalSpaceGraph.NativeFieldInfoPtr_originalMatrix)) = value;
			}
		}

		public unsafe Pathfinding.Util.GraphTransform _transformation_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LocalSpaceGraph.NativeFieldInfoPtr__transformation_k__BackingField));
				return (!(value == IntPtr.Zero)) ? new Pathfinding.Util.GraphTransform(value) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through the GC write barrier because the field holds a managed
				// reference, unlike the matrix field, which holds a value type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(LocalSpaceGraph.NativeFieldInfoPtr__transformation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set only in the static constructor, which runs before any instance
		/// member can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_originalMatrix;

		private static readonly IntPtr NativeFieldInfoPtr__transformation_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_transformation_Public_GraphTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_transformation_Private_Void_GraphTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
