/*
 * Exposes a native Il2Cpp object of the game class SolriDor.UIExpandToggleGroup to managed code,
 * passing every call and field access through to the native runtime. The static constructor
 * resolves the native class, its fields and its methods once, storing handles in static readonly
 * fields. Those handles are then used by the property getters and setters, which read or write raw
 * memory at field offsets, and by the methods, which call the native method through
 * il2cpp_runtime_invoke. Managed wrappers hold only a pointer, so all state lives in the native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public class UIExpandToggleGroup : MonoBehaviour
	{
		public unsafe int SelectID
		{
			[CallerCount(0)]
			get
			{
				// Fails rather than passing a zero pointer to the runtime when this wrapper has no
				// native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				// Passes null arguments because the native getter takes none; any thrown native
				// exception is written into intPtr3 instead of unwinding.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIExpandToggleGroup.NativeMethodInfoPtr_get_SelectID_Public_Int32_0, intPtr, (void**)null, ref intPtr3);
				// Must run before unboxing so that a native exception becomes a managed throw and
				// no result is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// The native call returns a boxed int; il2cpp_object_unbox yields a pointer to its
				// payload, which is dereferenced as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838412, XrefRangeEnd = 838413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Forwards to the native Awake on this object with no arguments, using the same
			// exception check as the other calls.
			IL2CPP.il2cpp_runtime_invoke(UIExpandToggleGroup.NativeMethodInfoPtr_Awake_Public_Void_0, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838413, XrefRangeEnd = 838420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Calls the native OnEnable even though it is private natively; the runtime invoke
			// does not enforce visibility.
			IL2CPP.il2cpp_runtime_invoke(UIExpandToggleGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object for the resolved class, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(90)]
		public unsafe UIExpandToggleGroup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIExpandToggleGroup.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838422, XrefRangeEnd = 838427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnEnable_b__7_0()
		{
			// Invokes the native private method of the same name on this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIExpandToggleGroup.NativeMethodInfoPtr__OnEnable_b__7_0_Private_Void_0, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object by pointer and does not run any native constructor.
		/// </summary>
		public UIExpandToggleGroup(IntPtr pointer) : base(pointer)
		{
		}

		static UIExpandToggleGroup()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UIExpandToggleGroup");
			// Initializes the native class, running its static setup before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr);
			UIExpandToggleGroup.NativeFieldInfoPtr__SelectID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr, "<SelectID>k__BackingField");
			UIExpandToggleGroup.NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr, "List");
			UIExpandToggleGroup.NativeFieldInfoPtr_OnEnableAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr, "OnEnableAction");
			// Methods are looked up by metadata token rather than by name; each handle is stored
			// for later invokes.
			UIExpandToggleGroup.NativeMethodInfoPtr_set_SelectID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr, 100676991);
			UIExpandToggleGroup.NativeMethodInfoPtr_get_SelectID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr, 100676992);
			UIExpandToggleGroup.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr, 100676993);
			UIExpandToggleGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr, 100676994);
			UIExpandToggleGroup.NativeMethodInfoPtr_OnSelect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr, 100676995);
			UIExpandToggleGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr, 100676996);
			UIExpandToggleGroup.NativeMethodInfoPtr__OnEnable_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr, 100676997);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer to a type handle and then to an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIExpandToggleGroup>.NativeClassPtr));
			}
		}

		public unsafe int _SelectID_k__BackingField
		{
			get
			{
				// Reads the int directly at object base plus field offset, bypassing the native
				// SelectID getter.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIExpandToggleGroup.NativeFieldInfoPtr__SelectID_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIExpandToggleGroup.NativeFieldInfoPtr__SelectID_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<UIExpandToggle> List
		{
			get
			{
				// Computes the address of the field slot; the slot holds a pointer to the native
				// array.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIExpandToggleGroup.NativeFieldInfoPtr_List));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<UIExpandToggle> result;
				// A zero slot means no array is assigned, so null is returned rather than a
				// wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<UIExpandToggle>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference
				// stored in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIExpandToggleGroup.NativeFieldInfoPtr_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action OnEnableAction
		{
			get
			{
				// Same slot-reading pattern as List: locate the field, load the stored delegate
				// pointer, wrap it if it is non-zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIExpandToggleGroup.NativeFieldInfoPtr_OnEnableAction));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate pointer through the write barrier, as the List setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIExpandToggleGroup.NativeFieldInfoPtr_OnEnableAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles are set once in the static constructor; accessors pass them to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SelectID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_List;

		private static readonly IntPtr NativeFieldInfoPtr_OnEnableAction;

		/// <summary>
		/// Native method handles are likewise filled in by the static constructor and used by the
		/// invoke calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_SelectID_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectID_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__7_0_Private_Void_0;
	}
}
