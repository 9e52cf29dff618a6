/*
 * Managed wrappers that forward every read, write and call to objects living in the IL2CPP native
 * runtime: DriveAwayManager, a closure type holding a role, and an iterator type for a wait
 * routine. Each type's static constructor resolves a native class pointer and then field and
 * method handles, by name or by metadata token, into static readonly fields. Instance members find
 * native fields by adding runtime-queried offsets to the object pointer. Method wrappers pass
 * argument pointers to il2cpp_runtime_invoke and rethrow any native exception. The C# runtime runs
 * each static constructor before first use, so the handles are set before any member touches them.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor;

/// <summary>
/// Singleton component wrapper whose managed instance holds only a pointer to its native object.
/// All state, including DriverDic, lives on the native side.
/// </summary>
public class DriveAwayManager : MonoSingleton<DriveAwayManager>
{
	public unsafe Dictionary<Role, UnityEngine.Coroutine> DriverDic
	{
		// Reads the pointer stored at the field's offset inside the native object. A zero pointer
		// yields null. Any other value is wrapped in a new managed dictionary on every call, so
		// two reads give two distinct wrappers for the same pointer, and reference comparison
		// between them is false.
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.NativeFieldInfoPtr_DriverDic));
			Dictionary<Role, UnityEngine.Coroutine> dictionary;
			if (intPtr == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new Dictionary<Role, UnityEngine.Coroutine>(intPtr);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.NativeFieldInfoPtr_DriverDic))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 649220, RefRangeEnd = 649221, XrefRangeStart = 649210, XrefRangeEnd = 649220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDriveAwayStart(Role role)
	{
		// Checks that this wrapper has a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The native invoke takes an array of argument slots. For a reference-type parameter such
		// as Role, the slot holds the object pointer itself, so one slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
		// The fourth argument receives a native exception pointer. The returned pointer is not
		// read because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriveAwayManager.NativeMethodInfoPtr_OnDriveAwayStart_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed throw. Without this line a native
		// failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649221, XrefRangeEnd = 649230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDriveAwayEnd(Role role)
	{
		// Same call pattern as OnDriveAwayStart, but it targets the end handle. The role is again
		// passed as its raw object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriveAwayManager.NativeMethodInfoPtr_OnDriveAwayEnd_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance in two steps. il2cpp_object_new only allocates the
	/// object, and the invoke below runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649234, XrefRangeEnd = 649246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DriveAwayManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// A null argument array is passed because the native constructor takes no parameters.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriveAwayManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Property getters
	/// such as OnEndWaitIterator.Owner use this path.
	/// </summary>
	public DriveAwayManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle for DriverDic. Its offset is queried from the runtime on each property access
	/// instead of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DriverDic;

	private static readonly IntPtr NativeMethodInfoPtr_DriveAway_Public_Void_Role_Boolean_0;

	/// <summary>
	/// Method handles resolved once in the static constructor and reused by every call. Each
	/// wrapper method must use the handle whose native signature matches the arguments it passes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDriveAwayStart_Public_Void_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDriveAwayEnd_Public_Void_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndWait_Private_IEnumerator_Single_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DriveAwayManager()
	{
		// Locates the native class by assembly and type name. Every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DriveAwayManager");
		// Runs native class initialization before the field and methods are resolved, so native
		// static state is ready before any wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr);
		// Field lookup is by exact name, so the string must match the native field name character
		// for character.
		DriveAwayManager.NativeFieldInfoPtr_DriverDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr, "DriverDic");
		// Methods are resolved by metadata token rather than by name. A token that points at a
		// different method would bind a wrapper to the wrong native code.
		DriveAwayManager.NativeMethodInfoPtr_DriveAway_Public_Void_Role_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr, 100664196);
		DriveAwayManager.NativeMethodInfoPtr_OnDriveAwayStart_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr, 100664197);
		DriveAwayManager.NativeMethodInfoPtr_OnDriveAwayEnd_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr, 100664198);
		DriveAwayManager.NativeMethodInfoPtr_OnEndWait_Private_IEnumerator_Single_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr, 100664199);
		DriveAwayManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr, 100664200);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps the native nested type found by the name passed to GetIl2CppNestedType in its static
	/// constructor. It carries a role field and a parameterless callback.
	/// </summary>
	[ObfuscatedName("DriveAwayManager/<>c__DisplayClass1_0")]
	public sealed class DriveAwayClosure : Il2CppSystem.Object
	{
		public unsafe Role role
		{
			get
			{
				// Same pattern as DriverDic: a zero field pointer maps to null, and otherwise a
				// new Role wrapper is made over the stored pointer.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.DriveAwayClosure.NativeFieldInfoPtr_role));
				Role role;
				if (intPtr == (IntPtr)0)
				{
					role = null;
				}
				else
				{
					role = new Role(intPtr);
				}
				return role;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the DriverDic setter, since role
				// is a reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.DriveAwayClosure.NativeFieldInfoPtr_role))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native closure and runs its native constructor. The role field is not set
		/// here and must be assigned through the property.
		/// </summary>
		[CallerCount(2306)]
		public unsafe DriveAwayClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriveAwayManager.DriveAwayClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriveAwayManager.DriveAwayClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649047, XrefRangeEnd = 649068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DriveAwayCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriveAwayManager.DriveAwayClosure.NativeMethodInfoPtr__DriveAway_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure pointer without construction.
		/// </summary>
		public DriveAwayClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_role;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DriveAway_b__0_Internal_Void_0;

		static DriveAwayClosure()
		{
			// Resolves the nested class through DriveAwayManager's class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<DriveAwayManager.DriveAwayClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriveAwayManager.DriveAwayClosure>.NativeClassPtr);
			DriveAwayManager.DriveAwayClosure.NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveAwayManager.DriveAwayClosure>.NativeClassPtr, "role");
			// Constructor and callback handles are fetched by token after class initialization,
			// mirroring the outer static constructor.
			DriveAwayManager.DriveAwayClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager.DriveAwayClosure>.NativeClassPtr, 100664201);
			DriveAwayManager.DriveAwayClosure.NativeMethodInfoPtr__DriveAway_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager.DriveAwayClosure>.NativeClassPtr, 100664202);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DriveAwayManager.DriveAwayClosure>.NativeClassPtr));
			}
		}
	}

	[ObfuscatedName("DriveAwayManager/<OnEndWait>d__4")]
	public sealed class OnEndWaitIterator : Il2CppSystem.Object
	{
		public unsafe int State
		{
			get
			{
				// An int field is read straight from memory at its offset. Value fields need
				// neither a wrapper object nor a write barrier.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			// Calls the native Dispose with no arguments and ignores the void return.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriveAwayManager.OnEndWaitIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649068, XrefRangeEnd = 649081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			// Unlike the void wrappers, this one uses the returned pointer, which holds the boxed
			// bool result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriveAwayManager.OnEndWaitIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws first when the native call failed, so the unbox on the next line only runs
			// after a successful invoke.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads its bool. True means the iterator produced
			// another value; false means it finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** ptr = null;
				// Calls the generic-interface Current getter, a separate native method from the
				// one behind Current.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriveAwayManager.OnEndWaitIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				// A zero result maps to null. Anything else is wrapped as a plain
				// Il2CppSystem.Object, and the caller must cast it to a specific wrapper if
				// needed.
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 649081, XrefRangeEnd = 649086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			// Forwards Reset to the native iterator. Any exception it raises is rethrown as a
			// managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriveAwayManager.OnEndWaitIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** ptr = null;
				// Calls the non-generic IEnumerator Current getter, which differs from
				// GenericCurrent only in which native method is invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DriveAwayManager.OnEndWaitIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				// Reads the backing field for the current value directly, without running any
				// native getter.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the current value through the write barrier, because the field holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float time
		{
			get
			{
				// A float field read directly at its offset. It is paired with a direct write in
				// the setter.
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe DriveAwayManager Owner
		{
			get
			{
				// Reads the pointer to the owning DriveAwayManager and wraps it through the
				// pointer constructor, so no native constructor runs.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr___4__this));
				DriveAwayManager driveAwayManager;
				if (intPtr == (IntPtr)0)
				{
					driveAwayManager = null;
				}
				else
				{
					// Each read creates a new managed wrapper, even when the pointer is the same.
					driveAwayManager = new DriveAwayManager(intPtr);
				}
				return driveAwayManager;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Role role
		{
			get
			{
				// The iterator's own role field, separate from the closure's role field.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr_role));
				Role role;
				if (intPtr == (IntPtr)0)
				{
					role = null;
				}
				else
				{
					role = new Role(intPtr);
				}
				return role;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the role reference through the write barrier, like the other reference
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr_role))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as one returned by a native call.
		/// </summary>
		public OnEndWaitIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		static OnEndWaitIterator()
		{
			// Resolves the nested iterator type through the parent class pointer, as the closure's
			// static constructor does.
			Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DriveAwayManager>.NativeClassPtr, "<OnEndWait>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr);
			// Field names are looked up exactly as written, angle brackets included, so the
			// strings must not be altered.
			DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr, "<>1__state");
			DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr, "<>2__current");
			DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr, "time");
			DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr, "<>4__this");
			DriveAwayManager.OnEndWaitIterator.NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr, "role");
			// Method handles for the iterator's constructor and interface members are resolved by
			// token after all field handles are set.
			DriveAwayManager.OnEndWaitIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr, 100664203);
			DriveAwayManager.OnEndWaitIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr, 100664204);
			DriveAwayManager.OnEndWaitIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr, 100664205);
			DriveAwayManager.OnEndWaitIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr, 100664206);
			DriveAwayManager.OnEndWaitIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr, 100664207);
			DriveAwayManager.OnEndWaitIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr, 100664208);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns a Type for the iterator class by wrapping its native type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DriveAwayManager.OnEndWaitIterator>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_role;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
