/*
 * Exposes the fields of a native BattleView nested enumerator object to managed code as typed
 * properties that read and write the native memory in place. Each accessor takes this wrapper's
 * native object pointer, adds the byte offset of the named field, and works on that address. Value
 * fields (int, float, bool, Color) are dereferenced directly. Reference fields go through
 * null-checked wrappers and a GC write barrier, and the string field goes through conversion. The
 * static constructor must resolve the class pointer before any field or method lookup, and every
 * accessor depends on the field handles it stores.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SolriDor;

public partial class BattleView
{
	public sealed partial class _CreateBattleTextOnActor_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// The state counter lives inline at the object address plus the field offset: for an
		/// object at native address B whose state field has offset 16, the int is at B + 16. The
		/// offset is asked of the runtime on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero pointer comes back as null, and any other pointer gets a new Il2CppSystem.Object
		/// wrapper on each read, so two reads yield distinct wrapper instances over the same native
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (pointer == default(nint)) ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime write barrier instead of a raw pointer write,
				// as the value fields use, so the native garbage collector is told about the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float stored inline, so it is read and written by direct dereference with no
		/// barrier.
		/// </summary>
		public unsafe float Delay
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning BattleView, with the same null-or-new-wrapper rule as
		/// __2__current but wrapped as BattleView.
		/// </summary>
		public unsafe BattleView __4__this
		{
			get
			{
				nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer == default(nint)) ? null : new BattleView(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleActor battleActor
		{
			get
			{
				nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleActor));
				return (pointer == default(nint)) ? null : new BattleActor(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleActor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float posOffset
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posOffset));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posOffset)) = value;
			}
		}

		/// <summary>
		/// The field holds a native string pointer. The getter converts it to a managed string on
		/// every read, and the setter converts the managed value to a native string before storing
		/// it with the write barrier, so editing a returned string never changes the native field.
		/// </summary>
		public unsafe string str
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The whole struct is read and written at the field offset, which relies on
		/// UnityEngine.Color's managed layout matching the native field.
		/// </summary>
		public unsafe Color color
		{
			get
			{
				return *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			}
			set
			{
				*(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
			}
		}

		public unsafe float sizeRate
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeRate));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeRate)) = value;
			}
		}

		/// <summary>
		/// Accessed through a bool pointer, so only the single byte at the field offset is read or
		/// written.
		/// </summary>
		public unsafe bool showMegaBlow
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMegaBlow));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMegaBlow)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer and allocates no native instance, so the
		/// pointer must already refer to an object of this class.
		/// </summary>
		public _CreateBattleTextOnActor_d__40(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Valid only after the static constructor has stored the class pointer it reads.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr));

		/// <summary>
		/// Handles assigned once in the static constructor. Every property above passes one of the
		/// field handles to il2cpp_field_get_offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Delay;
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_battleActor;
		private static readonly System.IntPtr NativeFieldInfoPtr_color;
		private static readonly System.IntPtr NativeFieldInfoPtr_posOffset;
		private static readonly System.IntPtr NativeFieldInfoPtr_showMegaBlow;
		private static readonly System.IntPtr NativeFieldInfoPtr_sizeRate;
		private static readonly System.IntPtr NativeFieldInfoPtr_str;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Runs once before the type is first used. Field handles are found by their native names
		/// and method handles by metadata token, all against the class pointer stored first.
		/// </summary>
		static _CreateBattleTextOnActor_d__40()
		{
			Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<CreateBattleTextOnActor>d__40");
			// Initialises the native class before any of its fields or methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, "Delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_battleActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, "battleActor");
			NativeFieldInfoPtr_posOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, "posOffset");
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, "str");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, "color");
			NativeFieldInfoPtr_sizeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, "sizeRate");
			NativeFieldInfoPtr_showMegaBlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, "showMegaBlow");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, 100671243);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, 100671244);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, 100671245);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, 100671246);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, 100671247);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateBattleTextOnActor_d__40>.NativeClassPtr, 100671248);
		}
	}
}
