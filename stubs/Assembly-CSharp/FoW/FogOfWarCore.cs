// Stand-in for the Fog of War core (outside code, natively in Assembly-CSharp beside part 004):
// the post-process manager's abstract settings hooks (their handles are in 004's proxy, their
// forwarders here) and its shader and target texture, the fog renderer (the scene's instance, its
// initialised flag and registered post-process manager), the URP renderer feature that runs a
// manager for a render pass, and the classes and enums that 004's FoW proxies only name. State
// lives in the runtime keyed by each object's pointer.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace FoW
{
	public enum FogOfWarPlane
	{
	}

	public enum FogOfWarPhysics
	{
	}

	public enum FogOfWarThreadState
	{
	}

	public partial class FogOfWarPostProcessManager
	{
		private sealed class Targets
		{
			public Shader shader;
			public RenderTexture renderTexture;
		}

		private Targets T => NativeRuntime.State(Pointer, () => new Targets());

		/// <summary>The fog shader a material is made from.</summary>
		public Shader shader { get => T.shader; set => T.shader = value; }

		/// <summary>The texture the camera image is copied into.</summary>
		public RenderTexture renderTexture { get => T.renderTexture; set => T.renderTexture = value; }

		protected unsafe virtual void SetTexture(int id, Texture texture)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&id);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			CallVirtual(NativeMethodInfoPtr_SetTexture_Protected_Abstract_Virtual_New_Void_Int32_Texture_0, (void**)args);
		}

		protected unsafe virtual void SetVector(int id, Vector4 vector)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&id);
			args[1] = (IntPtr)(&vector);
			CallVirtual(NativeMethodInfoPtr_SetVector_Protected_Abstract_Virtual_New_Void_Int32_Vector4_0, (void**)args);
		}

		protected unsafe virtual void SetColor(int id, Color color)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&id);
			args[1] = (IntPtr)(&color);
			CallVirtual(NativeMethodInfoPtr_SetColor_Protected_Abstract_Virtual_New_Void_Int32_Color_0, (void**)args);
		}

		protected unsafe virtual void SetFloat(int id, float value)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&id);
			args[1] = (IntPtr)(&value);
			CallVirtual(NativeMethodInfoPtr_SetFloat_Protected_Abstract_Virtual_New_Void_Int32_Single_0, (void**)args);
		}

		protected unsafe virtual void SetMatrix(int id, Matrix4x4 matrix)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&id);
			args[1] = (IntPtr)(&matrix);
			CallVirtual(NativeMethodInfoPtr_SetMatrix_Protected_Abstract_Virtual_New_Void_Int32_Matrix4x4_0, (void**)args);
		}

		protected unsafe virtual void SetKeyword(string keyword, bool value)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(keyword);
			args[1] = (IntPtr)(&value);
			CallVirtual(NativeMethodInfoPtr_SetKeyword_Protected_Abstract_Virtual_New_Void_String_Boolean_0, (void**)args);
		}

		protected unsafe virtual void GetTargetSize(out int width, out int height, out int count)
		{
			int w = 0, h = 0, c = 0;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = (IntPtr)(&w);
			args[1] = (IntPtr)(&h);
			args[2] = (IntPtr)(&c);
			CallVirtual(NativeMethodInfoPtr_GetTargetSize_Protected_Abstract_Virtual_New_Void_byref_Int32_byref_Int32_byref_Int32_0, (void**)args);
			width = w;
			height = h;
			count = c;
		}

		private unsafe void CallVirtual(IntPtr method, void** args)
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>The scene's fog renderer: the instance (the last one woken), whether it has
	/// initialised, and the post-process manager registered with it.</summary>
	public class FogOfWarRenderer : MonoBehaviour
	{
		private sealed class State
		{
			public bool initialized;
			public FogOfWarURPManager postProcessManager;
		}

		static FogOfWarRenderer()
		{
			Il2CppClassPointerStore<FogOfWarRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarRenderer");
		}

		public FogOfWarRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public static FogOfWarRenderer instance;

		private State S => NativeRuntime.State(Pointer, () => new State());

		public bool initialized { get => S.initialized; set => S.initialized = value; }

		public FogOfWarURPManager _postProcessManager { get => S.postProcessManager; set => S.postProcessManager = value; }

		private void Awake()
		{
			instance = this;
		}
	}

	/// <summary>The URP renderer feature: for each render pass it records its manager's setup into a
	/// new command buffer and has the manager render the fog.</summary>
	public class FogOfWarURP : ScriptableObject
	{
		private sealed class State
		{
			public FogOfWarURPManager postProcess = new FogOfWarURPManager();
		}

		static FogOfWarURP()
		{
			Il2CppClassPointerStore<FogOfWarURP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarURP");
		}

		public FogOfWarURP(IntPtr pointer) : base(pointer)
		{
		}

		private State S => NativeRuntime.State(Pointer, () => new State());

		public FogOfWarURPManager postProcess => S.postProcess;

		public void OnRenderPass(ScriptableRenderContext context, RenderingData renderingData)
		{
			CommandBuffer cmd = new CommandBuffer();
			postProcess.Setup(cmd, ref context, ref renderingData);
			postProcess.Render();
		}
	}

	public class FogOfWarTeam : MonoBehaviour
	{
		static FogOfWarTeam()
		{
			Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarTeam");
		}

		public FogOfWarTeam(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class FogOfWarTestPlatform : MonoBehaviour
	{
		static FogOfWarTestPlatform()
		{
			Il2CppClassPointerStore<FogOfWarTestPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarTestPlatform");
		}

		public FogOfWarTestPlatform(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class FogOfWarThreadPool : Il2CppSystem.Object
	{
		static FogOfWarThreadPool()
		{
			Il2CppClassPointerStore<FogOfWarThreadPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarThreadPool");
		}

		public FogOfWarThreadPool(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class FogOfWarShape : Il2CppSystem.Object
	{
		static FogOfWarShape()
		{
			Il2CppClassPointerStore<FogOfWarShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarShape");
		}

		public FogOfWarShape(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class FogOfWarShapeCircle : FogOfWarShape
	{
		static FogOfWarShapeCircle()
		{
			Il2CppClassPointerStore<FogOfWarShapeCircle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarShapeCircle");
		}

		public FogOfWarShapeCircle(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class FogOfWarShapeBox : FogOfWarShape
	{
		static FogOfWarShapeBox()
		{
			Il2CppClassPointerStore<FogOfWarShapeBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarShapeBox");
		}

		public FogOfWarShapeBox(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class FogOfWarShapeMesh : FogOfWarShape
	{
		static FogOfWarShapeMesh()
		{
			Il2CppClassPointerStore<FogOfWarShapeMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarShapeMesh");
		}

		public FogOfWarShapeMesh(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class FogOfWarDrawer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetValues, NativeMethodInfoPtr_SetValues, NativeMethodInfoPtr_OnInitialise;

		static FogOfWarDrawer()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarDrawer");
			Il2CppClassPointerStore<FogOfWarDrawer>.NativeClassPtr = klass;
			NativeMethodInfoPtr_GetValues = IL2CPP.GetIl2CppMethod(klass, false, "GetValues", "System.Void", "System.Byte[]");
			NativeMethodInfoPtr_SetValues = IL2CPP.GetIl2CppMethod(klass, false, "SetValues", "System.Void", "System.Byte[]");
			NativeMethodInfoPtr_OnInitialise = IL2CPP.GetIl2CppMethod(klass, false, "OnInitialise", "System.Void");
		}

		public FogOfWarDrawer(IntPtr pointer) : base(pointer)
		{
		}

		public virtual void GetValues(Il2CppStructArray<byte> outvalues) => Call(NativeMethodInfoPtr_GetValues, outvalues);

		public virtual void SetValues(Il2CppStructArray<byte> values) => Call(NativeMethodInfoPtr_SetValues, values);

		public virtual void OnInitialise() => Call(NativeMethodInfoPtr_OnInitialise, null);

		private unsafe void Call(IntPtr method, Il2CppObjectBase arg)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg == null ? null : (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
