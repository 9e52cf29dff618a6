/*
 * Gives managed access to two fields of a native enumerator object nested in BattleView: a flag
 * named autoShowNext and an InternalKungfuEffectEvent stored as "<nowPlayingEffect>5__2". The
 * properties read and write at the offsets of field handles cached once in the static constructor.
 */
using System;
using UnhollowerBaseLib;

namespace SolriDor
{
	public partial class BattleView : Sirenix.OdinInspector.SerializedMonoBehaviour
	{
		// WuLin.BattleView/<OnInternalKungfuEffect>d__71
		// BattleView+_OnInternalKungfuEffect_d__71 : Il2CppSystem.Object
		public sealed partial class _OnInternalKungfuEffect_d__71 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the native autoShowNext flag, resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_autoShowNext;
			/// <summary>
			/// Field handle for "&lt;nowPlayingEffect&gt;5__2", which holds an
			/// InternalKungfuEffectEvent reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__nowPlayingEffect_5__2;

			// No piece looked up the nested class or its handles; they are looked up here by name.
			static _OnInternalKungfuEffect_d__71()
			{
				Il2CppClassPointerStore<BattleView._OnInternalKungfuEffect_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<OnInternalKungfuEffect>d__71");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleView._OnInternalKungfuEffect_d__71>.NativeClassPtr);
				NativeFieldInfoPtr_autoShowNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnInternalKungfuEffect_d__71>.NativeClassPtr, "autoShowNext");
				NativeFieldInfoPtr__nowPlayingEffect_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView._OnInternalKungfuEffect_d__71>.NativeClassPtr, "<nowPlayingEffect>5__2");
			}

			/// <summary>
			/// Wraps an existing native object at pointer without running any native constructor.
			/// </summary>
			public _OnInternalKungfuEffect_d__71(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter reads one byte as bool. The setter writes a single byte, 1 for true and 0
			/// for false.
			/// </summary>
			public unsafe bool autoShowNext
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleView._OnInternalKungfuEffect_d__71.NativeFieldInfoPtr_autoShowNext));
				}
				set
				{
					*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleView._OnInternalKungfuEffect_d__71.NativeFieldInfoPtr_autoShowNext)) = (value ? ((sbyte)1) : ((sbyte)0));
				}
			}

			/// <summary>
			/// The getter returns null for a zero pointer and a new InternalKungfuEffectEvent
			/// wrapper otherwise. The setter stores through the garbage collector's write barrier
			/// so the reference is recorded.
			/// </summary>
			public unsafe InternalKungfuEffectEvent _nowPlayingEffect_5__2
			{
				get
				{
					nint value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleView._OnInternalKungfuEffect_d__71.NativeFieldInfoPtr__nowPlayingEffect_5__2));
					return (value == IntPtr.Zero) ? null : new InternalKungfuEffectEvent(value);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(BattleView._OnInternalKungfuEffect_d__71.NativeFieldInfoPtr__nowPlayingEffect_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
