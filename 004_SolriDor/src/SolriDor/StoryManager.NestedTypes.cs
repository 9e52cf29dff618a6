/*
 * Exposes four types nested in StoryManager as managed wrappers over native IL2CPP objects, so
 * managed code can read and write their fields and call their methods. Each wrapper holds a native
 * object pointer, and every accessor adds a field offset from the runtime to that pointer and
 * reads or writes memory there directly. Each static constructor that is shown first resolves the
 * nested class from StoryManager's class pointer, then looks up field handles by name and method
 * handles by token. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using SolriDor.StateMachine;
using XNode;

namespace SolriDor;

public partial class StoryManager : MonoSingleton<StoryManager>
{
	/// <summary>
	/// Wrapper for a native value type with six fields, covering a float time, two strings, an int
	/// limit, a bool flag and an int type code. There are no methods, only field accessors.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class SortNote : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle set once by the static constructor. Accessors pass it to
		/// il2cpp_field_get_offset on every call rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_opentime;

		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_limitTime;

		private static readonly IntPtr NativeFieldInfoPtr_showLimitTime;

		private static readonly IntPtr NativeFieldInfoPtr_taskLineType;

		/// <summary>
		/// Builds a runtime Type from the class pointer stored for SortNote, so the static
		/// constructor must have run first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SortNote>.NativeClassPtr));

		public unsafe float opentime
		{
			get
			{
				// Finds the field's address by adding the byte offset to the native object
				// pointer, then reads four bytes there as a float.
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opentime));
				return *(float*)(void*)arg;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opentime)) = value;
			}
		}

		public unsafe string title
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
				// The field holds a native string pointer, and it is converted to a managed string
				// on each read, so each get returns a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string, and the write goes through
				// the GC write barrier so the collector sees the new reference. The float, int and
				// bool setters write raw bytes with no barrier because they store no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg: IL2CPP.ManagedStringToIl2Cpp(value), obj_header: intPtr, field_ptr: (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)));
			}
		}

		public unsafe string text
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg: IL2CPP.ManagedStringToIl2Cpp(value), obj_header: intPtr, field_ptr: (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)));
			}
		}

		public unsafe int limitTime
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitTime));
				// Reads four bytes at the field address as an int.
				return *(int*)(void*)arg;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitTime)) = value;
			}
		}

		public unsafe bool showLimitTime
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLimitTime));
				return *(bool*)(void*)arg;
			}
			// Stores exactly one byte, 1 for true and 0 for false, matching the one-byte read the
			// getter does through bool*.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLimitTime)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe int taskLineType
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskLineType));
				// Read as a plain int, with no mapping to any named set of values here.
				return *(int*)(void*)arg;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskLineType)) = value;
			}
		}

		/// <summary>
		/// Order matters: the class pointer is resolved and initialised before any field lookup,
		/// because GetIl2CppField needs it. If a name does not match the native field, that handle
		/// and every accessor that uses it are broken.
		/// </summary>
		static SortNote()
		{
			// Looks up the nested class by its simple name under StoryManager's class, so
			// StoryManager's class pointer must already be set.
			Il2CppClassPointerStore<SortNote>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "SortNote");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortNote>.NativeClassPtr);
			NativeFieldInfoPtr_opentime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortNote>.NativeClassPtr, "opentime");
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortNote>.NativeClassPtr, "title");
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortNote>.NativeClassPtr, "text");
			NativeFieldInfoPtr_limitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortNote>.NativeClassPtr, "limitTime");
			NativeFieldInfoPtr_showLimitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortNote>.NativeClassPtr, "showLimitTime");
			NativeFieldInfoPtr_taskLineType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortNote>.NativeClassPtr, "taskLineType");
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public SortNote(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native reference type that holds a callback, a title string and a red-dot
	/// flag. It can be created new on the native side or wrapped around an existing pointer.
	/// </summary>
	public class ActionData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_redDot;

		/// <summary>
		/// Native handle for the parameterless constructor, resolved by token in the static
		/// constructor and used only by ActionData().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionData>.NativeClassPtr));

		/// <summary>
		/// The getter returns null when the stored pointer is zero. Otherwise it makes a new
		/// Il2CppSystem.Action wrapper on each call, so two reads give different wrapper objects
		/// over the same native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr intPtr = *(IntPtr*)arg;
				Il2CppSystem.Action result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Action(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate's native pointer through the GC write barrier, the same as a
				// string field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg: IL2CPP.Il2CppObjectBaseToPtr(value), obj_header: intPtr, field_ptr: (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)));
			}
		}

		public unsafe string title
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg: IL2CPP.ManagedStringToIl2Cpp(value), obj_header: intPtr, field_ptr: (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)));
			}
		}

		public unsafe bool redDot
		{
			get
			{
				// Reads one byte as bool, and the setter writes 1 or 0 to that byte.
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot));
				return *(bool*)(void*)arg;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Native object creation happens in two steps: the chained this(...) allocates an
		/// uninitialised native instance and wraps it, then this body runs the native constructor
		/// on that instance.
		/// </summary>
		[CallerCount(2306)]
		public unsafe ActionData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionData>.NativeClassPtr))
		{
			// A null argument array, because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			IntPtr exc = default(IntPtr);
			// The runtime writes any thrown native exception into exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Rethrows as a managed exception when exc is nonzero, so a failing native constructor
			// surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ActionData()
		{
			Il2CppClassPointerStore<ActionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "ActionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionData>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionData>.NativeClassPtr, "action");
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionData>.NativeClassPtr, "title");
			NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionData>.NativeClassPtr, "redDot");
			// The constructor is found by metadata token rather than by name, so the token must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionData>.NativeClassPtr, 100673810);
		}

		/// <summary>
		/// Wraps an existing pointer and runs no native constructor. Use this for objects the
		/// native side already built.
		/// </summary>
		public ActionData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native object that holds a StoryManager reference and a Node, plus two
	/// callable methods whose names refer to OnCheckRepeatStoryForceFinishNode.
	/// </summary>
	[ObfuscatedName("WuLin.StoryManager/<>c__DisplayClass47_0")]
	public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_node;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCheckRepeatStoryForceFinishNode_b__0_Internal_Void_TalkToNpcCondition_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCheckRepeatStoryForceFinishNode_b__1_Internal_Void_ArrayOf_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr));

		/// <summary>
		/// A zero pointer reads as null. Otherwise a fresh StoryManager wrapper is made over the
		/// stored pointer on each read.
		/// </summary>
		public unsafe StoryManager __4__this
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)arg;
				StoryManager result;
				if (intPtr != IntPtr.Zero)
				{
					result = new StoryManager(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg: IL2CPP.Il2CppObjectBaseToPtr(value), obj_header: intPtr, field_ptr: (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
		}

		public unsafe Node node
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
				IntPtr intPtr = *(IntPtr*)arg;
				Node result;
				if (intPtr != IntPtr.Zero)
				{
					// Node goes through the generic pointer-to-value conversion, unlike
					// StoryManager, which is wrapped with its pointer constructor.
					result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<Node>(intPtr, false, false);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg: IL2CPP.Il2CppObjectBaseToPtr(value), obj_header: intPtr, field_ptr: (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)));
			}
		}

		/// <summary>
		/// Allocates the native instance and then runs its parameterless native constructor, as
		/// ActionData() does. The two fields start as whatever that constructor leaves.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass47_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one TalkToNpcCondition to the native method and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773753, XrefRangeEnd = 773755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCheckRepeatStoryForceFinishNode_b__0(TalkToNpcCondition npcID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack that holds the argument's native pointer.
			// Native code gets a pointer to that slot as its argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(npcID);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCheckRepeatStoryForceFinishNode_b__0_Internal_Void_TalkToNpcCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns any exception the native method raised into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as the method above, but the single argument is a native object array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773755, XrefRangeEnd = 773758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCheckRepeatStoryForceFinishNode_b__1(Il2CppReferenceArray<Il2CppSystem.Object> objs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(objs);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCheckRepeatStoryForceFinishNode_b__1_Internal_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass47_0()
		{
			// The lookup name includes angle brackets and must match the native nested type name
			// exactly, unlike the C# class name used here.
			Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "<>c__DisplayClass47_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "node");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100673811);
			NativeMethodInfoPtr__OnCheckRepeatStoryForceFinishNode_b__0_Internal_Void_TalkToNpcCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100673812);
			NativeMethodInfoPtr__OnCheckRepeatStoryForceFinishNode_b__1_Internal_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100673813);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass47_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("WuLin.StoryManager/<>c__DisplayClass48_0")]
	public sealed partial class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles that the constructor and _OnCheckExitConditionNode_b__0 below
		/// rely on. They must be resolved before either is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_node;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCheckExitConditionNode_b__0_Internal_Void_ArrayOf_Object_0;

		/// <summary>
		/// Allocates a new native instance and runs its parameterless native constructor through
		/// the handle above, then throws if the native code raised an exception.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one native object array to the native method through a one-slot stack argument
		/// array and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773758, XrefRangeEnd = 773761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCheckExitConditionNode_b__0(Il2CppReferenceArray<Il2CppSystem.Object> objs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(objs);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCheckExitConditionNode_b__0_Internal_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public sealed partial class ActionCheckSuccess : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves the delegate's runtime Type from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionCheckSuccess>.NativeClassPtr));

		/// <summary>
		/// Lets a managed Func with matching parameter and return types be assigned straight to
		/// this type. DelegateSupport.ConvertDelegate builds the native delegate that wraps it.
		/// </summary>
		public static implicit operator ActionCheckSuccess(Func<Node, List<ConditionNode>, Il2CppSystem.Action<Il2CppReferenceArray<global::Il2CppSystem.Object>>> a)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ActionCheckSuccess>(a);
		}

		/// <summary>
		/// Combines the two invocation lists with the native Delegate.Combine and casts the result
		/// back to this delegate type.
		/// </summary>
		public static ActionCheckSuccess operator +(ActionCheckSuccess a, ActionCheckSuccess b)
		{
			return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine(a, b)).Cast<ActionCheckSuccess>();
		}

		/// <summary>
		/// Removes b's invocation list from a. When nothing is left, for example removing a
		/// single-target a from itself, Remove returns null, and this returns null instead of
		/// casting.
		/// </summary>
		public static ActionCheckSuccess operator -(ActionCheckSuccess a, ActionCheckSuccess b)
		{
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
			ActionCheckSuccess result;
			if ((object)obj == null)
			{
				result = null;
			}
			else
			{
				ActionCheckSuccess actionCheckSuccess = ((Il2CppObjectBase)obj).Cast<ActionCheckSuccess>();
				result = actionCheckSuccess;
			}
			return result;
		}

		/// <summary>
		/// Native handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, each
		/// resolved by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Node_List_1_ConditionNode_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Action_1_ArrayOf_Object_IAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Action_1_ArrayOf_Object_Node_List_1_ConditionNode_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Resolves the class pointer first, because each token lookup below is made against that
		/// class.
		/// </summary>
		static ActionCheckSuccess()
		{
			Il2CppClassPointerStore<ActionCheckSuccess>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryManager>.NativeClassPtr, "ActionCheckSuccess");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCheckSuccess>.NativeClassPtr, 100673806);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Action_1_ArrayOf_Object_Node_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCheckSuccess>.NativeClassPtr, 100673807);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Node_List_1_ConditionNode_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCheckSuccess>.NativeClassPtr, 100673808);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Action_1_ArrayOf_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCheckSuccess>.NativeClassPtr, 100673809);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer, for example one produced by Combine or
		/// ConvertDelegate.
		/// </summary>
		public ActionCheckSuccess(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
