/*
 * Wraps a native IL2CPP object of the game's ActorText class so managed code can create one and
 * read or write its two reference fields. The static constructor runs first and resolves the
 * native class, field and method handles into the static pointers. The constructor and every
 * property accessor depend on those handles. Each property reads or writes at the field's runtime
 * offset from the object's native address.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

namespace SolriDor
{
    public class ActorText : InGameUiElement
    {
		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_MegaBlowBgGameObject;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Color_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then
		/// invokes the native parameterless constructor on it. Any exception reported by the native
		/// call is rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808218, XrefRangeEnd = 808219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActorText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorText>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ActorText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ActorText()
		{
			Il2CppClassPointerStore<ActorText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ActorText");
			// Runs the native class's static initialization before any field or method lookup
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorText>.NativeClassPtr);
			ActorText.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorText>.NativeClassPtr, "text");
			ActorText.NativeFieldInfoPtr_MegaBlowBgGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorText>.NativeClassPtr, "MegaBlowBgGameObject");
			// Methods are resolved by metadata token rather than by name.
			ActorText.NativeMethodInfoPtr_Init_Public_Void_String_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorText>.NativeClassPtr, 100675378);
			ActorText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorText>.NativeClassPtr, 100675379);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running the native constructor;
		/// the parameterless constructor also goes through this path.
		/// </summary>
		public ActorText(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorText>.NativeClassPtr));
			}
		}

		public unsafe TextMeshProUGUI text
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorText.NativeFieldInfoPtr_text));
				// A zero pointer means the native reference is unset, so the getter returns null;
				// otherwise it builds a new wrapper on each call.
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : new TextMeshProUGUI(objectPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime's GC write barrier so the collector
				// sees it, rather than with a plain pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActorText.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject MegaBlowBgGameObject
		{
			get
			{
				// Same offset-based read as text, with the pointer wrapped as a GameObject.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorText.NativeFieldInfoPtr_MegaBlowBgGameObject));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActorText.NativeFieldInfoPtr_MegaBlowBgGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
