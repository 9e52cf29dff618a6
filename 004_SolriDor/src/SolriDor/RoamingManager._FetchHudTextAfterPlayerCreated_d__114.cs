/*
 * Holds static slots for the native field and method pointers of another RoamingManager iterator,
 * with the same state, current-value and owner fields and the same six method entries as its two
 * sibling wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor;

public partial class RoamingManager
{
	[ObfuscatedName("WuLin.RoamingManager/<FetchHudTextAfterPlayerCreated>d__114")]
	public sealed partial class _FetchHudTextAfterPlayerCreated_d__114 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers. The offset the runtime returns for one of these locates that field
		/// inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method-info pointers, one per native method, of the kind il2cpp_runtime_invoke takes to
		/// call that method on an instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
