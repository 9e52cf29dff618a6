// Stand-in for the A* Pathfinding Project classes (outside code, natively in Assembly-CSharp beside
// part 004) that 004's proxies only name: each binds its native class and wraps a native object.
// The virtual members that 004's proxies override forward to the native runtime by name, like their
// neighbours; enums that 004 reads from native fields keep the native values.
using System;
using UnhollowerBaseLib;

namespace Pathfinding
{
	public enum ThreadCount
	{
	}

	public class GraphModifier : VersionedMonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnPostScan, NativeMethodInfoPtr_OnDisable;

		static GraphModifier()
		{
			Il2CppClassPointerStore<GraphModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "GraphModifier");
			NativeMethodInfoPtr_OnPostScan = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphModifier>.NativeClassPtr, false, "OnPostScan", "System.Void");
			NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphModifier>.NativeClassPtr, false, "OnDisable", "System.Void");
		}

		public GraphModifier(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe virtual void OnPostScan()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostScan), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual void OnDisable()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public class MonoModifier : VersionedMonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Order, NativeMethodInfoPtr_Apply;

		static MonoModifier()
		{
			Il2CppClassPointerStore<MonoModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "MonoModifier");
			NativeMethodInfoPtr_get_Order = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoModifier>.NativeClassPtr, false, "get_Order", "System.Int32");
			NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoModifier>.NativeClassPtr, false, "Apply", "System.Void", "Pathfinding.Path");
		}

		public MonoModifier(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe virtual int Order
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Order), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual void Apply(Path p)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public class RichAI : VersionedMonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Start, NativeMethodInfoPtr_Update;

		static RichAI()
		{
			Il2CppClassPointerStore<RichAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "RichAI");
			NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RichAI>.NativeClassPtr, false, "Start", "System.Void");
			NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RichAI>.NativeClassPtr, false, "Update", "System.Void");
		}

		public RichAI(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe virtual void Start()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual void Update()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public class RichSpecial : RichPathPart
	{
		static RichSpecial()
		{
			Il2CppClassPointerStore<RichSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "RichSpecial");
		}

		public RichSpecial(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IAstarAI : Il2CppObjectBase
	{
		static IAstarAI()
		{
			Il2CppClassPointerStore<IAstarAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "IAstarAI");
		}

		public IAstarAI(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SingleNodeBlocker : VersionedMonoBehaviour
	{
		static SingleNodeBlocker()
		{
			Il2CppClassPointerStore<SingleNodeBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "SingleNodeBlocker");
		}

		public SingleNodeBlocker(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class RecastMeshObj : VersionedMonoBehaviour
	{
		static RecastMeshObj()
		{
			Il2CppClassPointerStore<RecastMeshObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "RecastMeshObj");
		}

		public RecastMeshObj(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AnimationLink : GraphModifier
	{
		static AnimationLink()
		{
			Il2CppClassPointerStore<AnimationLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "AnimationLink");
		}

		public AnimationLink(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A scan's progress: a fraction done and what is being done (a native value type).</summary>
	public class Progress : Il2CppSystem.ValueType
	{
		static Progress()
		{
			Il2CppClassPointerStore<Progress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "Progress");
		}

		public Progress(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Pathfinding.Util
{
	public class GraphTransform : Il2CppSystem.Object
	{
		static GraphTransform()
		{
			Il2CppClassPointerStore<GraphTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "GraphTransform");
		}

		public GraphTransform(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Pathfinding.RVO
{
	public enum MovementPlane
	{
	}

	public enum RVOLayer
	{
	}

	public class Simulator : Il2CppSystem.Object
	{
		static Simulator()
		{
			Il2CppClassPointerStore<Simulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.RVO", "Simulator");
		}

		public Simulator(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class RVOController : VersionedMonoBehaviour
	{
		static RVOController()
		{
			Il2CppClassPointerStore<RVOController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.RVO", "RVOController");
		}

		public RVOController(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Pathfinding.Examples
{
	public class TurnBasedAI : VersionedMonoBehaviour
	{
		static TurnBasedAI()
		{
			Il2CppClassPointerStore<TurnBasedAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", "TurnBasedAI");
		}

		public TurnBasedAI(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class RVOExampleAgent : UnityEngine.MonoBehaviour
	{
		static RVOExampleAgent()
		{
			Il2CppClassPointerStore<RVOExampleAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", "RVOExampleAgent");
		}

		public RVOExampleAgent(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class TurnBasedManager
	{
		public enum State
		{
		}
	}
}

namespace Pathfinding.Voxels
{
	/// <summary>One traced contour of a voxel region (a native value type).</summary>
	public class VoxelContour : Il2CppSystem.ValueType
	{
		static VoxelContour()
		{
			Il2CppClassPointerStore<VoxelContour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Voxels", "VoxelContour");
		}

		public VoxelContour(IntPtr pointer) : base(pointer)
		{
		}
	}
}
