/*
 * Gives managed code access to a pathfinding grid-lookup object that lives in the IL2CPP runtime,
 * through thin wrappers that hold only a native object pointer. Each of the three classes has a
 * static constructor that resolves its closed generic runtime class for the current T and then
 * caches field and method handles. Every property accessor adds a cached field offset to the
 * object pointer and reads or writes memory directly. AllItems and Clear instead forward the call
 * to the runtime and rethrow any native exception. Item and Root are nested node types linked
 * through prev, next, root and items, and the outer class holds size, a cell array of Items, a
 * T-to-Root dictionary and a stack of Items.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Pathfinding;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Pathfinding.Util
{
	/// <summary>
	/// T is restricted to reference types. Each static constructor closes the runtime generic over
	/// the class pointer stored for T, so every wrapper here works with the runtime class for that
	/// exact T.
	/// </summary>
	public class GridLookup<T> : Il2CppSystem.Object where T : class
	{
		/// <summary>
		/// Node wrapper with a root back-reference and prev/next references. Setting one side of a
		/// link never touches the other, so a.next = b leaves b.prev unchanged until it is assigned
		/// as well.
		/// </summary>
		public class Item : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are resolved by name in the static constructor. The accessors turn
			/// them into byte offsets on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_root;

			private static readonly nint NativeFieldInfoPtr_prev;

			private static readonly nint NativeFieldInfoPtr_next;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a fresh runtime object of the closed Item class and then runs its
			/// parameterless runtime constructor on it. To wrap an object that already exists, use
			/// the IntPtr constructor instead.
			/// </summary>
			[CallerCount(130)]
			public unsafe Item()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLookup<T>.Item>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				// The native constructor handle was found by metadata token. Any exception it
				// raises comes back through the exception pointer instead of unwinding through
				// this frame.
				IL2CPP.il2cpp_runtime_invoke(GridLookup<T>.Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Turns a non-zero exception pointer into a managed exception, so a failing native
				// constructor throws from this constructor.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Order matters here. The class pointer must be stored and the class initialised
			/// before the field and method lookups below, because all of them read it.
			/// </summary>
			static Item()
			{
				// Finds the open nested type Item inside the already resolved outer GridLookup<T>
				// class, closes it over T's runtime type with MakeGenericType, and stores the
				// resulting class pointer. This depends on the outer class pointer being set
				// first.
				Il2CppClassPointerStore<GridLookup<T>.Item>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, "Item"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLookup<T>.Item>.NativeClassPtr);
				GridLookup<T>.Item.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>.Item>.NativeClassPtr, "root");
				GridLookup<T>.Item.NativeFieldInfoPtr_prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>.Item>.NativeClassPtr, "prev");
				GridLookup<T>.Item.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>.Item>.NativeClassPtr, "next");
				GridLookup<T>.Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLookup<T>.Item>.NativeClassPtr, 100682247);
			}

			/// <summary>
			/// Wraps an existing runtime object without running any constructor. The getters below
			/// use it to wrap pointers read from fields.
			/// </summary>
			public Item(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type of the closed Item class, built from the cached class
			/// pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridLookup<T>.Item>.NativeClassPtr));

			public unsafe GridLookup<T>.Root root
			{
				get
				{
					// The field address is the object pointer plus the field's byte offset in the
					// runtime layout. The offset is queried again on each access.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Item.NativeFieldInfoPtr_root));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					GridLookup<T>.Root result;
					// A zero pointer means the field holds null. Otherwise a new wrapper is
					// created on every read, so two reads of the same field give distinct wrapper
					// instances over one runtime object.
					if (intPtr2 != IntPtr.Zero)
					{
						result = new GridLookup<T>.Root(intPtr2);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the runtime collector
					// sees the new reference. The value is converted without the not-null check,
					// so assigning null writes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Item.NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as root, applied to the prev field.
			/// </summary>
			public unsafe GridLookup<T>.Item prev
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Item.NativeFieldInfoPtr_prev));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					GridLookup<T>.Item result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = new GridLookup<T>.Item(intPtr2);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Item.NativeFieldInfoPtr_prev)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GridLookup<T>.Item next
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Item.NativeFieldInfoPtr_next));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					GridLookup<T>.Item result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = new GridLookup<T>.Item(intPtr2);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Item.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a record holding a T in obj, next and prev references to other Roots, a list
		/// of Item nodes, and two inline value fields, previousBounds and flag.
		/// </summary>
		public class Root : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_obj;

			private static readonly nint NativeFieldInfoPtr_next;

			private static readonly nint NativeFieldInfoPtr_prev;

			private static readonly nint NativeFieldInfoPtr_previousBounds;

			private static readonly nint NativeFieldInfoPtr_items;

			private static readonly nint NativeFieldInfoPtr_flag;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Like Item(), this allocates a new closed Root object and runs its parameterless
			/// runtime constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 906108, XrefRangeEnd = 906112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Root()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridLookup<T>.Root>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(GridLookup<T>.Root.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Root()
			{
				// Resolved the same way as Item: the nested type Root is looked up in the outer
				// class and closed over T.
				Il2CppClassPointerStore<GridLookup<T>.Root>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, "Root"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLookup<T>.Root>.NativeClassPtr);
				GridLookup<T>.Root.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>.Root>.NativeClassPtr, "obj");
				GridLookup<T>.Root.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>.Root>.NativeClassPtr, "next");
				GridLookup<T>.Root.NativeFieldInfoPtr_prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>.Root>.NativeClassPtr, "prev");
				GridLookup<T>.Root.NativeFieldInfoPtr_previousBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>.Root>.NativeClassPtr, "previousBounds");
				GridLookup<T>.Root.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>.Root>.NativeClassPtr, "items");
				GridLookup<T>.Root.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>.Root>.NativeClassPtr, "flag");
				GridLookup<T>.Root.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLookup<T>.Root>.NativeClassPtr, 100682248);
			}

			public Root(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridLookup<T>.Root>.NativeClassPtr));

			/// <summary>
			/// Only a getter is exposed, so obj cannot be reassigned through this wrapper.
			/// </summary>
			public unsafe T obj
			{
				get
				{
					IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Root.NativeFieldInfoPtr_obj));
					// Hands the field address, not the value stored there, to
					// PointerToValueGeneric, which produces the T from the field contents.
					return IL2CPP.PointerToValueGeneric<T>(objectPointer, true, false);
				}
			}

			public unsafe GridLookup<T>.Root next
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Root.NativeFieldInfoPtr_next));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					GridLookup<T>.Root result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = new GridLookup<T>.Root(intPtr2);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Root.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GridLookup<T>.Root prev
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Root.NativeFieldInfoPtr_prev));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					GridLookup<T>.Root result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = new GridLookup<T>.Root(intPtr2);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Root.NativeFieldInfoPtr_prev)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// IntRect is a value type stored inline, so it is copied in and out with a plain
			/// memory read or write and needs no write barrier.
			/// </summary>
			public unsafe IntRect previousBounds
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Root.NativeFieldInfoPtr_previousBounds));
					// The getter returns a copy. To change one coordinate, read the value, modify
					// the copy, and assign the whole IntRect back.
					return *(IntRect*)(void*)intPtr;
				}
				set
				{
					IntRect* intPtr = (IntRect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Root.NativeFieldInfoPtr_previousBounds));
					*intPtr = value;
				}
			}

			/// <summary>
			/// List here is the Il2CppSystem list brought in by the using directive. It is a
			/// wrapper over the runtime list, not a System.Collections.Generic list.
			/// </summary>
			public unsafe List<GridLookup<T>.Item> items
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Root.NativeFieldInfoPtr_items));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					List<GridLookup<T>.Item> result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = new List<GridLookup<T>.Item>(intPtr2);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Root.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored inline as a bool at the field offset and accessed by direct memory read and
			/// write, with no barrier.
			/// </summary>
			public unsafe bool flag
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Root.NativeFieldInfoPtr_flag));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					bool* intPtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.Root.NativeFieldInfoPtr_flag));
					*intPtr = value;
				}
			}
		}

		/// <summary>
		/// Holds the runtime method pointer for QueryRect instantiated with T as its generic
		/// argument. Its static initializer reads
		/// NativeMethodInfoPtr_QueryRect_Public_List_1_U_IntRect_0, so GridLookup's static
		/// constructor must have filled that field before this nested class is first used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_QueryRect_Public_List_1_U_IntRect_0
		{
			/// <summary>
			/// Gets a reflection MethodInfo for the open method on the closed outer class, calls
			/// MakeGenericMethod with T's runtime type, and converts the result back into a native
			/// method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_QueryRect_Public_List_1_U_IntRect_0, Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Field handles for the outer class are filled once by the static constructor and shared
		/// by every instance's accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_size;

		private static readonly nint NativeFieldInfoPtr_cells;

		private static readonly nint NativeFieldInfoPtr_all;

		private static readonly nint NativeFieldInfoPtr_rootLookup;

		private static readonly nint NativeFieldInfoPtr_itemPool;

		/// <summary>
		/// Method handles for the runtime members, each looked up by metadata token. AllItems and
		/// Clear call through two of them, and the QueryRect handle feeds the nested generic method
		/// store.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int2_0;

		private static readonly nint NativeMethodInfoPtr_get_AllItems_Public_Root_T_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetRoot_Public_Root_T_T_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Root_T_T_IntRect_0;

		private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_Move_Public_Void_T_IntRect_0;

		private static readonly nint NativeMethodInfoPtr_QueryRect_Public_List_1_U_IntRect_0;

		/// <summary>
		/// Calls the runtime getter rather than reading the all field directly, so the value comes
		/// from whatever that getter computes.
		/// </summary>
		public unsafe Root AllItems
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Passes no argument array because the getter takes no parameters. Exceptions come
				// back through the exception pointer and are rethrown on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GridLookup<T>.NativeMethodInfoPtr_get_AllItems_Public_Root_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				GridLookup<T>.Root result;
				// A zero return means the runtime getter returned null. Otherwise the pointer is
				// wrapped in a new Root.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = new GridLookup<T>.Root(intPtr2);
				return result;
			}
		}

		/// <summary>
		/// Forwards to the runtime Clear on this object. Wrappers obtained earlier from fields keep
		/// pointing at the same runtime objects they were created from.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 906126, XrefRangeEnd = 906127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GridLookup<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows any runtime exception as a managed one after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the open GridLookup`1 class from Assembly-CSharp.dll by namespace and name,
		/// closes it over T, initialises it, and caches all handles. The nested Item, Root and
		/// method store each read the class pointer stored here.
		/// </summary>
		static GridLookup()
		{
			Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "GridLookup`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the runtime class initialiser before any field or method handle is taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr);
			GridLookup<T>.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, "size");
			GridLookup<T>.NativeFieldInfoPtr_cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, "cells");
			GridLookup<T>.NativeFieldInfoPtr_all = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, "all");
			GridLookup<T>.NativeFieldInfoPtr_rootLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, "rootLookup");
			GridLookup<T>.NativeFieldInfoPtr_itemPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, "itemPool");
			GridLookup<T>.NativeMethodInfoPtr__ctor_Public_Void_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, 100682239);
			GridLookup<T>.NativeMethodInfoPtr_get_AllItems_Public_Root_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, 100682240);
			GridLookup<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, 100682241);
			GridLookup<T>.NativeMethodInfoPtr_GetRoot_Public_Root_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, 100682242);
			GridLookup<T>.NativeMethodInfoPtr_Add_Public_Root_T_T_IntRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, 100682243);
			GridLookup<T>.NativeMethodInfoPtr_Remove_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, 100682244);
			GridLookup<T>.NativeMethodInfoPtr_Move_Public_Void_T_IntRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, 100682245);
			GridLookup<T>.NativeMethodInfoPtr_QueryRect_Public_List_1_U_IntRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr, 100682246);
		}

		/// <summary>
		/// Only wraps an existing runtime GridLookup. It allocates nothing and runs no runtime
		/// constructor.
		/// </summary>
		public GridLookup(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GridLookup<T>>.NativeClassPtr));

		/// <summary>
		/// Int2 is copied by value, so assign a whole new Int2 to change it.
		/// </summary>
		public unsafe Int2 size
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.NativeFieldInfoPtr_size));
				return *(Int2*)(void*)intPtr;
			}
			set
			{
				Int2* intPtr = (Int2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.NativeFieldInfoPtr_size));
				*intPtr = value;
			}
		}

		/// <summary>
		/// The wrapper is new on each read but indexes the same runtime array, so element writes
		/// through it change the stored cells.
		/// </summary>
		public unsafe Il2CppReferenceArray<GridLookup<T>.Item> cells
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.NativeFieldInfoPtr_cells));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<GridLookup<T>.Item> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppReferenceArray<GridLookup<T>.Item>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the array reference only. The separate size field is not
				// updated along with it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.NativeFieldInfoPtr_cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to all, bypassing the runtime AllItems getter.
		/// </summary>
		public unsafe GridLookup<T>.Root all
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.NativeFieldInfoPtr_all));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GridLookup<T>.Root result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new GridLookup<T>.Root(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.NativeFieldInfoPtr_all)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each T key to a Root, read and written through a runtime dictionary wrapper. A zero
		/// field reads as null rather than an empty dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, GridLookup<T>.Root> rootLookup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.NativeFieldInfoPtr_rootLookup));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<T, GridLookup<T>.Root> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<T, GridLookup<T>.Root>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.NativeFieldInfoPtr_rootLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runtime stack of Item nodes. Like the other reference fields, each read builds a new
		/// wrapper, and each assignment goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<GridLookup<T>.Item> itemPool
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.NativeFieldInfoPtr_itemPool));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Stack<GridLookup<T>.Item> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.Stack<GridLookup<T>.Item>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GridLookup<T>.NativeFieldInfoPtr_itemPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
