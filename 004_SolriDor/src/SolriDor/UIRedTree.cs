/*
 * Exposes a native IL2CPP UIRedTree component to managed code through Unhollower, forwarding
 * method calls and field access to the native object this wrapper points at. The static
 * constructor runs before any member is used and resolves the native class, its six fields by name
 * and its four methods by token into the static handles. Each method wrapper passes the object
 * pointer and any arguments to il2cpp_runtime_invoke and rethrows a native exception as a managed
 * one. Each property reads or writes the native field at its runtime offset. Reference fields are
 * wrapped in a new proxy on every read and written through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	public class UIRedTree : MonoBehaviour
	{
		/// <summary>
		/// Runs the native Awake with no arguments; any exception thrown natively is written into
		/// zero, and RaiseExceptionIfNecessary turns it into a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846001, XrefRangeEnd = 846032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIRedTree.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same invoke-and-rethrow pattern as Awake, aimed at the native OnEnable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846032, XrefRangeEnd = 846061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIRedTree.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The single argument goes into a one-slot stack buffer as a native pointer, and that
		/// buffer is handed over as the argument list; a null array is passed as a null pointer.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void OnUpdateRedMes(Il2CppReferenceArray<Il2CppSystem.Object> arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IL2CPP.il2cpp_runtime_invoke(UIRedTree.NativeMethodInfoPtr_OnUpdateRedMes_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class, binds this wrapper to it through
		/// the pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(90)]
		public unsafe UIRedTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIRedTree.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field names must match the native ones exactly, including the spelling "chilren"; a
		/// wrong name leaves a handle that later offset lookups depend on.
		/// </summary>
		static UIRedTree()
		{
			Il2CppClassPointerStore<UIRedTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIRedTree");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr);
			UIRedTree.NativeFieldInfoPtr_IsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr, "IsRoot");
			UIRedTree.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr, "Parent");
			UIRedTree.NativeFieldInfoPtr_chilren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr, "chilren");
			UIRedTree.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr, "Type");
			UIRedTree.NativeFieldInfoPtr_dotImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr, "dotImg");
			UIRedTree.NativeFieldInfoPtr_IsLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr, "IsLight");
			UIRedTree.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr, 100677315);
			UIRedTree.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr, 100677316);
			UIRedTree.NativeMethodInfoPtr_OnUpdateRedMes_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr, 100677317);
			UIRedTree.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr, 100677318);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the Parent getter uses it to build
		/// its result.
		/// </summary>
		public UIRedTree(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the bool in place at the field's offset, which is looked up from the field handle
		/// on every access.
		/// </summary>
		public unsafe bool IsRoot
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_IsRoot));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_IsRoot)) = value;
			}
		}

		/// <summary>
		/// A zero pointer yields null; otherwise each read builds a new wrapper, so two reads of
		/// the same parent give distinct managed objects over one native object.
		/// </summary>
		public unsafe UIRedTree Parent
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_Parent));
				bool flag = value == IntPtr.Zero;
				UIRedTree uiredTree;
				if (flag)
				{
					uiredTree = null;
				}
				else
				{
					uiredTree = new UIRedTree(value);
				}
				return uiredTree;
			}
			// Stores through il2cpp_gc_wbarrier_set_field so the native GC records the new
			// reference; assigning null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null-or-wrap pattern as Parent, wrapping the pointer read from the
		/// field in an Il2CppSystem list proxy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UIRedTree> chilren
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_chilren));
				bool flag = value == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<UIRedTree> list;
				if (flag)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<UIRedTree>(value);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_chilren)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reinterprets the bytes at the field's offset as an ERedTree value, both when reading and
		/// when writing.
		/// </summary>
		public unsafe ERedTree Type
		{
			get
			{
				return *(ERedTree*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_Type));
			}
			set
			{
				*(ERedTree*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_Type)) = value;
			}
		}

		/// <summary>
		/// Same null-or-wrap read and write-barrier store as Parent, for the UnityEngine.UI Image
		/// stored natively.
		/// </summary>
		public unsafe Image dotImg
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_dotImg));
				bool flag = value == IntPtr.Zero;
				Image image;
				if (flag)
				{
					image = null;
				}
				else
				{
					image = new Image(value);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_dotImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool read and write at the field offset, like IsRoot.
		/// </summary>
		public unsafe bool IsLight
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_IsLight));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRedTree.NativeFieldInfoPtr_IsLight)) = value;
			}
		}

		/// <summary>
		/// Builds a runtime Type object from the class pointer resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRedTree>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor; the properties pass them to
		/// il2cpp_field_get_offset to locate each field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsRoot;

		private static readonly IntPtr NativeFieldInfoPtr_Parent;

		private static readonly IntPtr NativeFieldInfoPtr_chilren;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_dotImg;

		private static readonly IntPtr NativeFieldInfoPtr_IsLight;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and handed to
		/// il2cpp_runtime_invoke by the matching wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateRedMes_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
