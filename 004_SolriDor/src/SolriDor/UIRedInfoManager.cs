/*
 * Exposes a native game manager and its nested tree node type to C# through thin proxies over
 * IL2CPP objects. Static constructors resolve the native class, field and method handles once.
 * Properties then read or write the native object's memory at offsets looked up from those
 * handles, and methods forward to the native code through il2cpp_runtime_invoke. Reference-typed
 * fields come back as new wrapper objects around the stored pointer, or null when the pointer is
 * zero. RedTree nodes link upward through Parent and downward through children, and the manager
 * holds one root node plus dictionaries keyed by string and by ERedTree.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace SolriDor;

/// <summary>
/// Proxy for the native WuLin.UIRedInfoManager class. It declares no instance fields of its own:
/// its properties read and write the wrapped native object's memory directly, and its methods run
/// the native implementations on that object.
/// </summary>
public class UIRedInfoManager : GameFrameworks.GTSingleton<UIRedInfoManager>
{
    // Properties
    public unsafe UIRedInfoManager.RedTree RedRoot
	{
		// Finds the field's address by adding the native offset from the handle to the object's
		// base pointer, then reads the reference stored there. A zero pointer becomes null;
		// anything else gets a fresh RedTree wrapper, so two reads give two different C# objects
		// over the same native node.
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedRoot);
			nint pointer2 = *(nint*)num;
			UIRedInfoManager.RedTree result2;
			if (pointer2 == 0)
			{
				result2 = null;
			}
			else
			{
				result2 = new UIRedInfoManager.RedTree(pointer2);
			}
			return result2;
		}
		// Stores through the IL2CPP write barrier rather than a plain pointer write, because the
		// barrier is how the native garbage collector learns that this object now references the
		// assigned value.
		set
		{
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Dictionary from string keys to RedTree nodes, held on the native object. The getter uses the
	/// same offset lookup, zero check and wrapping steps as RedRoot, and the setter uses the same
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UIRedInfoManager.RedTree> FindRedDic
	{
		get
		{
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FindRedDic);
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<string, UIRedInfoManager.RedTree> dictionary;
            if (intPtr == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, UIRedInfoManager.RedTree>(intPtr);
            }
            return dictionary;
        }
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FindRedDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-level map in which each ERedTree key leads to an inner dictionary from UIRedTree to
	/// bool. Only the outer dictionary pointer is read here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ERedTree, Il2CppSystem.Collections.Generic.Dictionary<UIRedTree, bool>> RedDic
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedDic);
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.Dictionary<ERedTree, Il2CppSystem.Collections.Generic.Dictionary<UIRedTree, bool>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<ERedTree, Il2CppSystem.Collections.Generic.Dictionary<UIRedTree, bool>>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each ERedTree key to a single UIRedTree. It reads as null, not as an empty dictionary,
	/// when the native field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ERedTree, UIRedTree> RootDic
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootDic);
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.Dictionary<ERedTree, UIRedTree> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<ERedTree, UIRedTree>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init on this object. The native method takes no arguments, so the argument
	/// array passed to the invoke is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 787897, RefRangeEnd = 787898, XrefRangeStart = 787872, XrefRangeEnd = 787897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Called for its not-null check on the wrapped pointer; the pointer itself is fetched
		// again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Must start at zero, because a non-zero value after the invoke is what signals that the
		// native method threw.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless public overload. It runs a different native method from the private overload
	/// that takes an object array, since each overload has its own method handle.
	/// </summary>
	[CallerCount(8290)]
	public unsafe void OnGameWasLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameWasLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateRed with the same sequence as Init: invoke, then rethrow any
	/// native exception. Nothing is returned or cached on the C# side.
	/// </summary>
	[CallerCount(8)]
	public unsafe void UpdateRed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this object with no arguments. Any effect stays in native
	/// state, and a native exception surfaces as a C# exception after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 788017, RefRangeEnd = 788018, XrefRangeStart = 788016, XrefRangeEnd = 788017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AbilityRedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbilityRedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Despite the data-like name, this returns nothing. It is used only for its effect on the
	/// native object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 788115, RefRangeEnd = 788119, XrefRangeStart = 788018, XrefRangeEnd = 788115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIAcupointData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIAcupointData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke-and-rethrow sequence as the other void methods here; the native
	/// method's handle is the only difference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 788226, RefRangeEnd = 788227, XrefRangeStart = 788119, XrefRangeEnd = 788226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIAbilityRedData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIAbilityRedData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference argument. The native runtime expects an array of argument pointers, so
	/// a one-slot stack buffer holds the node's native pointer for the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 787939, RefRangeEnd = 787940, XrefRangeStart = 787898, XrefRangeEnd = 787939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRed(UIRedTree red)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot because the method takes a single argument. The slot holds the native object
		// pointer, not the C# wrapper.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(red);
		// The buffer is cast to void** to fit the invoke signature. It lives on the stack, which
		// is enough because the invoke returns only after the native method has finished.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRed_Public_Void_UIRedTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a UIRedTree, the same node type as AddRed, not the nested RedTree. The argument is
	/// marshalled the same way, through a single stack slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788247, XrefRangeEnd = 788260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RedrRecursion(UIRedTree root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedrRecursion_Public_Void_UIRedTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native overload. The whole array travels as one pointer to the native
	/// array object, so callers must build an Il2CppReferenceArray first.
	/// </summary>
	[CachedScanResults(RefRangeStart = 787941, RefRangeEnd = 787949, XrefRangeStart = 787940, XrefRangeEnd = 787941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe void OnGameWasLoaded(Il2CppReferenceArray<Il2CppSystem.Object> arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameWasLoaded_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool result. il2cpp_runtime_invoke hands back value-type results as a
	/// boxed object, so the returned pointer is a box, not the value itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 787992, RefRangeEnd = 787993, XrefRangeStart = 787976, XrefRangeEnd = 787992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool IsChildRed(UIRedInfoManager.RedTree node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChildRed_Private_Boolean_RedTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the box's payload, and reading it as a bool
		// yields the result. For example, a native true arrives as a box whose payload byte is 1
		// and comes out here as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Void despite the Get prefix: nothing comes back to the caller, so it is used only for its
	/// effect on native state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 788012, RefRangeEnd = 788013, XrefRangeStart = 787993, XrefRangeEnd = 788012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void GetNode(UIRedInfoManager.RedTree node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNode_Private_Void_RedTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the node's native pointer as the single argument and rethrows any native exception. It
	/// returns no status.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788013, XrefRangeEnd = 788014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseRed(UIRedInfoManager.RedTree node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseRed_Private_Void_RedTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument marshalling as CloseRed, against a different native method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CorrectParentBool(UIRedInfoManager.RedTree node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorrectParentBool_Private_Void_RedTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle that the members depend on.
	/// The class pointer is stored first because every later field and method lookup is made
	/// against it.
	/// </summary>
	static UIRedInfoManager()
	{
		// Looks the class up by assembly file, the namespace WuLin and the class name. The
		// namespace of this C# file plays no part in the lookup.
		Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIRedInfoManager");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr);
		// Field handles are found by name. The getters and setters turn them into byte offsets on
		// every access through il2cpp_field_get_offset.
		NativeFieldInfoPtr_RedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, "RedRoot");
		NativeFieldInfoPtr_FindRedDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, "FindRedDic");
		NativeFieldInfoPtr_RedDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, "RedDic");
		NativeFieldInfoPtr_RootDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, "RootDic");
		// Method handles are looked up by metadata token rather than by name, which keeps
		// overloads such as the two OnGameWasLoaded methods apart.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674460);
		NativeMethodInfoPtr_AddRed_Public_Void_UIRedTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674461);
		NativeMethodInfoPtr_OnGameWasLoaded_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674462);
		NativeMethodInfoPtr_GetParent_Private_RedTree_RedTree_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674463);
		NativeMethodInfoPtr_GetNodeListByH_Private_List_1_RedTree_ERedTree_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674464);
		NativeMethodInfoPtr_GetNodeByH_Private_Void_List_1_RedTree_RedTree_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674465);
		NativeMethodInfoPtr_IsChildRed_Private_Boolean_RedTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674466);
		NativeMethodInfoPtr_GetNode_Private_Void_RedTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674467);
		NativeMethodInfoPtr_CloseRed_Private_Void_RedTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674468);
		NativeMethodInfoPtr_SwitchRed_Public_Void_String_Boolean_RedTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674469);
		NativeMethodInfoPtr_CorrectParentBool_Private_Void_RedTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674470);
		NativeMethodInfoPtr_OnGameWasLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674471);
		NativeMethodInfoPtr_UpdateRed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674472);
		NativeMethodInfoPtr_AbilityRedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674473);
		NativeMethodInfoPtr_UIAcupointData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674474);
		NativeMethodInfoPtr_UIAbilityRedData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674475);
		NativeMethodInfoPtr_RedSight_Public_Void_ERedTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674476);
		NativeMethodInfoPtr_RedrRecursion_Public_Void_UIRedTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, 100674478);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains to it after allocating, and any code that already holds a native pointer
	/// can use it directly.
	/// </summary>
	public UIRedInfoManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the body then invokes the native
	/// constructor to give its fields their initial values before the wrapper is used.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788260, XrefRangeEnd = 788284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIRedInfoManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the stored class pointer on each read.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles filled by the static constructor. They are readonly, so they stay fixed for the
	/// process once the type is initialised.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RedRoot;

	private static readonly IntPtr NativeFieldInfoPtr_FindRedDic;

	private static readonly IntPtr NativeFieldInfoPtr_RedDic;

	private static readonly IntPtr NativeFieldInfoPtr_RootDic;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRed_Public_Void_UIRedTree_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameWasLoaded_Private_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParent_Private_RedTree_RedTree_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNodeListByH_Private_List_1_RedTree_ERedTree_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNodeByH_Private_Void_List_1_RedTree_RedTree_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsChildRed_Private_Boolean_RedTree_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNode_Private_Void_RedTree_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseRed_Private_Void_RedTree_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchRed_Public_Void_String_Boolean_RedTree_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorrectParentBool_Private_Void_RedTree_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameWasLoaded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityRedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIAcupointData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIAbilityRedData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RedSight_Public_Void_ERedTree_0;

	private static readonly IntPtr NativeMethodInfoPtr_RedrRecursion_Public_Void_UIRedTree_0;

	/// <summary>
	/// Handle used only by the parameterless constructor, to run native construction on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native tree node nested inside UIRedInfoManager. Each node carries a string
	/// name, a Parent link, a children list, a GameObject reference, and two value fields, h and
	/// IsLight.
	/// </summary>
	public class RedTree : Il2CppSystem.Object
	{
        /// <summary>
        /// Handles for the node's fields and constructor, filled by the nested static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_Parent;

        private static readonly IntPtr NativeFieldInfoPtr_children;

        private static readonly IntPtr NativeFieldInfoPtr_Red;

        private static readonly IntPtr NativeFieldInfoPtr_h;

        private static readonly IntPtr NativeFieldInfoPtr_IsLight;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe string name
		{
			// Reads the native string pointer and converts it into a C# string on each read.
			// Changing the node's name requires going through the setter.
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			// Converts the C# string into a native string first, then stores that pointer through
			// the write barrier, like the other reference fields.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Upward link. A zero pointer reads as null, so a walk up through Parent ends on null.
		/// </summary>
		public unsafe UIRedInfoManager.RedTree Parent
		{
			get
			{
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
                IntPtr intPtr = *(IntPtr*)ptr;
                UIRedInfoManager.RedTree result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIRedInfoManager.RedTree(intPtr);
                }
                return result;
            }
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the node's native child list, so changes made through the returned list act on the
		/// node's own list. Reads as null when the field holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UIRedInfoManager.RedTree> children
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children);
				nint pointer2 = *(nint*)num;
				Il2CppSystem.Collections.Generic.List<UIRedInfoManager.RedTree> result2;
				if (pointer2 == 0)
				{
					result2 = null;
				}
				else
				{
					result2 = new Il2CppSystem.Collections.Generic.List<UIRedInfoManager.RedTree>(pointer2);
				}
				return result2;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The zero check covers only an unset field. It does not tell whether the referenced
		/// GameObject is still alive on the Unity side.
		/// </summary>
		public unsafe GameObject Red
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Red);
				nint pointer2 = *(nint*)num;
				GameObject result2;
				if (pointer2 == 0)
				{
					result2 = null;
				}
				else
				{
					result2 = new GameObject(pointer2);
				}
				return result2;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Red), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read straight from memory as a 32-bit int at the field's offset, with no wrapper and no
		/// null case.
		/// </summary>
		public unsafe int h
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h);
				return *(int*)num;
			}
			// Writes in place without the write barrier, which is needed only for fields that hold
			// object references.
			set
			{
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)) = value;
			}
		}

		/// <summary>
		/// Read as a one-byte bool at its offset. Like h, its setter writes in place without a
		/// barrier.
		/// </summary>
		public unsafe bool IsLight
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLight);
				return *(bool*)num;
			}
			set
			{
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLight)) = value;
			}
		}

		// Constructors
		[CachedScanResults(RefRangeStart = 787871, RefRangeEnd = 787872, XrefRangeStart = 787864, XrefRangeEnd = 787871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe RedTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRedInfoManager.RedTree>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained constructor only allocates, so the native
			// constructor is invoked here to initialise the node's fields.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer. It therefore depends on
		/// UIRedInfoManager's static setup having already stored that pointer in
		/// Il2CppClassPointerStore.
		/// </summary>
		static RedTree()
		{
			Il2CppClassPointerStore<UIRedInfoManager.RedTree>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRedInfoManager>.NativeClassPtr, "RedTree");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRedInfoManager.RedTree>.NativeClassPtr);
			// Field lookups use the exact native field names, including case, since the handle is
			// found by the string given.
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedInfoManager.RedTree>.NativeClassPtr, "name");
			NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedInfoManager.RedTree>.NativeClassPtr, "Parent");
			NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedInfoManager.RedTree>.NativeClassPtr, "children");
			NativeFieldInfoPtr_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedInfoManager.RedTree>.NativeClassPtr, "Red");
			NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedInfoManager.RedTree>.NativeClassPtr, "h");
			NativeFieldInfoPtr_IsLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRedInfoManager.RedTree>.NativeClassPtr, "IsLight");
			// The constructor handle comes from its own token, separate from the outer class's
			// constructor handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRedInfoManager.RedTree>.NativeClassPtr, 100674479);
		}

		/// <summary>
		/// Wraps an existing native node. RedRoot and Parent build their non-null results through
		/// this constructor.
		/// </summary>
		public RedTree(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Same as the outer class's Type property, but built from the nested node class
			// pointer.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRedInfoManager.RedTree>.NativeClassPtr));
			}
		}
	}
}
