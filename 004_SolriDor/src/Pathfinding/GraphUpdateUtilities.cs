/*
 * Binds a managed handle to the native Pathfinding.GraphUpdateUtilities class. The static
 * constructor finds the class by assembly, namespace and name, initializes it, then caches
 * method-info pointers for two UpdateGraphsNoBlock overloads by metadata token.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding
{
	/// <summary>
	/// Being abstract, it cannot be created directly; a derived handle passes a native pointer up
	/// through the pointer constructor.
	/// </summary>
	public abstract class GraphUpdateUtilities : Il2CppSystem.Object
	{
		static GraphUpdateUtilities()
		{
			Il2CppClassPointerStore<GraphUpdateUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "GraphUpdateUtilities");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphUpdateUtilities>.NativeClassPtr);
			// Both overloads share a name, one taking two nodes and one a node list, so separate
			// tokens keep them distinct.
			GraphUpdateUtilities.NativeMethodInfoPtr_UpdateGraphsNoBlock_Public_Static_Boolean_GraphUpdateObject_GraphNode_GraphNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUpdateUtilities>.NativeClassPtr, 100681619);
			GraphUpdateUtilities.NativeMethodInfoPtr_UpdateGraphsNoBlock_Public_Static_Boolean_GraphUpdateObject_List_1_GraphNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUpdateUtilities>.NativeClassPtr, 100681620);
		}
		public GraphUpdateUtilities(nint pointer) : base(pointer)
		{
		}
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphUpdateUtilities>.NativeClassPtr));
			}
		}
		private static readonly nint NativeMethodInfoPtr_UpdateGraphsNoBlock_Public_Static_Boolean_GraphUpdateObject_GraphNode_GraphNode_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UpdateGraphsNoBlock_Public_Static_Boolean_GraphUpdateObject_List_1_GraphNode_Boolean_0;
	}
}
