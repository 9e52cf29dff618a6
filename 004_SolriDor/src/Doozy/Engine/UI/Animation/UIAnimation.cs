/*
 * Exposes a native UIAnimation object to managed code by reading and writing its fields at their
 * runtime offsets and by invoking its native methods through resolved handles. The static
 * constructor fills every handle the members use, and C# runs it before any member is reached.
 * Reference fields such as Move come back as fresh wrapper objects around the stored native
 * pointer and are written back through a GC write barrier. Enabled, StartDelay, TotalDuration and
 * Copy run native code and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace Doozy.Engine.UI.Animation
{
	[Serializable]
	public partial class UIAnimation : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved once in the static constructor: field handles supply runtime offsets
		/// for the field accessors, and method handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AnimationType;
		
		private static readonly IntPtr NativeFieldInfoPtr_Move;
		
		private static readonly IntPtr NativeFieldInfoPtr_Rotate;
		
		private static readonly IntPtr NativeFieldInfoPtr_Scale;
		
		private static readonly IntPtr NativeFieldInfoPtr_Fade;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_StartDelay_Public_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_TotalDuration_Public_Single_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationType_Move_Rotate_Scale_Fade_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_AnimationType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_UIAnimation_0;
		
		static UIAnimation()
		{
			// The native class is looked up by assembly, namespace and class name, and every later
			// field and method lookup uses this pointer, so it is stored first.
			Il2CppClassPointerStore<UIAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.UI.Animation", "UIAnimation");
			// Runs the native class's static initialisation before any field offset is read or any
			// method is invoked on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr);
			// Fields are found by name, so each string must match the native field name exactly.
			NativeFieldInfoPtr_AnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "AnimationType");
			NativeFieldInfoPtr_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "Move");
			NativeFieldInfoPtr_Rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "Rotate");
			NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "Scale");
			NativeFieldInfoPtr_Fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, "Fade");
			// Methods are found by metadata token rather than by name, so the token alone decides
			// which native method a handle points at.
			NativeMethodInfoPtr_get_Enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100667796);
			NativeMethodInfoPtr_get_StartDelay_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100667797);
			NativeMethodInfoPtr_get_TotalDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100667798);
			NativeMethodInfoPtr__ctor_Public_Void_AnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100667799);
			NativeMethodInfoPtr__ctor_Public_Void_AnimationType_Move_Rotate_Scale_Fade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100667800);
			NativeMethodInfoPtr_Reset_Public_Void_AnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100667801);
			NativeMethodInfoPtr_Copy_Public_UIAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr, 100667802);
		}
		
		/// <summary>
		/// Wraps a native object that already exists at this address, without allocating or
		/// constructing anything; Copy and the reference getters use it to turn stored pointers
		/// into objects.
		/// </summary>
		public UIAnimation(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAnimation>.NativeClassPtr));
			}
		}
		
		public unsafe AnimationType AnimationType
		{
			get
			{
				// The field's address is the native object's base address plus the offset reported
				// for the field; the NotNull conversion rejects a wrapper that has no native
				// object.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationType));
				// The value is stored inline, so it is read straight from that address with no
				// wrapper or null check.
				return *(AnimationType*)fieldAddress.ToPointer();
			}
			
			// Written in place without a write barrier; only the reference stores below go through
			// one.
			set
			{
				*(AnimationType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationType)) = value;
			}
		}
		
		public unsafe Move Move
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Move));
				// The field holds a pointer to another native object, not the object itself.
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer becomes null; otherwise each read builds a new wrapper, so
				// reference equality between two reads is false even when both refer to the same
				// native Move.
				return valuePointer == IntPtr.Zero ? null : new Move(valuePointer);
			}
			
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; the value uses Il2CppObjectBaseToPtr rather
				// than the NotNull form, so null is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Move)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same read and barrier-write rules as Move, applied to the Rotate field.
		/// </summary>
		public unsafe Rotate Rotate
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotate));
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : new Rotate(valuePointer);
			}
			
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same read and barrier-write rules as Move, applied to the Scale field.
		/// </summary>
		public unsafe Scale Scale
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : new Scale(valuePointer);
			}
			
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same read and barrier-write rules as Move, applied to the Fade field.
		/// </summary>
		public unsafe Fade Fade
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fade));
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : new Fade(valuePointer);
			}
			
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The value is computed by invoking the native getter, not read from a field.
		/// </summary>
		public unsafe bool Enabled
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 688053, RefRangeEnd = 688064, XrefRangeStart = 688053, XrefRangeEnd = 688053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is discarded; the call only rejects a wrapper with no native object
				// before the invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void** arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				// If the native code threw, the exception pointer is non-zero and is rethrown here
				// as a managed exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns the bool boxed as a native object; unboxing yields the
				// address of the raw value, which is then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}
		
		public unsafe float StartDelay
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688064, XrefRangeEnd = 688073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartDelay_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same boxed-result handling as Enabled, with the value read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}
		
		public unsafe float TotalDuration
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 688093, RefRangeEnd = 688100, XrefRangeStart = 688073, XrefRangeEnd = 688093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** arguments = null;
				// Invoked natively like StartDelay; no duration is computed on the managed side.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed float is unboxed and dereferenced, as in the other getters.
				return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}
		
		/// <summary>
		/// Asks the native object to copy itself and wraps the pointer it returns; the result is a
		/// separate wrapper from this one.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 688184, RefRangeEnd = 688195, XrefRangeStart = 688176, XrefRangeEnd = 688184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UIAnimation Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_UIAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native side maps to null instead of a wrapper around
			// nothing.
			return returnValue == IntPtr.Zero ? null : new UIAnimation(returnValue);
		}
	}
}
