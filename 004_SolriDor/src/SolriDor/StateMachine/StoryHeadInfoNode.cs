/*
 * Exposes a native IL2CPP story-graph node class to managed code as boolean, enum, string and port
 * fields, plus thin calls into its native methods. The fields are read and written in place in the
 * native object's memory. The static constructor resolves the class, every field and every method
 * once, and every property and method depends on those handles. Field access adds the field's
 * offset to the object's native address. Method calls pass their arguments through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The wrapper caches no
 * values, so each read reflects the native object's current state.
 */
using System;
using System.Runtime.InteropServices;
using SolriDor.StateMachine;
using FancyTextRendering;
using XNode;
using DG.Tweening;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using I2.Loc;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.SceneManagement;
using static UnhollowerBaseLib.IL2CPP;

namespace SolriDor.StateMachine
{
	public partial class StoryHeadInfoNode : StoryDefaultNode
	{
		/// <summary>
		/// Wraps an existing native object by its pointer; the body adds nothing beyond the base
		/// call.
		/// </summary>
		public StoryHeadInfoNode(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a new type object from the native class pointer on each access; the
				// attribute points callers to Il2CppType.Of<T>() instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the native isToNode field. Like every field handle below, it is set only in
		/// the static constructor and is used to look up the field's byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isToNode;

		private static readonly IntPtr NativeFieldInfoPtr_isAutoAddNote;

		private static readonly IntPtr NativeFieldInfoPtr_taskLineType;

		/// <summary>
		/// The three Key/Tip pairs and the title pair are all string fields with identical getters
		/// and setters; only the field handle differs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeFieldInfoPtr_Tip;

		private static readonly IntPtr NativeFieldInfoPtr_Key1;

		private static readonly IntPtr NativeFieldInfoPtr_Tip1;

		private static readonly IntPtr NativeFieldInfoPtr_Key2;

		private static readonly IntPtr NativeFieldInfoPtr_Tip2;

		private static readonly IntPtr NativeFieldInfoPtr_interactiveTitleKey;

		private static readonly IntPtr NativeFieldInfoPtr_interactiveTitleTip;

		private static readonly IntPtr NativeFieldInfoPtr_redDot;

		private static readonly IntPtr NativeFieldInfoPtr_startPort;

		public unsafe bool isToNode
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				// The value is read straight from the native address plus the field offset, with
				// no conversion. The setter writes the same location, so native code sees a write
				// at once.
				return *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isToNode));
			}
			[param:In]
			set
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isToNode)) = value;
			}
		}

		public unsafe bool isAutoAddNote
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoAddNote));
			}
			[param:In]
			set
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoAddNote)) = value;
			}
		}

		public unsafe StoryHeadInfoNode.TaskLineType taskLineType
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				// The nested TaskLineType enum is read by reinterpreting the field's bytes, so the
				// managed enum must have the same underlying size as the native field.
				return *(StoryHeadInfoNode.TaskLineType*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskLineType));
			}
			[param:In]
			set
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				*(StoryHeadInfoNode.TaskLineType*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskLineType)) = value;
			}
		}

		public unsafe string Key
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				// A string field holds a pointer to a native string. The getter converts it to a
				// new managed string on each read, so the returned string is not tied to the
				// node's field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
			}
			[param:In]
			set
			{
				IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string and stored through the GC
				// write barrier instead of a raw pointer write, so the collector records the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Tip
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip)));
			}
			[param:In]
			set
			{
				IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Key1
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key1)));
			}
			[param:In]
			set
			{
				IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key1)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Tip1
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip1)));
			}
			[param:In]
			set
			{
				IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip1)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Key2
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key2)));
			}
			[param:In]
			set
			{
				IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Tip2
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip2)));
			}
			[param:In]
			set
			{
				IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string interactiveTitleKey
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveTitleKey)));
			}
			[param:In]
			set
			{
				IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveTitleKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string interactiveTitleTip
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveTitleTip)));
			}
			[param:In]
			set
			{
				IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveTitleTip)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool redDot
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot));
			}
			[param:In]
			set
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				*(bool*) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redDot)) = value;
			}
		}

		public unsafe StoryHeadAloneNodePort startPort
		{
			get
			{
				var __pointer = Il2CppObjectBaseToPtrNotNull(this);
				// startPort is a reference field: a zero pointer becomes null, and otherwise a new
				// wrapper is built around the pointer. Each read therefore gives a distinct
				// wrapper object for the same native port.
				var __result = *(IntPtr*) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPort));
				return __result == IntPtr.Zero ? null : new StoryHeadAloneNodePort(__result);
			}
			[param:In]
			set
			{
				IntPtr __pointer = Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
				// null stores a zero pointer. The getter reads that back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPort)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor; each wrapper
		/// method below passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872978, XrefRangeEnd = 872982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			// The result is unused; the call serves as a null check on this before any native work
			// starts.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_ptr = new IntPtr();
			IntPtr* __args = null;
			// The handle is first resolved against the object's actual native class, so an
			// override in a native subclass runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeKey_Private_Void_0;

		[CallerCount(8290)]
		public unsafe void OnChangeKey()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_ptr = new IntPtr();
			IntPtr* __args = null;
			// Unlike Init and GetValue, this calls the stored method directly, with no virtual
			// lookup and no arguments. OnChangeKey1, OnChangeKey2 and OnChangeTitleKey use the
			// same shape.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeKey_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
			// A native exception comes back through __exception_ptr instead of unwinding. This
			// line turns it into a managed throw; without it the failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeKey1_Private_Void_0;

		[CallerCount(8290)]
		public unsafe void OnChangeKey1()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_ptr = new IntPtr();
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeKey1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeKey2_Private_Void_0;

		[CallerCount(8290)]
		public unsafe void OnChangeKey2()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_ptr = new IntPtr();
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeKey2_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnChangeTitleKey_Private_Void_0;

		[CallerCount(8290)]
		public unsafe void OnChangeTitleKey()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_ptr = new IntPtr();
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeTitleKey_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0;

		[CallerCount(25)]
		public override unsafe Il2CppSystem.Object GetValue(XNode.NodePort port)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_ptr = new IntPtr();
			// One argument slot is allocated on the stack and filled with the port's native
			// pointer, so a null port is passed as a zero pointer.
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = Il2CppObjectBaseToPtr(port);
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			// The native result is wrapped as a plain Il2CppSystem.Object, or is null for a zero
			// pointer. A caller that expects a specific type must convert the wrapper itself.
			return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872982, XrefRangeEnd = 872990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryHeadInfoNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr))
		{
			IntPtr __exception_ptr = new IntPtr();
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}

		static StoryHeadInfoNode()
		{
			// The class pointer must be set and the native class initialized before the field and
			// method lookups below, because each lookup takes that pointer as input.
			Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StoryHeadInfoNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr);
			// Fields are found by their native name, so each string here must match the native
			// field name exactly.
			NativeFieldInfoPtr_isToNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "isToNode");
			NativeFieldInfoPtr_isAutoAddNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "isAutoAddNote");
			NativeFieldInfoPtr_taskLineType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "taskLineType");
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "Key");
			NativeFieldInfoPtr_Tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "Tip");
			NativeFieldInfoPtr_Key1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "Key1");
			NativeFieldInfoPtr_Tip1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "Tip1");
			NativeFieldInfoPtr_Key2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "Key2");
			NativeFieldInfoPtr_Tip2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "Tip2");
			NativeFieldInfoPtr_interactiveTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "interactiveTitleKey");
			NativeFieldInfoPtr_interactiveTitleTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "interactiveTitleTip");
			NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "redDot");
			NativeFieldInfoPtr_startPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, "startPort");
			// Methods are found by metadata token instead of by name. The token given for each
			// wrapper is fixed here and must match the loaded assembly.
			NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, 100679247);
			NativeMethodInfoPtr_OnChangeKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, 100679248);
			NativeMethodInfoPtr_OnChangeKey1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, 100679249);
			NativeMethodInfoPtr_OnChangeKey2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, 100679250);
			NativeMethodInfoPtr_OnChangeTitleKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, 100679251);
			NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, 100679252);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryHeadInfoNode>.NativeClassPtr, 100679253);
		}
	}
}
