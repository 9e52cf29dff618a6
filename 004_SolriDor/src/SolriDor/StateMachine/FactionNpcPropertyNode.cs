/*
 * Exposes a native IL2CPP state-machine node to managed code as a thin proxy: every method and
 * property forwards to the native object through the IL2CPP runtime API and runs no managed logic
 * of its own. The static constructor resolves the native class once, along with its field
 * descriptors by name and its method descriptors by metadata token. Instance members then use
 * those cached descriptors in one of two ways: they invoke a method with il2cpp_runtime_invoke and
 * turn a reported native exception into a managed one, or they read and write field memory at the
 * object pointer plus the field's offset. A nested proxy does the same for a native nested type
 * that implements the enumerable and enumerator interfaces over ValueDropdownItem.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Sirenix.OdinInspector;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SolriDor.StateMachine
{
	[Serializable]
	public partial class FactionNpcPropertyNode : ResultBaseNode
	{
		/// <summary>
		/// Resolves the override through il2cpp_object_get_virtual_method on the object's actual
		/// native class before invoking, so a native subclass's Init runs instead of this class's.
		/// The call takes no arguments, so the argument array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872544, XrefRangeEnd = 872550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			// Checks that this wrapper holds a native object before anything is invoked; the
			// pointer it returns is not kept, and the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot starts at zero; the native call writes an exception object here only
			// if one is raised.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionNpcPropertyNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception only when the slot was filled, so a native failure
			// surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly through its cached descriptor, with no virtual lookup.
		/// The returned native sequence of dropdown items is wrapped, not copied, so enumerating it
		/// drives the native iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872550, XrefRangeEnd = 872554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ValueDropdownItem> GetPropertyType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode.NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<ValueDropdownItem> result;
			// A zero return pointer means the native method returned null; wrapping it would give
			// a proxy around nothing, so it maps to managed null instead.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<ValueDropdownItem>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns value-type results boxed, so the boolean is read by
		/// unboxing the returned object and dereferencing the pointer to its payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872554, XrefRangeEnd = 872557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckShowBuff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode.NativeMethodInfoPtr_CheckShowBuff_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw one-byte bool inside the native box; the value
			// is copied out before returning.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Same direct-invoke and unbox pattern as CheckShowBuff; it passes no arguments, so any
		/// answer comes from state the native method reads itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872557, XrefRangeEnd = 872560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckShowItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode.NativeMethodInfoPtr_CheckShowItem_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Same direct-invoke and unbox pattern as CheckShowBuff. Reading the usePercent property
		/// does not call this method, and this method is not called by that property.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872560, XrefRangeEnd = 872569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckShowPercent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode.NativeMethodInfoPtr_CheckShowPercent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Like Init, it looks up the virtual method on the object's runtime class first, so an
		/// override in a native subclass is the one executed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872569, XrefRangeEnd = 872680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnResult()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionNpcPropertyNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native private handler directly through its descriptor. Assigning JobName
		/// through the property below does not call this handler, so a caller that wants the native
		/// reaction must invoke it after setting the field.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnJobNameChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode.NativeMethodInfoPtr_OnJobNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke of the native handler; writing JobID through its property leaves this
		/// uncalled, so call it explicitly after the write when needed.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnJobIDChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode.NativeMethodInfoPtr_OnJobIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke of the native handler; the ItemName setter does not trigger it.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnItemNameChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode.NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke of the native handler; the ItemID setter does not trigger it.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnItemIDChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode.NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke of the native handler; the buffID setter does not trigger it, and buffName
		/// or buffTag are not updated unless this runs.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnBuffIDChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode.NativeMethodInfoPtr_OnBuffIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and hands it to the pointer
		/// constructor, which binds this wrapper to it. It then runs the native parameterless
		/// constructor. Allocation alone leaves the object zeroed, so the invoke step is what gives
		/// it its initial field values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872680, XrefRangeEnd = 872690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FactionNpcPropertyNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every descriptor the members rely on.
		/// The class is looked up by assembly, native namespace and name, and those strings differ
		/// from this wrapper's C# namespace. They must match the native metadata, not the
		/// declaration above.
		/// </summary>
		static FactionNpcPropertyNode()
		{
			Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "FactionNpcPropertyNode");
			// Forces native class initialization before any descriptor is resolved, so the native
			// static state exists before any method is invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr);
			// Field descriptors are resolved by their native field names; each property below
			// turns its descriptor into a byte offset from the start of the object on every
			// access.
			FactionNpcPropertyNode.NativeFieldInfoPtr_JobName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "JobName");
			FactionNpcPropertyNode.NativeFieldInfoPtr_JobID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "JobID");
			FactionNpcPropertyNode.NativeFieldInfoPtr_propertyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "propertyType");
			FactionNpcPropertyNode.NativeFieldInfoPtr_usePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "usePercent");
			FactionNpcPropertyNode.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "Num");
			FactionNpcPropertyNode.NativeFieldInfoPtr_Per = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "Per");
			FactionNpcPropertyNode.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "ItemName");
			FactionNpcPropertyNode.NativeFieldInfoPtr_ItemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "ItemColor");
			FactionNpcPropertyNode.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "ItemID");
			FactionNpcPropertyNode.NativeFieldInfoPtr_ItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "ItemNum");
			FactionNpcPropertyNode.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "state");
			FactionNpcPropertyNode.NativeFieldInfoPtr_buffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "buffName");
			FactionNpcPropertyNode.NativeFieldInfoPtr_buffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "buffID");
			FactionNpcPropertyNode.NativeFieldInfoPtr_buffTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "buffTag");
			// Method descriptors are resolved by metadata token rather than by name, so these
			// values are tied to the exact native assembly being loaded.
			FactionNpcPropertyNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679174);
			FactionNpcPropertyNode.NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679175);
			FactionNpcPropertyNode.NativeMethodInfoPtr_CheckShowBuff_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679176);
			FactionNpcPropertyNode.NativeMethodInfoPtr_CheckShowItem_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679177);
			FactionNpcPropertyNode.NativeMethodInfoPtr_CheckShowPercent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679178);
			FactionNpcPropertyNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679179);
			FactionNpcPropertyNode.NativeMethodInfoPtr_OnJobNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679180);
			FactionNpcPropertyNode.NativeMethodInfoPtr_OnJobIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679181);
			FactionNpcPropertyNode.NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679182);
			FactionNpcPropertyNode.NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679183);
			FactionNpcPropertyNode.NativeMethodInfoPtr_OnBuffIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679184);
			FactionNpcPropertyNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, 100679185);
		}

		/// <summary>
		/// Binds this wrapper to an already existing native object without running any native
		/// constructor; the parameterless constructor chains through here after allocating.
		/// </summary>
		public FactionNpcPropertyNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a native reflection Type from the cached class pointer on every read; nothing is
		/// cached here.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string. The getter reads that pointer at the field
		/// offset and converts it into a new managed string, so a string already returned does not
		/// see later writes. The setter converts the managed value into a native string and stores
		/// it through il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
		/// reference.
		/// </summary>
		public unsafe string JobName
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_JobName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier call takes both the object and the field address, so the
				// collector can track which object now holds the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_JobName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-type fields live inline in the native object, so reads and writes go straight to
		/// object pointer plus field offset, with no conversion and no write barrier. The setter
		/// stores any int as given and does not call OnJobIDChanged.
		/// </summary>
		public unsafe int JobID
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_JobID);
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_JobID)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same native-string conversion and write barrier as JobName. The setter does not check
		/// the value against the entries GetPropertyType yields.
		/// </summary>
		public unsafe string propertyType
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_propertyType);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_propertyType), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written as a C# bool, which matches the native one-byte field; no native method
		/// runs when it changes.
		/// </summary>
		public unsafe bool usePercent
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_usePercent);
				return *(bool*)value.ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_usePercent)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw 32-bit integer read and write at the field offset; any value, including negatives,
		/// is stored unchanged.
		/// </summary>
		public unsafe int Num
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_Num);
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_Num)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw 32-bit float read and write at the field offset; any float, including NaN or
		/// infinities, is stored as given.
		/// </summary>
		public unsafe float Per
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_Per);
				return *(float*)value.ToPointer();
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_Per)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same conversion and write barrier as JobName. Assigning it does not update ItemID or
		/// call OnItemNameChanged.
		/// </summary>
		public unsafe string ItemName
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_ItemName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_ItemName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Copies the whole Color struct in and out of the native object by pointer cast. This
		/// relies on the managed Color having the same four-float layout as the native field; no
		/// write barrier is needed because it holds no references.
		/// </summary>
		public unsafe Color ItemColor
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_ItemColor);
				return *(Color*)value.ToPointer();
			}
			set
			{
				*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_ItemColor)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw int read and write; changing it does not call OnItemIDChanged or refresh ItemName or
		/// ItemColor.
		/// </summary>
		public unsafe int ItemID
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_ItemID);
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_ItemID)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw int read and write at the field offset, with no range check.
		/// </summary>
		public unsafe int ItemNum
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_ItemNum);
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_ItemNum)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads the enum by casting the field address to PartnerIO. The managed enum's underlying
		/// size must equal the native field's size, or neighbouring bytes would be read or
		/// overwritten.
		/// </summary>
		public unsafe FactionNpcPropertyNode.PartnerIO state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_state);
				return *(FactionNpcPropertyNode.PartnerIO*)value.ToPointer();
			}
			set
			{
				*(FactionNpcPropertyNode.PartnerIO*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_state)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same native-string handling as JobName; a null managed value is passed to the string
		/// conversion as is.
		/// </summary>
		public unsafe string buffName
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_buffName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_buffName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw int read and write; OnBuffIDChanged is not invoked by the setter.
		/// </summary>
		public unsafe int buffID
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_buffID);
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_buffID)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same native-string conversion and write barrier as the other string properties.
		/// </summary>
		public unsafe string buffTag
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_buffTag);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode.NativeFieldInfoPtr_buffTag), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field descriptors filled by the static constructor. Each accessor turns its descriptor
		/// into a byte offset with il2cpp_field_get_offset on every access, so none of them may be
		/// used before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_JobName;

		private static readonly IntPtr NativeFieldInfoPtr_JobID;

		private static readonly IntPtr NativeFieldInfoPtr_propertyType;

		private static readonly IntPtr NativeFieldInfoPtr_usePercent;

		private static readonly IntPtr NativeFieldInfoPtr_Num;

		private static readonly IntPtr NativeFieldInfoPtr_Per;

		private static readonly IntPtr NativeFieldInfoPtr_ItemName;

		private static readonly IntPtr NativeFieldInfoPtr_ItemColor;

		private static readonly IntPtr NativeFieldInfoPtr_ItemID;

		private static readonly IntPtr NativeFieldInfoPtr_ItemNum;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_buffName;

		private static readonly IntPtr NativeFieldInfoPtr_buffID;

		private static readonly IntPtr NativeFieldInfoPtr_buffTag;

		/// <summary>
		/// Method descriptors resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke, either directly or after a virtual lookup, by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckShowBuff_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckShowItem_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckShowPercent_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnJobNameChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnJobIDChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBuffIDChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for a native nested type of FactionNpcPropertyNode that implements both the
		/// generic and non-generic enumerable and enumerator interfaces over ValueDropdownItem. Its
		/// methods forward to the native explicit interface implementations, and its properties
		/// expose the native state, current-item and initial-thread fields.
		/// </summary>
		[ObfuscatedName("WuLin.StateMachine.FactionNpcPropertyNode/<GetPropertyType>d__16")]
		public sealed class _GetPropertyType_d__16 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose, invoked directly through its
			/// descriptor with no arguments.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator; the boxed boolean result is unboxed the same way as
			/// in the node's Check methods. Once it returns true, either Current property yields
			/// the item just reached.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872495, XrefRangeEnd = 872534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}

			/// <summary>
			/// The invoke returns the value-type item boxed, and that boxed native
			/// ValueDropdownItem pointer is wrapped directly as the result.
			/// </summary>
			public unsafe ValueDropdownItem System_Collections_Generic_IEnumerator_Sirenix_OdinInspector_ValueDropdownItem__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sirenix_OdinInspector_ValueDropdownItem__get_Current_Private_Virtual_Final_New_ValueDropdownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ValueDropdownItem(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset, with any native exception
			/// rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872534, XrefRangeEnd = 872539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the current item typed as a plain native object; a zero pointer becomes
			/// null, otherwise the pointer is wrapped without copying.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872539, XrefRangeEnd = 872542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator; a zero pointer becomes null, and
			/// any other result is wrapped rather than copied.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872542, XrefRangeEnd = 872544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ValueDropdownItem> System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueDropdownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<ValueDropdownItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<ValueDropdownItem>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the method above, with the same null mapping for a zero
			/// return pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Finds the nested native class relative to the outer class pointer, so it depends on
			/// FactionNpcPropertyNode's class pointer being resolved. After forcing class
			/// initialization, it looks up fields by their native names and methods by metadata
			/// token.
			/// </summary>
			static _GetPropertyType_d__16()
			{
				// The nested type is looked up by its native name inside the outer class, not by
				// assembly and namespace.
				Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionNpcPropertyNode>.NativeClassPtr, "<GetPropertyType>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr);
				FactionNpcPropertyNode._GetPropertyType_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr, "<>1__state");
				FactionNpcPropertyNode._GetPropertyType_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr, "<>2__current");
				FactionNpcPropertyNode._GetPropertyType_d__16.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr, "<>l__initialThreadId");
				FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr, 100679186);
				FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr, 100679187);
				FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr, 100679188);
				FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sirenix_OdinInspector_ValueDropdownItem__get_Current_Private_Virtual_Final_New_ValueDropdownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr, 100679189);
				FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr, 100679190);
				FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr, 100679191);
				FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueDropdownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr, 100679192);
				FactionNpcPropertyNode._GetPropertyType_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr, 100679193);
			}

			/// <summary>
			/// Binds this wrapper to an existing native object without running any native
			/// constructor.
			/// </summary>
			public _GetPropertyType_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a native reflection Type for the nested class from its cached pointer on
			/// every read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionNpcPropertyNode._GetPropertyType_d__16>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Raw 32-bit read and write of the native state field at its offset; nothing validates
			/// the value written.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode._GetPropertyType_d__16.NativeFieldInfoPtr___1__state)));
					return *(int*)value.ToPointer();
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode._GetPropertyType_d__16.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Boxes the struct stored inline at the field offset into a new native
			/// ValueDropdownItem and wraps that box. il2cpp_value_box copies the value, so the
			/// result is a snapshot that later MoveNext calls do not change; there is no setter.
			/// </summary>
			public unsafe ValueDropdownItem __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode._GetPropertyType_d__16.NativeFieldInfoPtr___2__current)));
					return new ValueDropdownItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Raw 32-bit read and write of the native initial-thread field at its offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode._GetPropertyType_d__16.NativeFieldInfoPtr___l__initialThreadId)));
					return *(int*)value.ToPointer();
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionNpcPropertyNode._GetPropertyType_d__16.NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// Field descriptors for the nested type, filled by its static constructor and turned
			/// into offsets by the properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Method descriptors for the nested type, resolved by token in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sirenix_OdinInspector_ValueDropdownItem__get_Current_Private_Virtual_Final_New_ValueDropdownItem_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueDropdownItem_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
