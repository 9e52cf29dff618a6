/*
 * Exposes a native component with one parameterless test method, TestStoryAction, together with
 * its nested native helper type __c. Calls go through il2cpp_runtime_invoke with the native
 * instance pointer, and any native exception is rethrown as a managed one. The nested type is
 * resolved from the outer class's pointer, so the outer lookup has to be in place before the
 * nested lookup can succeed. __c exposes two static native fields, one holding an instance of __c
 * and one holding an Action, which are read and written through the runtime's static-field calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor.Test;

public class StoryActionTest : MonoBehaviour
{
	/// <summary>
	/// Maps the native nested type named &lt;&gt;c inside the outer class; the static constructor
	/// below finds it by that name.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WuLin.Test.StoryActionTest/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TestStoryAction_b__0_0_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance of the nested type, wraps it, and then runs its native
		/// constructor.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryActionTest.__c>.NativeClassPtr))
		{
			IntPtr returnedException = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance; its behaviour is entirely
		/// native.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873618, XrefRangeEnd = 873624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _TestStoryAction_b__0_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TestStoryAction_b__0_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		static __c()
		{
			// The nested lookup searches inside the outer class pointer, so it depends on that
			// pointer having been set by the outer static constructor.
			Il2CppClassPointerStore<StoryActionTest.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryActionTest>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryActionTest.__c>.NativeClassPtr);
			// The native field names contain characters that are not allowed in C# identifiers, so
			// the managed properties use underscores in their place while the lookups keep the
			// native names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryActionTest.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryActionTest.__c>.NativeClassPtr, "<>9__0_0");
			// Tokens are resolved against the nested class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryActionTest.__c>.NativeClassPtr, 100679326u);
			NativeMethodInfoPtr__TestStoryAction_b__0_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryActionTest.__c>.NativeClassPtr, 100679327u);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryActionTest.__c>.NativeClassPtr));

		/// <summary>
		/// Static field holding an instance of __c.
		/// </summary>
		public static unsafe StoryActionTest.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's current pointer into the local; zero becomes
				// null, and anything else gets a fresh wrapper on each read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new StoryActionTest.__c(intPtr);
			}
			set
			{
				// Writes the raw native pointer of value into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Action, read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__0_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_TestStoryAction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native TestStoryAction on this component with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873624, XrefRangeEnd = 873647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void TestStoryAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestStoryAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Allocates a new native component object, binds this wrapper to it, then runs the native
	/// constructor.
	/// </summary>
	[CallerCount(90)]
	public unsafe StoryActionTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryActionTest>.NativeClassPtr))
	{
		IntPtr returnedException = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	static StoryActionTest()
	{
		// As in the other wrapper, the native namespace differs from the managed one, and class
		// initialisation runs before the method handles are fetched.
		Il2CppClassPointerStore<StoryActionTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.Test", "StoryActionTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryActionTest>.NativeClassPtr);
		NativeMethodInfoPtr_TestStoryAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryActionTest>.NativeClassPtr, 100679323u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryActionTest>.NativeClassPtr, 100679324u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public StoryActionTest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the resolved native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryActionTest>.NativeClassPtr));
}
