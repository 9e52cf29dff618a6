/*
 * Lets managed code drive a native IL2CPP state-machine node and its two nested types,
 * ItemSelection and TalkMessage, by reading and writing their fields and calling their methods in
 * the native runtime. Each static constructor resolves its native class once, then its field
 * handles by name and its method handles by metadata token. Each instance property finds its field
 * at a runtime-reported offset from the object pointer. Each instance method forwards to
 * il2cpp_runtime_invoke and turns a native exception into a managed one. Reference fields are
 * stored through the GC write barrier, while value fields are written straight into memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine
{
	[Serializable]
	public partial class ItemPrizeSelectNode : HappenBaseNode
	{
		/// <summary>
		/// Calls the native OnItemIDChanged on this object with no arguments. The method handle is
		/// passed straight to the runtime with no virtual lookup, so this exact method runs even if
		/// a subclass declares one with the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870783, XrefRangeEnd = 870785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnItemIDChanged()
		{
			// The pointer it returns is discarded, so the call only makes sure the wrapper points
			// at a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot for the runtime. It stays zero on success and receives the native
			// exception object if the invoked method throws.
			IntPtr intPtr = default(IntPtr);
			// The arguments pointer is null because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ItemPrizeSelectNode.NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows on the managed side when the slot is non-zero, so native failures are not
			// silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Init is virtual, so the call first asks the runtime for the implementation that matches
		/// this object's actual native class. That way a native override runs instead of the base
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870785, XrefRangeEnd = 870791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method takes the object pointer and the base method handle
			// and returns the override to invoke. The object pointer is then passed again as the
			// instance.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPrizeSelectNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnActive through virtual dispatch and returns the Node it yields,
		/// wrapped for managed use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870791, XrefRangeEnd = 870868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Node OnActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr2 holds the native pointer to the returned Node, and intPtr still serves as
			// the exception slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPrizeSelectNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null rather than a wrapper around nothing. Otherwise the
			// pointer is wrapped as a Node.
			return (intPtr2 != (IntPtr)0) ? UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<Node>(intPtr2, false, false) : null;
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds this wrapper to it through the
		/// pointer constructor. Only then does the body run the native constructor on it. The
		/// allocation has to come first because the invoke needs a non-null object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870891, XrefRangeEnd = 870895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemPrizeSelectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor so the new object's fields get their
			// native initial values.
			IL2CPP.il2cpp_runtime_invoke(ItemPrizeSelectNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before this type is first used and fills every static handle the other members
		/// depend on. The class pointer is set first because each field and method lookup takes it
		/// as input.
		/// </summary>
		static ItemPrizeSelectNode()
		{
			// The lookup uses the native assembly, namespace and class name strings, so the
			// managed namespace of this wrapper plays no part in binding.
			Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ItemPrizeSelectNode");
			// Makes the runtime run the native class's static initialisation before any field or
			// method of it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr);
			// Fields are looked up by their native name. Only the handle is cached, and each
			// access asks the runtime for the offset again.
			ItemPrizeSelectNode.NativeFieldInfoPtr_InPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr, "InPort");
			ItemPrizeSelectNode.NativeFieldInfoPtr_OutPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr, "OutPort");
			ItemPrizeSelectNode.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr, "items");
			ItemPrizeSelectNode.NativeFieldInfoPtr_talkMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr, "talkMsg");
			// Methods are looked up by metadata token rather than by name, which picks out one
			// exact method even among same-named ones.
			ItemPrizeSelectNode.NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr, 100678953);
			ItemPrizeSelectNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr, 100678954);
			ItemPrizeSelectNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr, 100678955);
			ItemPrizeSelectNode.NativeMethodInfoPtr_OnSelectOk_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr, 100678956);
			ItemPrizeSelectNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr, 100678957);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor. The
		/// property getters and the parameterless constructor use it to bind a wrapper to a
		/// pointer.
		/// </summary>
		public ItemPrizeSelectNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the native class, built from the class handle stored
		/// by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding the node's input port.
		/// </summary>
		public unsafe DialogNodePort InPort
		{
			get
			{
				// Address of the field: the object's native pointer plus the offset the runtime
				// reports for the InPort handle. The next line reads the object pointer stored
				// there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.NativeFieldInfoPtr_InPort));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Each read builds a new DialogNodePort wrapper. Two reads of the same field
				// therefore give different managed objects over one native port, so compare them
				// by their native pointer, not by reference.
				return (intPtr2 != (IntPtr)0) ? new DialogNodePort(intPtr2) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the write barrier so the native garbage
				// collector sees it. A plain pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.NativeFieldInfoPtr_InPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the node's output port. Reading and writing work exactly as for
		/// InPort.
		/// </summary>
		public unsafe DialogNodePort OutPort
		{
			get
			{
				// Same address arithmetic as InPort, using the OutPort field handle instead.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.NativeFieldInfoPtr_OutPort));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot reads as null. Otherwise a new port wrapper is created on every
				// read.
				return (intPtr2 != (IntPtr)0) ? new DialogNodePort(intPtr2) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as InPort.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.NativeFieldInfoPtr_OutPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native array of item entries this node offers. The wrapper exposes its elements as
		/// ItemSelection objects.
		/// </summary>
		public unsafe Il2CppReferenceArray<ItemSelection> items
		{
			get
			{
				// Reads the array pointer stored at the items field offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.NativeFieldInfoPtr_items));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot means no array is assigned and gives null. Otherwise the pointer is
				// wrapped in a new array wrapper on each read.
				return (intPtr2 != (IntPtr)0) ? new Il2CppReferenceArray<ItemSelection>(intPtr2) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array reference is stored through the write barrier. Elements are not
				// copied; only the reference to the array object changes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the nested TalkMessage that holds the node's dialogue settings.
		/// </summary>
		public unsafe TalkMessage talkMsg
		{
			get
			{
				// Reads the TalkMessage pointer at the talkMsg field offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.NativeFieldInfoPtr_talkMsg));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A null TalkMessage is returned when the field is empty. Otherwise a fresh
				// wrapper is created.
				return (intPtr2 != (IntPtr)0) ? new TalkMessage(intPtr2) : null;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.NativeFieldInfoPtr_talkMsg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor. The offsets behind them are queried
		/// on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InPort;

		private static readonly IntPtr NativeFieldInfoPtr_OutPort;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeFieldInfoPtr_talkMsg;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelectOk_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// One selectable item entry: a name, a display Color, an ID and a count. Its handles are
		/// resolved through the parent node's class.
		/// </summary>
		[Serializable]
		public class ItemSelection : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native OnItemNameChanged on this entry directly by handle, with no
			/// arguments.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void OnItemNameChanged()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// No virtual lookup is made; the exception slot is checked right after the call.
				IL2CPP.il2cpp_runtime_invoke(ItemPrizeSelectNode.ItemSelection.NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the entry's own native OnItemIDChanged. It uses a different handle from the
			/// node's method of the same name, so the two run different native code.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void OnItemIDChanged()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invoked directly by handle, with a null argument list.
				IL2CPP.il2cpp_runtime_invoke(ItemPrizeSelectNode.ItemSelection.NativeMethodInfoPtr_OnItemIDChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a native ItemSelection and runs its native constructor, in the same order
			/// as the node's constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870756, XrefRangeEnd = 870760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ItemSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Without this call the new entry's fields would keep whatever values the
				// allocation left in them.
				IL2CPP.il2cpp_runtime_invoke(ItemPrizeSelectNode.ItemSelection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class from the parent's class pointer instead of by namespace,
			/// so it depends on that pointer having been set.
			/// </summary>
			static ItemSelection()
			{
				// Nested types are found by name within the parent class.
				Il2CppClassPointerStore<ItemSelection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr, "ItemSelection");
				// Runs the nested class's native static initialisation before its fields are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr);
				ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, "ItemName");
				ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, "ItemColor");
				ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, "ItemID");
				ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, "ItemNum");
				// Method handles for this entry, resolved by token like the parent's.
				ItemPrizeSelectNode.ItemSelection.NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, 100678958);
				ItemPrizeSelectNode.ItemSelection.NativeMethodInfoPtr_OnItemIDChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, 100678959);
				ItemPrizeSelectNode.ItemSelection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr, 100678960);
			}

			/// <summary>
			/// Binds a wrapper to an existing native entry, as the items array does for its
			/// elements.
			/// </summary>
			public ItemSelection(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type for the nested class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemSelection>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Item name stored as a native string reference and converted between native and
			/// managed strings on each access.
			/// </summary>
			public unsafe string ItemName
			{
				get
				{
					// Locates the string pointer at the ItemName field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemName));
					// The native string is converted to a managed string on every read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is turned into a native string first, then stored through
					// the write barrier because it is a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Unity Color stored inline in the object, so it is read and written by value.
			/// </summary>
			public unsafe Color ItemColor
			{
				get
				{
					// Address of the inline Color at the ItemColor field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemColor));
					// Reads the Color by reinterpreting the bytes at that address. This relies on
					// the managed Color having the same layout as the native one.
					return *(Color*)((void*)intPtr);
				}
				set
				{
					*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemColor)) = value;
				}
			}

			/// <summary>
			/// Integer item ID stored inline.
			/// </summary>
			public unsafe int ItemID
			{
				get
				{
					// Address of the ID at the ItemID field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemID));
					// The int is read straight from memory. No write barrier is needed on set
					// because it is not a reference.
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemID)) = value;
				}
			}

			/// <summary>
			/// Integer item count stored inline.
			/// </summary>
			public unsafe int ItemNum
			{
				get
				{
					// Address of the count at the ItemNum field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemNum));
					// Read straight from memory like ItemID.
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.ItemSelection.NativeFieldInfoPtr_ItemNum)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ItemName;

			private static readonly IntPtr NativeFieldInfoPtr_ItemColor;

			private static readonly IntPtr NativeFieldInfoPtr_ItemID;

			private static readonly IntPtr NativeFieldInfoPtr_ItemNum;

			private static readonly IntPtr NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnItemIDChanged_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[Serializable]
		public partial class TalkMessage : Il2CppSystem.Object
		{
			/// <summary>
			/// TalkMessage holds the dialogue settings for a node: mode, NPC ID and name, index,
			/// face, text and a tip string. OnChangeText calls its native handler directly with no
			/// arguments.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void OnChangeText()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Direct invoke by handle, with the exception checked afterwards.
				IL2CPP.il2cpp_runtime_invoke(ItemPrizeSelectNode.TalkMessage.NativeMethodInfoPtr_OnChangeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes a single string key to the native GetString and returns its string result
			/// converted to a managed string.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 870777, RefRangeEnd = 870778, XrefRangeStart = 870760, XrefRangeEnd = 870777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string GetString(string key)
			{
				// Checks this wrapper has a native object before building the arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack. The runtime expects a pointer to an array
				// of argument pointers, and reference arguments are passed as their object
				// pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
				// Exception slot for this call.
				IntPtr intPtr = default(IntPtr);
				// The stack array is passed as void**. The return value is the native string
				// pointer.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemPrizeSelectNode.TalkMessage.NativeMethodInfoPtr_GetString_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Any native exception is thrown before the result is converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native return value into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}

			/// <summary>
			/// Calls the native OnNpcIDChanged handler directly by handle.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void OnNpcIDChanged()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// No arguments are passed, and the exception slot is checked afterwards.
				IL2CPP.il2cpp_runtime_invoke(ItemPrizeSelectNode.TalkMessage.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a native TalkMessage and then runs its native constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870778, XrefRangeEnd = 870783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TalkMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Runs the native constructor so the fields start from their native defaults.
				IL2CPP.il2cpp_runtime_invoke(ItemPrizeSelectNode.TalkMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested TalkMessage class through the parent node's class, then its nine
			/// field handles and four method handles.
			/// </summary>
			static TalkMessage()
			{
				// Looked up by name within the parent class pointer.
				Il2CppClassPointerStore<TalkMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPrizeSelectNode>.NativeClassPtr, "TalkMessage");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr);
				// Field handles by native name. Each is used by the matching property below.
				ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "mode");
				ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "NpcID");
				ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "NpcName");
				ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "Index");
				ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_showNpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "showNpcName");
				ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_showImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "showImage");
				ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "face");
				ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "text");
				ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_MsgTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, "MsgTip");
				// Method handles by token, including the one GetString uses.
				ItemPrizeSelectNode.TalkMessage.NativeMethodInfoPtr_OnChangeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, 100678961);
				ItemPrizeSelectNode.TalkMessage.NativeMethodInfoPtr_GetString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, 100678962);
				ItemPrizeSelectNode.TalkMessage.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, 100678963);
				ItemPrizeSelectNode.TalkMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr, 100678964);
			}

			/// <summary>
			/// Binds a wrapper to an existing native TalkMessage, as the node's talkMsg getter
			/// does.
			/// </summary>
			public TalkMessage(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type for the nested TalkMessage class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TalkMessage>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Enum field stored inline. Its bytes are reinterpreted as TalkMessage.SelectionMode,
			/// so the managed enum must have the same width as the native field.
			/// </summary>
			public unsafe TalkMessage.SelectionMode mode
			{
				get
				{
					// Address of the enum value at the mode field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_mode));
					// The enum is read straight from memory and written the same way, with no
					// barrier.
					return *(TalkMessage.SelectionMode*)((void*)intPtr);
				}
				set
				{
					*(TalkMessage.SelectionMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_mode)) = value;
				}
			}

			/// <summary>
			/// Integer NPC ID stored inline.
			/// </summary>
			public unsafe int NpcID
			{
				get
				{
					// Address of the NPC ID at the NpcID field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_NpcID));
					// Read straight from memory as an int.
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_NpcID)) = value;
				}
			}

			/// <summary>
			/// NPC name stored as a native string reference.
			/// </summary>
			public unsafe string NpcName
			{
				get
				{
					// Locates the string pointer at the NpcName field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_NpcName));
					// Converted to a managed string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is converted to a native string and stored through the
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_NpcName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Integer Index stored inline.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					// Address of Index at its field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_Index));
					// Read straight from memory as an int.
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// A string field despite being named like a flag. It is read and written as a native
			/// string reference.
			/// </summary>
			public unsafe string showNpcName
			{
				get
				{
					// Locates the string pointer at the showNpcName field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_showNpcName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier after converting the value to a native
					// string.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_showNpcName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Boolean stored inline and read as a single byte.
			/// </summary>
			public unsafe bool showImage
			{
				get
				{
					// Address of the flag at the showImage field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_showImage));
					// Reads the byte at that address as a bool.
					return *(bool*)((void*)intPtr);
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_showImage)) = value;
				}
			}

			/// <summary>
			/// String field read and written as a native string reference.
			/// </summary>
			public unsafe string face
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_face));
					// Converted from the native string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converted to a native string and stored through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_face)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Dialogue text stored as a native string reference.
			/// </summary>
			public unsafe string text
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_text));
					// Converted on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converted and stored through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// String field read and written as a native string reference.
			/// </summary>
			public unsafe string MsgTip
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_MsgTip));
					// Converted on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converted and stored through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(ItemPrizeSelectNode.TalkMessage.NativeFieldInfoPtr_MsgTip)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Field handles set by the static constructor and used by the properties above to
			/// query offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_mode;

			private static readonly IntPtr NativeFieldInfoPtr_NpcID;

			private static readonly IntPtr NativeFieldInfoPtr_NpcName;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_showNpcName;

			private static readonly IntPtr NativeFieldInfoPtr_showImage;

			private static readonly IntPtr NativeFieldInfoPtr_face;

			private static readonly IntPtr NativeFieldInfoPtr_text;

			private static readonly IntPtr NativeFieldInfoPtr_MsgTip;

			/// <summary>
			/// Method handles set by the static constructor and passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnChangeText_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
