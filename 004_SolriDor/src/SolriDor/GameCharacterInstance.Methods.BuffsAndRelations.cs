/*
 * Forwards calls on a game character wrapper to matching native methods in the IL2CPP runtime,
 * covering buffs, team state, respawn checks, comparisons, relation thresholds, NPC talk text,
 * area rights and item preferences. Each member turns this wrapper into its native object pointer,
 * packs its arguments into an array of pointers, and calls il2cpp_runtime_invoke with a static
 * method-info pointer whose name spells out the native signature. A native exception comes back
 * through the exc value and is rethrown as a managed exception before any result is read. Value
 * results are unboxed from the returned object, object results are wrapped in a new managed
 * wrapper or returned as null, and string results are converted to managed strings. The only state
 * these members share is the native object behind this wrapper; nothing is cached on the managed
 * side.
 */
namespace SolriDor;

public partial class GameCharacterInstance : Il2CppSystem.Object
{
	/// <summary>
	/// Hands pack to the native method as its single object argument; nothing is returned, so the
	/// call is used only for whatever the native method does with pack and this character.
	/// </summary>
	public unsafe void PutTeammateBonusIntoPack(SolriDor.GameItemPack pack)
	{
		// Resolves this wrapper with the NotNull conversion before the argument array is built, so
		// a wrapper with no native object is rejected first; the result is discarded, and the
		// pointer is resolved again inside the invoke call.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		// Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when the
		// native method returns normally.
		global::System.IntPtr exc = default(global::System.IntPtr);
		// One pointer slot for each native parameter; stackalloc memory lasts only until this
		// method returns, which is enough because il2cpp_runtime_invoke finishes before control
		// comes back here.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)pack);
		// The method-info pointer selects the native method that takes one GameItemPack and
		// returns void; the args array must match that signature in count and order, or the native
		// side reads the wrong slots.
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_PutTeammateBonusIntoPack_Public_Void_GameItemPack_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		// Must run before any result is used: if the native method threw, this throws a managed
		// exception carrying it, and for void methods it is the only sign that the call failed.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A managed string can't be handed to native code as it is, so prop is first converted to a
	/// native IL2CPP string and that pointer fills the only slot.
	/// </summary>
	public unsafe void CheckPropRelateBuff(string prop)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(prop);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_CheckPropRelateBuff_Public_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so args is a null pointer rather than an empty array; every
	/// parameterless member here uses the same pattern.
	/// </summary>
	public unsafe void CheckAllPropRelateBuff()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_CheckAllPropRelateBuff_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetTemporyaryPropDirty and ComputeTemporyaryProps below are separate native calls, and this
	/// wrapper enforces no order between them.
	/// </summary>
	public unsafe void SetTemporyaryPropDirty()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_SetTemporyaryPropDirty_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like SetTemporyaryPropDirty, sends no arguments and returns nothing.
	/// </summary>
	public unsafe void ComputeTemporyaryProps()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_ComputeTemporyaryProps_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Arguments use Il2CppObjectBaseToPtr rather than the NotNull form, so a null gameItemInstance
	/// is not stopped here; the native method decides what that means.
	/// </summary>
	public unsafe float GetEquipPenalty(SolriDor.GameItemInstance gameItemInstance)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)gameItemInstance);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_GetEquipPenalty_Public_Single_GameItemInstance_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A float result comes back as a boxed native object; il2cpp_object_unbox gives the
		// address of its payload, and the four bytes there are read as a float, so a boxed 0.25 is
		// returned as 0.25f.
		return *(float*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native bool result; this wrapper stores nothing from it, so callers who need it
	/// later must keep it themselves.
	/// </summary>
	public unsafe bool InitTeamMemberState()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_InitTeamMemberState_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Bool results are unboxed the same way as the float in GetEquipPenalty and read as a
		// single byte.
		return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument-less pattern as InitTeamMemberState, but void, so only an exception signals a
	/// problem.
	/// </summary>
	public unsafe void RemoveTeamMemberState()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_RemoveTeamMemberState_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Backed by the native get_CouldAutoRespawn accessor; each read makes a fresh native call.
	/// </summary>
	public unsafe bool CouldAutoRespawn
	{
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_get_CouldAutoRespawn_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A method rather than a property, but marshalled exactly like the CouldAutoRespawn getter.
	/// </summary>
	public unsafe bool IsNewlyRespawn()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_IsNewlyRespawn_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// compareData goes over as one object pointer, and the bool that comes back is whatever the
	/// native comparison yields.
	/// </summary>
	public unsafe bool CheckCompare(CompareData compareData)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)compareData);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_CheckCompare_Public_Boolean_CompareData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The whole Il2CppReferenceArray is passed as one native array object pointer, matching the
	/// ArrayOf_CompareData parameter in the method-info name; how the elements combine into one
	/// bool is decided natively.
	/// </summary>
	public unsafe bool CheckCompares(global::UnhollowerBaseLib.Il2CppReferenceArray<CompareData> compareDatas)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)compareDatas);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_CheckCompares_Public_Boolean_ArrayOf_CompareData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns an object result, so the returned pointer is wrapped instead of unboxed.
	/// </summary>
	public unsafe KeyWithValues GetNextRelationTheshold()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_GetNextRelationTheshold_Public_KeyWithValues_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		KeyWithValues result;
		// A zero pointer means the native method returned null; only a nonzero pointer is wrapped,
		// so callers get null instead of a wrapper around no object.
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			// Builds a new managed wrapper on every call, so two calls that return the same native
			// object give two distinct wrapper instances.
			result = new KeyWithValues(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// action and formater default to null and are then passed as null pointers, since the plain
	/// Il2CppObjectBaseToPtr conversion used for arguments accepts null.
	/// </summary>
	public unsafe SolriDor.NpcTalkingContent GetTalkingContentByTemplete(string key, global::Il2CppSystem.Action action = null, global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> formater = null)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Three slots, filled in the native parameter order string, Action, object array; swapping
		// them would hand the native method arguments of the wrong type.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)3];
		*ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)action);
		ptr[2] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)formater);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_GetTalkingContentByTemplete_Public_NpcTalkingContent_String_Action_ArrayOf_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// intPtr2 holds the same pointer that intPtr is tested against, so the null test and the
		// wrapped value always agree.
		global::System.IntPtr intPtr2 = intPtr;
		global::SolriDor.NpcTalkingContent result;
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			result = new global::SolriDor.NpcTalkingContent(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Takes one string key and returns a string, converting in both directions around the native
	/// call.
	/// </summary>
	public unsafe string GetTalkingByTemplete(string key)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_GetTalkingByTemplete_Public_String_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Turns the returned native string pointer back into a managed string before returning.
		return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same shape as GetTalkingByTemplete; only the method-info pointer, and so the native method
	/// run, differs.
	/// </summary>
	public unsafe string GetTalkingByTempleteJob(string key)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_GetTalkingByTempleteJob_Public_String_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Backed by the native get_WillBeEnemyInInstantBattle accessor; each read makes a fresh native
	/// call.
	/// </summary>
	public unsafe bool WillBeEnemyInInstantBattle
	{
		get
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			void** args = null;
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_get_WillBeEnemyInInstantBattle_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// areaState, the nested AreaOwnerData object, goes over as one object pointer;
	/// IsAgainestPrivateRight below has the same shape and differs only in the native method it
	/// invokes.
	/// </summary>
	public unsafe bool IsAgainestFactionRight(global::SolriDor.AreaOwnerCell.AreaOwnerData areaState)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)areaState);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_IsAgainestFactionRight_Public_Boolean_AreaOwnerData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same marshalling as IsAgainestFactionRight, with its own method-info pointer.
	/// </summary>
	public unsafe bool IsAgainestPrivateRight(global::SolriDor.AreaOwnerCell.AreaOwnerData areaState)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)areaState);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_IsAgainestPrivateRight_Public_Boolean_AreaOwnerData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the item as one object pointer and unboxes the native bool result.
	/// </summary>
	public unsafe bool IsItemFond(SolriDor.GameItemInstance gameItemInstance)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)gameItemInstance);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_IsItemFond_Public_Boolean_GameItemInstance_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// RefreshBuffRedDots and ClearBuffRedDots below take no arguments and return nothing; each
	/// forwards straight to its own native method.
	/// </summary>
	public unsafe void RefreshBuffRedDots()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_RefreshBuffRedDots_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ClearBuffRedDots()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_ClearBuffRedDots_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ApplyInitBuff and ApplyNpcBuff below follow the same argument-less void pattern with
	/// separate native methods.
	/// </summary>
	public unsafe void ApplyInitBuff()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_ApplyInitBuff_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ApplyNpcBuff()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** args = null;
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_ApplyNpcBuff_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// buffInstance goes over as one object pointer; as with other object arguments, null is not
	/// rejected on the managed side.
	/// </summary>
	public unsafe void BuffEndEffect(SolriDor.BuffInstance buffInstance)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)buffInstance);
		global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_BuffEndEffect_Public_Void_BuffInstance_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>Changes the character's relation (affinity) with the player by <paramref name="relationModifyInput"/>.</summary>
	public unsafe void ModifyRelationWithPlayer(int relationModifyInput, RelationModifySource src, bool onlyLog = false, bool roundUp = false, string friendlinessModifyString = null)
	{
		// This method skips the separate up-front NotNull step and resolves this only inside the
		// invoke call.
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Value-type parameters are passed by address: each slot points at this method's own
		// parameter copy on the stack, so the native side reads the values without boxing. For
		// ModifyRelationWithPlayer(-5, src), args[0] holds the address of -5, and args[2] and
		// args[3] hold addresses of false.
		void** args = stackalloc void*[5];
		args[0] = &relationModifyInput;
		args[1] = &src;
		args[2] = &onlyLog;
		args[3] = &roundUp;
		// Only the string slot needs conversion; it holds the native string pointer itself rather
		// than the address of a local.
		args[4] = (void*)global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(friendlinessModifyString);
		// The returned pointer is not kept, since the native method returns void.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_ModifyRelationWithPlayer_Public_Void_Int32_RelationModifySource_Boolean_Boolean_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Sets the map, tile and facing the character goes to when it leaves its current map.</summary>
	public unsafe void SetLeaveMapPos(int targetMapId, UnityEngine.Vector3Int targetPos, TileDirection targetDir)
	{
		// Like ModifyRelationWithPlayer, this resolves this only inside the invoke call.
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Vector3Int is a struct, so args[1] points at the whole three-int value in this stack
		// frame; targetDir is passed by address too, which C# allows only for value types.
		void** args = stackalloc void*[3];
		args[0] = &targetMapId;
		args[1] = &targetPos;
		args[2] = &targetDir;
		// The native method reads all three slots in this order: map id, position, direction,
		// matching the Int32_Vector3Int_TileDirection signature in the method-info name.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SolriDor.GameCharacterInstance.NativeMethodInfoPtr_SetLeaveMapPos_Public_Void_Int32_Vector3Int_TileDirection_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), args, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
