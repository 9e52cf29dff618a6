/*
 * Exposes a managed proxy for a native IL2CPP state-machine result node, handing every property
 * access and method call to the runtime object behind it. The static constructor runs first and
 * resolves the native class, the two field handles and each method handle; all later members
 * depend on those handles. Properties read and write the port fields by raw offset from the object
 * pointer. Methods pack their arguments into a stack array, invoke the native method through the
 * runtime, and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using XNode;
using UnhollowerBaseLib.Attributes;
using System.Linq;

namespace SolriDor.StateMachine
{
	/// <summary>
	/// 结果节点  基类
	/// </summary>
	[Serializable]
	public partial class ResultBaseNode : ContinueNode
	{
		/// <summary>
		/// 输入端口
		/// </summary>
		public unsafe DialogNodePort InPort
		{
			get
			{
				// The field address is the object's base pointer plus the field offset that the
				// runtime reports for the handle resolved in the static constructor.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultBaseNode.NativeFieldInfoPtr_InPort));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer maps to null; otherwise each read builds a new wrapper, so two
				// reads of the same port are not reference-equal.
				return (valuePtr == IntPtr.Zero) ? null : new DialogNodePort(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference; a direct pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultBaseNode.NativeFieldInfoPtr_InPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 输出端口
		/// </summary>
		public unsafe DialogNodePort OutPort
		{
			get
			{
				// Uses the same offset-based read as InPort, with the OutPort field handle.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultBaseNode.NativeFieldInfoPtr_OutPort));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new DialogNodePort(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected write as InPort; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultBaseNode.NativeFieldInfoPtr_OutPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// 初始化
		/// </summary>
		[CallerCount(33)]
		public override unsafe void Init()
		{
			// The result is discarded, so this call serves only as the not-null check on this
			// wrapper's native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual method is looked up on the object's runtime class, so a subclass's
			// native override runs instead of this class's body. No arguments are passed, so the
			// argument array is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBaseNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The invoke writes any thrown native exception into intPtr; this turns a non-zero
			// value into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// 继续执行
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872862, XrefRangeEnd = 872865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Continue(string continuePort = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot on the stack holds the single argument pointer that the runtime invoke
			// expects.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(continuePort);
			// The managed string is converted to a native string before dispatch, so continuePort
			// reaches the native override as a runtime string object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBaseNode.NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// 获取端口的值
		/// </summary>
		[CallerCount(25)]
		public override unsafe Il2CppSystem.Object GetValue(NodePort port)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(port);
			// The return value comes back as a native object pointer, which is wrapped only after
			// the exception check passes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBaseNode.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; any other result is wrapped as a base object, so callers
			// must cast it to the concrete type they expect.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
		}
		/// <summary>
		/// 记录奖励
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872865, XrefRangeEnd = 872873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void RecordPrize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatched virtually like Init, so the runtime class decides which native body runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBaseNode.NativeMethodInfoPtr_RecordPrize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// 结果执行
		/// </summary>
		[CallerCount(8290)]
		public virtual unsafe void OnResult()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Follows the same zero-argument virtual dispatch and exception check as RecordPrize.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBaseNode.NativeMethodInfoPtr_OnResult_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// 创建连接
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872873, XrefRangeEnd = 872925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCreateConnection(NodePort from, NodePort to)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, in parameter order: from first, then to. The native method reads its
			// arguments by position.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(to);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResultBaseNode.NativeMethodInfoPtr_OnCreateConnection_Public_Virtual_Void_NodePort_NodePort_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// 闭环检查
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 872957, RefRangeEnd = 872959, XrefRangeStart = 872925, XrefRangeEnd = 872957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckErrorCloseLoop(NodePort checkPort, NodePort linkPort)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** value = stackalloc void*[2];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkPort);
			value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(linkPort);
			// This private native method is invoked through its own handle without a virtual
			// lookup, so subclass overrides are not consulted.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResultBaseNode.NativeMethodInfoPtr_CheckErrorCloseLoop_Private_Boolean_NodePort_NodePort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a bool boxed as an object; unboxing gives a pointer to the raw
			// value, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		[CallerCount(54)]
		public unsafe ResultBaseNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr))
		{
			// The chained pointer constructor has already wrapped a freshly allocated native
			// object; this invoke then runs that object's native constructor body.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ResultBaseNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static ResultBaseNode()
		{
			// The class pointer must be set first because the class init and every field and
			// method lookup below pass it.
			Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ResultBaseNode");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr);
			// Field handles are found by name; the port properties later turn them into offsets.
			ResultBaseNode.NativeFieldInfoPtr_InPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr, "InPort");
			ResultBaseNode.NativeFieldInfoPtr_OutPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr, "OutPort");
			// Method handles are resolved by metadata token, not by name, against the class
			// pointer set above.
			ResultBaseNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr, 100679230);
			ResultBaseNode.NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr, 100679231);
			ResultBaseNode.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr, 100679232);
			ResultBaseNode.NativeMethodInfoPtr_RecordPrize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr, 100679233);
			ResultBaseNode.NativeMethodInfoPtr_OnResult_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr, 100679234);
			ResultBaseNode.NativeMethodInfoPtr_OnCreateConnection_Public_Virtual_Void_NodePort_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr, 100679235);
			ResultBaseNode.NativeMethodInfoPtr_CheckErrorCloseLoop_Private_Boolean_NodePort_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr, 100679236);
			ResultBaseNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr, 100679237);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor, so the
		/// object's state stays as it is.
		/// </summary>
		public ResultBaseNode(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer into a runtime type handle and returns the
				// matching type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResultBaseNode>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Handles that hold no data themselves. The static constructor sets them once, and the
		/// port properties use them to locate fields inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InPort;
		private static readonly IntPtr NativeFieldInfoPtr_OutPort;
		/// <summary>
		/// Method handles that the wrapper methods pass to the runtime invoke, either directly or
		/// as the base for a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0;
		private static readonly IntPtr NativeMethodInfoPtr_RecordPrize_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateConnection_Public_Virtual_Void_NodePort_NodePort_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckErrorCloseLoop_Private_Boolean_NodePort_NodePort_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
