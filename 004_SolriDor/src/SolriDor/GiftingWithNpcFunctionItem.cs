/*
 * Wraps a native IL2CPP object of the WuLin GiftingWithNpcFunctionItem class, so managed code can
 * call its Awake and Init methods and read or write its nine UI reference fields: two Images, two
 * TextMeshProUGUI texts and five Sprites. The static constructor runs before any other member. It
 * resolves the native class, initializes it, and caches one handle per field and per method, and
 * every accessor and call below depends on those handles. Method calls go through
 * il2cpp_runtime_invoke with an exception slot that is rethrown on the managed side afterward.
 * Field accessors work directly on the native object's memory at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace SolriDor
{
	/// <summary>
	/// Every instance is only a handle to a native object; the state lives in native memory, not in
	/// managed fields.
	/// </summary>
	public class GiftingWithNpcFunctionItem : MonoBehaviour
	{
		/// <summary>
		/// Forwards to the native Awake. A null argument array is passed because the method takes
		/// no parameters.
		/// </summary>
		public unsafe void Awake()
		{
			// The returned pointer is discarded; the call only checks that this wrapper points at
			// a native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcFunctionItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception is written into the slot rather than thrown, and is turned into a
			// managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Init with the given NpcFuction as its single argument.
		/// </summary>
		public unsafe void Init(GiftingWithNpcUI.NpcFuction npcFuction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot array is
			// built on the stack at value to hold the argument's native pointer.
			IntPtr value;
			void** ptr = (void**)(&value);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcFuction);
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcFunctionItem.NativeMethodInfoPtr_Init_Public_Void_NpcFuction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of the cached class, passes its pointer to the IntPtr
		/// constructor, and only then runs the native constructor on it. The allocation must come
		/// first, because the invoke needs the object to exist.
		/// </summary>
		public unsafe GiftingWithNpcFunctionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcFunctionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before any field or method lookup
		/// uses it. il2cpp_runtime_class_init runs the native class's static setup before any
		/// instance is touched.
		/// </summary>
		static GiftingWithNpcFunctionItem()
		{
			Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GiftingWithNpcFunctionItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr);
			// Fields are resolved by name, so each string must match a field of the loaded native
			// class.
			GiftingWithNpcFunctionItem.NativeFieldInfoPtr_panelImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, "panelImg");
			GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, "unlockImg");
			GiftingWithNpcFunctionItem.NativeFieldInfoPtr_functionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, "functionInfo");
			GiftingWithNpcFunctionItem.NativeFieldInfoPtr_relationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, "relationInfo");
			GiftingWithNpcFunctionItem.NativeFieldInfoPtr_panelLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, "panelLock");
			GiftingWithNpcFunctionItem.NativeFieldInfoPtr_panelUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, "panelUnlock");
			GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, "unlockNone");
			GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, "unlockGood");
			GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockBad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, "unlockBad");
			// Methods are resolved by numeric metadata token rather than by name, so these values
			// must match the assembly that is actually loaded.
			GiftingWithNpcFunctionItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, 100676120);
			GiftingWithNpcFunctionItem.NativeMethodInfoPtr_Init_Public_Void_NpcFuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, 100676121);
			GiftingWithNpcFunctionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr, 100676122);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the parameterless constructor
		/// relies on it.
		/// </summary>
		public GiftingWithNpcFunctionItem(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GiftingWithNpcFunctionItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every property below follows the same pattern: read or write a pointer-sized slot at the
		/// field's offset inside the native object.
		/// </summary>
		public unsafe global::UnityEngine.UI.Image panelImg
		{
			get
			{
				// The slot's address is the object base plus the field offset; for an offset of
				// 0x18 and a base at 0x1000, the slot is at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_panelImg));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				// A zero slot reads as null; otherwise a new wrapper is built on every read, so
				// two reads return distinct managed objects for the same native Image.
				return (value == IntPtr.Zero) ? null : new global::UnityEngine.UI.Image(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector records the new reference; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_panelImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as panelImg, for the second Image field.
		/// </summary>
		public unsafe global::UnityEngine.UI.Image unlockImg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockImg));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new global::UnityEngine.UI.Image(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component field; reads wrap the native pointer as a TextMeshProUGUI.
		/// </summary>
		public unsafe global::TMPro.TextMeshProUGUI functionInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_functionInfo));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new global::TMPro.TextMeshProUGUI(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_functionInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second text field, with identical offset-based access.
		/// </summary>
		public unsafe global::TMPro.TextMeshProUGUI relationInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_relationInfo));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new global::TMPro.TextMeshProUGUI(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_relationInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite field; reads wrap the native pointer as a Sprite, and zero reads as null.
		/// </summary>
		public unsafe global::UnityEngine.Sprite panelLock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_panelLock));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new global::UnityEngine.Sprite(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_panelLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite field, accessed at its own cached offset.
		/// </summary>
		public unsafe global::UnityEngine.Sprite panelUnlock
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_panelUnlock));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new global::UnityEngine.Sprite(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_panelUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite field, accessed in the same way as panelLock.
		/// </summary>
		public unsafe global::UnityEngine.Sprite unlockNone
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockNone));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new global::UnityEngine.Sprite(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockNone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite field, accessed in the same way as panelLock.
		/// </summary>
		public unsafe global::UnityEngine.Sprite unlockGood
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockGood));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new global::UnityEngine.Sprite(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockGood)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite field; like the others, it is written through the GC write barrier.
		/// </summary>
		public unsafe global::UnityEngine.Sprite unlockBad
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockBad));
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new global::UnityEngine.Sprite(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcFunctionItem.NativeFieldInfoPtr_unlockBad)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and passed to
		/// il2cpp_field_get_offset on every access, so the offset is looked up each time rather
		/// than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_panelImg;

		private static readonly IntPtr NativeFieldInfoPtr_unlockImg;

		private static readonly IntPtr NativeFieldInfoPtr_functionInfo;

		private static readonly IntPtr NativeFieldInfoPtr_relationInfo;

		private static readonly IntPtr NativeFieldInfoPtr_panelLock;

		private static readonly IntPtr NativeFieldInfoPtr_panelUnlock;

		private static readonly IntPtr NativeFieldInfoPtr_unlockNone;

		private static readonly IntPtr NativeFieldInfoPtr_unlockGood;

		private static readonly IntPtr NativeFieldInfoPtr_unlockBad;

		/// <summary>
		/// Method handles are also set only in the static constructor and used as the first
		/// argument of each il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_NpcFuction_0;

		/// <summary>
		/// Handle for the native parameterless constructor, run by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
