/*
 * Exposes a native runtime object of class DemoTypeButton to managed code through a thin wrapper
 * that holds only a pointer to it. The static constructor runs first: it finds the native class,
 * initializes it, and caches handles for three fields and six methods. Each property turns a field
 * handle into a byte offset and reads or writes memory at the object's address plus that offset.
 * Each method passes its cached method handle to il2cpp_runtime_invoke and then rethrows any
 * exception the native call reported. No state is kept on the managed side beyond the pointer and
 * these static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace SpriteShadersUltimate
{
	public class DemoTypeButton : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists without allocating anything; the parameterless
		/// constructor below also ends up here once it has allocated a fresh native object.
		/// </summary>
		public DemoTypeButton(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string type
		{
			get
			{
				// Reads the native string reference stored in the field and converts it, so every
				// read builds a new managed string from the current native contents.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemoTypeButton.NativeFieldInfoPtr_type)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted string is stored through the runtime's write barrier rather than a
				// raw pointer write, so the native garbage collector records the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DemoTypeButton.NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool isHovered
		{
			get
			{
				// A plain value field holds no object reference, so it is read and written in
				// place with no conversion and no write barrier.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemoTypeButton.NativeFieldInfoPtr_isHovered));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemoTypeButton.NativeFieldInfoPtr_isHovered)) = value;
			}
		}

		public unsafe Graphic myGraphic
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemoTypeButton.NativeFieldInfoPtr_myGraphic));
				Graphic result;
				// A zero pointer means no Graphic is assigned and comes back as null; any other
				// pointer gets a newly constructed wrapper on each read, so two reads return
				// distinct managed objects over the same native one.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Graphic(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the string setter, this stores an object reference and so goes through the
				// write barrier; the stored value is the native pointer behind the given wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DemoTypeButton.NativeFieldInfoPtr_myGraphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer that the static
				// constructor cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr));
			}
		}

		static DemoTypeButton()
		{
			// The class pointer must be resolved first because every field and method lookup below
			// takes it as input, and the class is initialized before any of them is used.
			Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpriteShadersUltimate", "DemoTypeButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr);
			DemoTypeButton.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr, "type");
			DemoTypeButton.NativeFieldInfoPtr_isHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr, "isHovered");
			DemoTypeButton.NativeFieldInfoPtr_myGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr, "myGraphic");
			// Method handles are looked up once by their numeric token and cached, so each call
			// below only has to invoke a handle.
			DemoTypeButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr, 100665457);
			DemoTypeButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr, 100665458);
			DemoTypeButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr, 100665459);
			DemoTypeButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr, 100665460);
			DemoTypeButton.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr, 100665461);
			DemoTypeButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr, 100665462);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665246, XrefRangeEnd = 665249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The return value of this first conversion is discarded; the call is kept only for
			// its check on the wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters, and intPtr
			// receives any exception the call raised so the next line can rethrow it in managed
			// code.
			IL2CPP.il2cpp_runtime_invoke(DemoTypeButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665249, XrefRangeEnd = 665256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerClick(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot stack array carries the native pointer of eventData as the only argument
			// to the native method.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(DemoTypeButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5)]
		public virtual unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Follows the same pattern as OnPointerClick: the event data is passed as the single
			// argument and any native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(DemoTypeButton.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Forwards the exit event in the same way as the enter and click handlers.
			IL2CPP.il2cpp_runtime_invoke(DemoTypeButton.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665256, XrefRangeEnd = 665268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native per-frame method with no arguments, and any failure surfaces as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(DemoTypeButton.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665268, XrefRangeEnd = 665271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DemoTypeButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoTypeButton>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DemoTypeButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are set once in the static constructor, and each property access asks the
		/// runtime for the field's offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_isHovered;

		private static readonly IntPtr NativeFieldInfoPtr_myGraphic;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
