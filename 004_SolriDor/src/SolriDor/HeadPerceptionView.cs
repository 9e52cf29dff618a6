/*
 * Gives managed code access to a native HeadPerceptionView object and to the state machine behind
 * its Found method, acting on native memory rather than holding state of its own. The
 * reference-typed instance properties work the same way: they add the runtime-reported byte offset
 * of a field to the object's native address, then either read the stored pointer and wrap it, or
 * write a new pointer through the garbage collector's write barrier. Calls to the native methods
 * go through il2cpp_runtime_invoke with an argument array, and any native exception is rethrown
 * afterwards. Both static constructors must resolve the class, field and method handles before any
 * accessor or call can work, because all of them read those handles.
 */
using System;
using ET;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Managed proxy for the native HeadPerceptionView component; an instance is only a wrapper
	/// around a native object pointer, so any number of wrappers can refer to the same native view.
	/// </summary>
	public class HeadPerceptionView : MonoBehaviour
	{
		/// <summary>
		/// Each read constructs a new Image wrapper around the native pointer, so two reads give
		/// two distinct managed objects for one native image.
		/// </summary>
		public unsafe Image PerceptingBgImage
		{
			get
			{
				// The field address is the object's base address plus the offset stored in its
				// field handle; for example, with a base B and an offset of 0x20, the slot is
				// B+0x20.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView.NativeFieldInfoPtr_PerceptingBgImage))));
				// The slot holds a native object pointer, not the object itself, so it is
				// dereferenced once.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				// A zero pointer is mapped to null so no wrapper is built around an empty slot.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the runtime's garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView.NativeFieldInfoPtr_PerceptingBgImage)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as PerceptingBgImage, aimed at the PerceptingImage field
		/// handle.
		/// </summary>
		public unsafe Image PerceptingImage
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView.NativeFieldInfoPtr_PerceptingImage))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView.NativeFieldInfoPtr_PerceptingImage)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as PerceptingBgImage, aimed at the FoundImage field handle.
		/// </summary>
		public unsafe Image FoundImage
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView.NativeFieldInfoPtr_FoundImage))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView.NativeFieldInfoPtr_FoundImage)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the Follow slot, wrapping a non-zero pointer in an Npc proxy.
		/// </summary>
		public unsafe Npc Follow
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView.NativeFieldInfoPtr_Follow))));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Npc result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Npc(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView.NativeFieldInfoPtr_Follow)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Found method, which takes no arguments, so the argument array is null;
		/// the task it returns is wrapped, or null comes back when the native result is zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 786052, RefRangeEnd = 786053, XrefRangeStart = 786048, XrefRangeEnd = 786052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ETTask Found()
		{
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			// value receives a native exception pointer if the call throws, and stays zero
			// otherwise.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadPerceptionView.NativeMethodInfoPtr_Found_Public_ETTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			// Runs before the result is inspected, so a failed call throws here instead of
			// returning a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(value);
			ETTask result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ETTask(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class, binds it through the pointer
		/// constructor, and only then runs the native constructor on it; the allocation has to come
		/// first so that this wrapper has a pointer to pass.
		/// </summary>
		[CallerCount(90)]
		public unsafe HeadPerceptionView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(HeadPerceptionView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes progress to the native UpdateProgress; the argument array holds the address of
		/// the float, which stays valid on this stack frame for the length of the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdateProgress(float progress)
		{
			IntPtr value = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = &progress;
			IL2CPP.il2cpp_runtime_invoke(HeadPerceptionView.NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, then initialises it before
		/// looking up its fields by name and its methods by metadata token; if a lookup fails to
		/// match, the handle the accessors depend on is not valid.
		/// </summary>
		static HeadPerceptionView()
		{
			Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "HeadPerceptionView");
			// Class initialisation runs before the field and method lookups that use the same
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr);
			HeadPerceptionView.NativeFieldInfoPtr_PerceptingBgImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr, "PerceptingBgImage");
			HeadPerceptionView.NativeFieldInfoPtr_PerceptingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr, "PerceptingImage");
			HeadPerceptionView.NativeFieldInfoPtr_FoundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr, "FoundImage");
			HeadPerceptionView.NativeFieldInfoPtr_Follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr, "Follow");
			HeadPerceptionView.NativeMethodInfoPtr_Found_Public_ETTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr, 100674381);
			HeadPerceptionView.NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr, 100674382);
			HeadPerceptionView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr, 100674383);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the getters use it to build
		/// proxies for pointers they read.
		/// </summary>
		public HeadPerceptionView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the stored class pointer into a runtime type object each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field and method handles are written once by the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PerceptingBgImage;

		private static readonly IntPtr NativeFieldInfoPtr_PerceptingImage;

		private static readonly IntPtr NativeFieldInfoPtr_FoundImage;

		private static readonly IntPtr NativeFieldInfoPtr_Follow;

		private static readonly IntPtr NativeMethodInfoPtr_Found_Public_ETTask_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the state machine that drives the native Found method; on the native side it
		/// derives from ValueType.
		/// </summary>
		[ObfuscatedName("WuLin.HeadPerceptionView/<Found>d__4")]
		public sealed class _Found_d__4 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resumes the Found state machine by one step in native code.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 786047, RefRangeEnd = 786048, XrefRangeStart = 785998, XrefRangeEnd = 786047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr value = IntPtr.Zero;
				void** ptr = null;
				// The boxed object is unboxed so the native method receives a pointer to the
				// struct's data rather than to the box header.
				IL2CPP.il2cpp_runtime_invoke(HeadPerceptionView._Found_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Hands the native state machine a reference to itself or a boxed copy of itself;
			/// unlike UpdateProgress, the argument slot holds the object pointer directly, not the
			/// address of a local.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr value = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(HeadPerceptionView._Found_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Looks the nested type up by name under the outer class pointer, so the outer class
			/// pointer must already be set when this runs.
			/// </summary>
			static _Found_d__4()
			{
				Il2CppClassPointerStore<HeadPerceptionView._Found_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeadPerceptionView>.NativeClassPtr, "<Found>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadPerceptionView._Found_d__4>.NativeClassPtr);
				HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadPerceptionView._Found_d__4>.NativeClassPtr, "<>1__state");
				HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadPerceptionView._Found_d__4>.NativeClassPtr, "<>t__builder");
				HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadPerceptionView._Found_d__4>.NativeClassPtr, "<>4__this");
				HeadPerceptionView._Found_d__4.NativeFieldInfoPtr__animation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadPerceptionView._Found_d__4>.NativeClassPtr, "<animation>5__2");
				HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadPerceptionView._Found_d__4>.NativeClassPtr, "<>u__1");
				HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadPerceptionView._Found_d__4>.NativeClassPtr, "<>u__2");
				HeadPerceptionView._Found_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadPerceptionView._Found_d__4>.NativeClassPtr, 100674384);
				HeadPerceptionView._Found_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadPerceptionView._Found_d__4>.NativeClassPtr, 100674385);
			}

			public _Found_d__4(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeadPerceptionView._Found_d__4>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Integer state of the machine, read and written straight at its offset; no write
			/// barrier is used because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___1__state))));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___1__state)))) = value;
				}
			}

			/// <summary>
			/// The getter boxes the builder struct stored at the field address into a new native
			/// object and wraps that; boxing copies the value, so changes made through the returned
			/// builder do not reach the field, and there is no setter.
			/// </summary>
			public unsafe ETAsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___t__builder))));
					return new ETAsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ETAsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The view whose Found call created this state machine.
			/// </summary>
			public unsafe HeadPerceptionView __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___4__this))));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					HeadPerceptionView result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new HeadPerceptionView(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Animation reference kept in the state machine between steps of Found.
			/// </summary>
			public unsafe UnityEngine.Animation _animation_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView._Found_d__4.NativeFieldInfoPtr__animation_5__2))));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UnityEngine.Animation result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UnityEngine.Animation(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView._Found_d__4.NativeFieldInfoPtr__animation_5__2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter slot stored as a plain object reference and written through the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___u__1))));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___u__1)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter slot of type ETTaskCompleted, stored inline; reads and writes copy the whole
			/// struct at the field offset.
			/// </summary>
			public unsafe ETTaskCompleted __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___u__2))));
					return *(ETTaskCompleted*)(void*)intPtr;
				}
				set
				{
					*(ETTaskCompleted*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(HeadPerceptionView._Found_d__4.NativeFieldInfoPtr___u__2)))) = value;
				}
			}

			/// <summary>
			/// Handles for the state machine's fields and methods, filled in once by the nested
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__animation_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
