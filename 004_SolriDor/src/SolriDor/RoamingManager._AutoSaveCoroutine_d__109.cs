/*
 * Gives managed code direct access to the fields of a native iterator object that belongs to
 * RoamingManager. The static constructor finds the native class by its nested name, runs its class
 * initializer, then looks up each field by name and each method by token. Every property adds the
 * field offset from the runtime to the object's native address and reads or writes that memory in
 * place, with no call into the native object's own code. Fields that hold object references are
 * stored through the garbage collector's write barrier. Int and bool fields are written as plain
 * memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static UnhollowerBaseLib.IL2CPP;

namespace SolriDor;

public partial class RoamingManager
{
	public sealed partial class _AutoSaveCoroutine_d__109 : Il2CppSystem.Object
	{
		/// <summary>
		/// Turns the class pointer cached by the static constructor into a runtime type object, so
		/// the result describes the native class rather than this wrapper.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The iterator's integer state, read and written straight at the field's offset with no
		/// runtime invoke involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr___1__state) / 1);
			}
			set
			{
				*(int*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr___1__state) / 1) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer means the field holds no object and maps to null. Any other
				// pointer gets a fresh wrapper on each read, so two reads never return the same
				// managed instance, even for one native object.
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr___2__current) / 1);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					Il2CppSystem.Object val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write
				// because the field holds an object reference that the native collector has to
				// track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr___2__current) / 1), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field kept on the iterator object, read and written as a single byte at its
		/// offset.
		/// </summary>
		public unsafe bool isFromBattle
		{
			get
			{
				return *(bool*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr_isFromBattle) / 1);
			}
			set
			{
				*(bool*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr_isFromBattle) / 1) = value;
			}
		}

		/// <summary>
		/// Reference back to a RoamingManager instance. As with __2__current, a non-zero pointer is
		/// wrapped anew on each read, and writes pass through the write barrier.
		/// </summary>
		public unsafe RoamingManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr___4__this) / 1);
				RoamingManager result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new RoamingManager(intPtr);
				}
				else
				{
					RoamingManager val = null;
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr___4__this) / 1), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and _isNewCreatedPlayer_5__3 are bool fields stored on the object itself, so their
		/// values last between steps of the iterator.
		/// </summary>
		public unsafe bool _checkBattleResult_5__2
		{
			get
			{
				return *(bool*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr__checkBattleResult_5__2) / 1);
			}
			set
			{
				*(bool*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr__checkBattleResult_5__2) / 1) = value;
			}
		}

		public unsafe bool _isNewCreatedPlayer_5__3
		{
			get
			{
				return *(bool*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr__isNewCreatedPlayer_5__3) / 1);
			}
			set
			{
				*(bool*)((IntPtr)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr__isNewCreatedPlayer_5__3) / 1) = value;
			}
		}

		/// <summary>
		/// Order matters here. The class pointer has to be resolved and the class initialized
		/// before any field or method lookup, since every lookup takes that pointer, and every
		/// other member depends on the pointers stored in this constructor.
		/// </summary>
		static _AutoSaveCoroutine_d__109()
		{
			Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoamingManager>.NativeClassPtr, "<AutoSaveCoroutine>d__109");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr);
			RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, "<>1__state");
			RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, "<>2__current");
			RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr_isFromBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, "isFromBattle");
			RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, "<>4__this");
			RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr__checkBattleResult_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, "<checkBattleResult>5__2");
			RoamingManager._AutoSaveCoroutine_d__109.NativeFieldInfoPtr__isNewCreatedPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, "<isNewCreatedPlayer>5__3");
			// Methods are found by metadata token rather than by name. The six tokens are
			// consecutive, one each for the constructor, Dispose, MoveNext, the two Current
			// getters and Reset.
			RoamingManager._AutoSaveCoroutine_d__109.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, 100673336);
			RoamingManager._AutoSaveCoroutine_d__109.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, 100673337);
			RoamingManager._AutoSaveCoroutine_d__109.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, 100673338);
			RoamingManager._AutoSaveCoroutine_d__109.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, 100673339);
			RoamingManager._AutoSaveCoroutine_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, 100673340);
			RoamingManager._AutoSaveCoroutine_d__109.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingManager._AutoSaveCoroutine_d__109>.NativeClassPtr, 100673341);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and does not create a new native
		/// iterator.
		/// </summary>
		public _AutoSaveCoroutine_d__109(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
