/*
 * Wraps a native IL2CPP save object for bounty-hunter tasks, along with its nested task and
 * faction-board records, so managed code can read and write their fields and call their methods.
 * Each static constructor first resolves a native class pointer and then looks up field and method
 * handles from it. Every property and method later relies on those handles. Field properties find
 * their data at the native object pointer plus the field's offset, reading raw memory and storing
 * references through the garbage collector's write barrier. Method wrappers pass the native this
 * pointer and a stack array of argument pointers to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	public partial class SaveObjectBountyHunter : SaveObjectBase
	{
		/// <summary>
		/// Exposes the native int-keyed dictionary of FactionTaskBoardData. Each get builds a new
		/// managed wrapper around the same native dictionary, so edits made through it reach the
		/// stored data, but two gets return two distinct wrapper instances.
		/// </summary>
		public unsafe Dictionary<int, SaveObjectBountyHunter.FactionTaskBoardData> listFactionTaskBoard
		{
			get
			{
				// The result is discarded. This call only checks that the wrapper has a native
				// pointer before any memory is read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer-sized slot at the object base plus the field offset. For
				// example, base 0x1000 with offset 0x18 reads the slot at 0x1018, which holds the
				// native dictionary's address.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.NativeFieldInfoPtr_listFactionTaskBoard));
				Dictionary<int, SaveObjectBountyHunter.FactionTaskBoardData> result;
				// A zero slot means the native field holds no object. The getter returns null here
				// instead of wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, SaveObjectBountyHunter.FactionTaskBoardData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
				// collector records the new reference. Il2CppObjectBaseToPtr turns a null value
				// into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.NativeFieldInfoPtr_listFactionTaskBoard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as listFactionTaskBoard, but for a native list of ints: null
		/// when the slot is zero, otherwise a fresh wrapper over the shared native list.
		/// </summary>
		public unsafe List<int> listNotRepeatComplated
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.NativeFieldInfoPtr_listNotRepeatComplated));
				List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.NativeFieldInfoPtr_listNotRepeatComplated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of Vector2Int. Vector2Int is a value type, so elements sit inline in the
		/// native list and are read out as copies.
		/// </summary>
		public unsafe List<Vector2Int> NoteCheckTask
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.NativeFieldInfoPtr_NoteCheckTask));
				List<Vector2Int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Vector2Int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.NativeFieldInfoPtr_NoteCheckTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method with no arguments. The int comes back boxed, so the wrapper
		/// unboxes it and reads four bytes from the data pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769518, XrefRangeEnd = 769543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetAcceptedNum()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveObjectBountyHunter.NativeMethodInfoPtr_GetAcceptedNum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This check must come before the unbox. If the native call threw, exc is set and the
			// returned pointer is not a boxed int to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns a wrapper over the native set of Vector2Int the method builds. It returns null
		/// when the native method returns no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 769578, RefRangeEnd = 769579, XrefRangeStart = 769543, XrefRangeEnd = 769578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HashSet<Vector2Int> GetAcceptedTaskList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveObjectBountyHunter.NativeMethodInfoPtr_GetAcceptedTaskList_Public_HashSet_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			HashSet<Vector2Int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<Vector2Int>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Looks up the implementation through il2cpp_object_get_virtual_method on this object's
		/// runtime class, so an override in a native subclass is the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769604, XrefRangeEnd = 769656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void LoadInto(SaveObjectBase origin)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding origin's native pointer. A null origin
			// is passed as a zero pointer, and handling it is left to the native method.
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr(origin);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveObjectBountyHunter.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with a null argument array, since it takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769656, XrefRangeEnd = 769666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SaveObjectBountyHunter.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native instance and binds this wrapper to it through the pointer
		/// constructor. It then runs the native parameterless constructor, because
		/// il2cpp_object_new only allocates and runs no initializer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769666, XrefRangeEnd = 769685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveObjectBountyHunter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SaveObjectBountyHunter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the class is first used. The class pointer is resolved first because
		/// every field and method lookup after it takes that pointer as input.
		/// </summary>
		static SaveObjectBountyHunter()
		{
			// Finds the native class by assembly, namespace and class name. The nested types also
			// read this pointer to locate themselves.
			Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectBountyHunter");
			// Runs the native static initializer so native static state is ready before any
			// instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr);
			SaveObjectBountyHunter.NativeFieldInfoPtr_listFactionTaskBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, "listFactionTaskBoard");
			SaveObjectBountyHunter.NativeFieldInfoPtr_listNotRepeatComplated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, "listNotRepeatComplated");
			SaveObjectBountyHunter.NativeFieldInfoPtr_NoteCheckTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, "NoteCheckTask");
			// Methods are resolved by token rather than by name, which binds each handle to
			// exactly one native method even where names could be overloaded.
			SaveObjectBountyHunter.NativeMethodInfoPtr_GetAcceptedNum_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, 100673416);
			SaveObjectBountyHunter.NativeMethodInfoPtr_GetAcceptedTaskList_Public_HashSet_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, 100673417);
			SaveObjectBountyHunter.NativeMethodInfoPtr_GetFactionTaskBoard_Public_FactionTaskBoardData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, 100673418);
			SaveObjectBountyHunter.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, 100673419);
			SaveObjectBountyHunter.NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, 100673420);
			SaveObjectBountyHunter.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, 100673421);
			SaveObjectBountyHunter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, 100673422);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one read from a field or returned by
		/// a native call. It neither allocates nor runs a native constructor.
		/// </summary>
		public SaveObjectBountyHunter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the native runtime type object for the class pointer resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are set only in the static constructor. Properties pass them to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_listFactionTaskBoard;

		private static readonly IntPtr NativeFieldInfoPtr_listNotRepeatComplated;

		private static readonly IntPtr NativeFieldInfoPtr_NoteCheckTask;

		/// <summary>
		/// Method handles are also set once in the static constructor, then handed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAcceptedNum_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAcceptedTaskList_Public_HashSet_1_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFactionTaskBoard_Public_FactionTaskBoardData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Record for one task: an id, a state, two int times and an ignore count, all stored
		/// inline in the native object.
		/// </summary>
		public class TaskData : Il2CppSystem.Object
		{
			/// <summary>
			/// The chained constructor allocates the native object. The body then checks the
			/// pointer and runs the native constructor on it.
			/// </summary>
			[CallerCount(3)]
			public unsafe TaskData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectBountyHunter.TaskData>.NativeClassPtr))
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SaveObjectBountyHunter.TaskData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static TaskData()
			{
				// The nested class is looked up by name inside the outer class pointer, so the
				// outer class pointer has to be resolved for this to succeed.
				Il2CppClassPointerStore<SaveObjectBountyHunter.TaskData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, "TaskData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectBountyHunter.TaskData>.NativeClassPtr);
				SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_taskID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectBountyHunter.TaskData>.NativeClassPtr, "taskID");
				SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_taskState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectBountyHunter.TaskData>.NativeClassPtr, "taskState");
				SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_acceptTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectBountyHunter.TaskData>.NativeClassPtr, "acceptTime");
				SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_closeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectBountyHunter.TaskData>.NativeClassPtr, "closeTime");
				SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_ignoreNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectBountyHunter.TaskData>.NativeClassPtr, "ignoreNum");
				SaveObjectBountyHunter.TaskData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter.TaskData>.NativeClassPtr, 100673423);
			}

			public TaskData(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectBountyHunter.TaskData>.NativeClassPtr));
				}
			}

			public unsafe int taskID
			{
				get
				{
					// Value fields are read in place at base plus offset. No zero-pointer mapping
					// applies, because the slot holds the int itself rather than a reference.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_taskID));
					return *(int*)(void*)intPtr;
				}
				// Plain memory write with no write barrier, since storing an int creates no object
				// reference for the collector to track.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_taskID)) = value;
				}
			}

			/// <summary>
			/// Read directly as the enum type, so the managed enum's size must match the native
			/// field's width for the read to stay within the field.
			/// </summary>
			public unsafe SaveObjectBountyHunter.TaskState taskState
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_taskState));
					return *(SaveObjectBountyHunter.TaskState*)(void*)intPtr;
				}
				set
				{
					*(SaveObjectBountyHunter.TaskState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_taskState)) = value;
				}
			}

			/// <summary>
			/// Same in-place int access as taskID, at this field's own offset.
			/// </summary>
			public unsafe int acceptTime
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_acceptTime));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_acceptTime)) = value;
				}
			}

			/// <summary>
			/// Same in-place int access as taskID, at this field's own offset.
			/// </summary>
			public unsafe int closeTime
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_closeTime));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_closeTime)) = value;
				}
			}

			/// <summary>
			/// Same in-place int access as taskID, at this field's own offset.
			/// </summary>
			public unsafe int ignoreNum
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_ignoreNum));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.TaskData.NativeFieldInfoPtr_ignoreNum)) = value;
				}
			}

			/// <summary>
			/// Set by the static constructor above and used on every read or write of the matching
			/// property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_taskID;

			private static readonly IntPtr NativeFieldInfoPtr_taskState;

			private static readonly IntPtr NativeFieldInfoPtr_acceptTime;

			private static readonly IntPtr NativeFieldInfoPtr_closeTime;

			private static readonly IntPtr NativeFieldInfoPtr_ignoreNum;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Value type of listFactionTaskBoard: an int update day plus a list of TaskData.
		/// </summary>
		public class FactionTaskBoardData : Il2CppSystem.Object
		{
			/// <summary>
			/// Int stored inline, read and written in place like the TaskData fields.
			/// </summary>
			public unsafe int updateDay
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.FactionTaskBoardData.NativeFieldInfoPtr_updateDay));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.FactionTaskBoardData.NativeFieldInfoPtr_updateDay)) = value;
				}
			}

			/// <summary>
			/// Each element read from this list wraps the same native TaskData, so setting its
			/// fields changes the stored task.
			/// </summary>
			public unsafe List<SaveObjectBountyHunter.TaskData> listTaskData
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the reference slot. A zero slot becomes null below, and anything else
					// is wrapped.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.FactionTaskBoardData.NativeFieldInfoPtr_listTaskData));
					List<SaveObjectBountyHunter.TaskData> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<SaveObjectBountyHunter.TaskData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the list reference through the write barrier. A null value clears the
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectBountyHunter.FactionTaskBoardData.NativeFieldInfoPtr_listTaskData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this nested class inside the outer class pointer, then its fields and
			/// method handles.
			/// </summary>
			static FactionTaskBoardData()
			{
				Il2CppClassPointerStore<SaveObjectBountyHunter.FactionTaskBoardData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveObjectBountyHunter>.NativeClassPtr, "FactionTaskBoardData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectBountyHunter.FactionTaskBoardData>.NativeClassPtr);
				SaveObjectBountyHunter.FactionTaskBoardData.NativeFieldInfoPtr_updateDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectBountyHunter.FactionTaskBoardData>.NativeClassPtr, "updateDay");
				SaveObjectBountyHunter.FactionTaskBoardData.NativeFieldInfoPtr_listTaskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectBountyHunter.FactionTaskBoardData>.NativeClassPtr, "listTaskData");
				SaveObjectBountyHunter.FactionTaskBoardData.NativeMethodInfoPtr_GetTask_Public_TaskData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter.FactionTaskBoardData>.NativeClassPtr, 100673424);
				SaveObjectBountyHunter.FactionTaskBoardData.NativeMethodInfoPtr_UpdateTask_Public_TaskData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter.FactionTaskBoardData>.NativeClassPtr, 100673425);
				SaveObjectBountyHunter.FactionTaskBoardData.NativeMethodInfoPtr_CloseTask_Public_Void_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter.FactionTaskBoardData>.NativeClassPtr, 100673426);
				SaveObjectBountyHunter.FactionTaskBoardData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectBountyHunter.FactionTaskBoardData>.NativeClassPtr, 100673427);
			}

			/// <summary>
			/// Passes the task's native pointer as the single argument. The handle is invoked
			/// directly, without the virtual lookup LoadInto uses.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 769507, RefRangeEnd = 769508, XrefRangeStart = 769501, XrefRangeEnd = 769507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void CloseTask(SaveObjectBountyHunter.TaskData data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot stack array. A null data argument becomes a zero pointer passed on to
				// the native method.
				IntPtr* ptrs = stackalloc IntPtr[1];
				*ptrs = IL2CPP.Il2CppObjectBaseToPtr(data);
				IL2CPP.il2cpp_runtime_invoke(SaveObjectBountyHunter.FactionTaskBoardData.NativeMethodInfoPtr_CloseTask_Public_Void_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates through the chained pointer constructor, then runs the native
			/// parameterless constructor on the new object.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 769515, RefRangeEnd = 769518, XrefRangeStart = 769508, XrefRangeEnd = 769515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe FactionTaskBoardData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectBountyHunter.FactionTaskBoardData>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SaveObjectBountyHunter.FactionTaskBoardData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native object, for example a dictionary value read from
			/// listFactionTaskBoard.
			/// </summary>
			public FactionTaskBoardData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the native runtime type object for this nested class's pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectBountyHunter.FactionTaskBoardData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field and method handles for this nested class, each written once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_updateDay;

			private static readonly IntPtr NativeFieldInfoPtr_listTaskData;

			private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_TaskData_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateTask_Public_TaskData_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_CloseTask_Public_Void_TaskData_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
