/*
 * Exposes a MonoBehaviour that lives in the IL2CPP runtime, the class SimpleUIMaterialDelegate in
 * namespace WuLin of Assembly-CSharp.dll, to managed code. The static constructor resolves the
 * native class, its three fields and three methods once. After that, the properties read and write
 * fields at the object's native address plus each field's offset. Awake, Update and the
 * parameterless constructor forward to the native methods through il2cpp_runtime_invoke, so their
 * behaviour is not implemented here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	public class SimpleUIMaterialDelegate : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857560, XrefRangeEnd = 857567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The returned pointer is discarded; this call only checks that the wrapper is bound
			// to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native method takes no parameters, so the argument array is null. A native
			// exception comes back through the exception pointer rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(SimpleUIMaterialDelegate.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A zero pointer means the call succeeded; otherwise the native exception is turned
			// into a managed one and thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857567, XrefRangeEnd = 857569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SimpleUIMaterialDelegate.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object and binds it through the IntPtr constructor. The body
		/// then runs the native constructor, so the object exists before its initialisation is
		/// invoked.
		/// </summary>
		[CallerCount(90)]
		public unsafe SimpleUIMaterialDelegate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleUIMaterialDelegate>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SimpleUIMaterialDelegate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use. Every field and method handle below depends on the class
		/// pointer resolved first.
		/// </summary>
		static SimpleUIMaterialDelegate()
		{
			Il2CppClassPointerStore<SimpleUIMaterialDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SimpleUIMaterialDelegate");
			// Runs the native class's static initialisation before its fields and methods are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleUIMaterialDelegate>.NativeClassPtr);
			SimpleUIMaterialDelegate.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleUIMaterialDelegate>.NativeClassPtr, "image");
			SimpleUIMaterialDelegate.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleUIMaterialDelegate>.NativeClassPtr, "key");
			SimpleUIMaterialDelegate.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleUIMaterialDelegate>.NativeClassPtr, "value");
			// Methods are located by metadata token rather than by name.
			SimpleUIMaterialDelegate.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleUIMaterialDelegate>.NativeClassPtr, 100677901);
			SimpleUIMaterialDelegate.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleUIMaterialDelegate>.NativeClassPtr, 100677902);
			SimpleUIMaterialDelegate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleUIMaterialDelegate>.NativeClassPtr, 100677903);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything.
		/// </summary>
		public SimpleUIMaterialDelegate(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Il2CppSystem.Type from the native type handle of the resolved
				// class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleUIMaterialDelegate>.NativeClassPtr));
			}
		}

		public unsafe Image image
		{
			get
			{
				// Reads the raw object reference stored at the field offset.
				IntPtr imagePtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUIMaterialDelegate.NativeFieldInfoPtr_image));
				Image result;
				// A zero reference becomes null rather than a wrapper around nothing. Otherwise
				// each read creates a new Image wrapper, so two reads give distinct managed
				// objects over the same native one.
				if (imagePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(imagePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. The non-throwing pointer conversion lets a null value be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimpleUIMaterialDelegate.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string key
		{
			get
			{
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUIMaterialDelegate.NativeFieldInfoPtr_key)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a new native string before it is stored with
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SimpleUIMaterialDelegate.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float value
		{
			get
			{
				// Value-type fields are read and written in place at the offset and need no write
				// barrier.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUIMaterialDelegate.NativeFieldInfoPtr_value));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SimpleUIMaterialDelegate.NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and are shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_image;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
