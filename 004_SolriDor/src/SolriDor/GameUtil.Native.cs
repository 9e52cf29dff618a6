using System;
using UnhollowerBaseLib;

namespace SolriDor
{
	public static partial class GameUtil
	{
		/// <summary>
		/// Looks up the native class and the handles its pieces declare, before any member reads them;
		/// no piece records their tokens, so they are looked up by name.
		/// </summary>
		static GameUtil()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameUtil");
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr_num0to10 = IL2CPP.GetIl2CppField(klass, "num0to10");
			NativeFieldInfoPtr_ZNnum0to10 = IL2CPP.GetIl2CppField(klass, "ZNnum0to10");
			NativeMethodInfoPtr_get_PixelResolution_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_PixelResolution", "get_PixelResolution_Public_Static_Int32_0");
			NativeMethodInfoPtr_get_RawPixelPerUnit_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RawPixelPerUnit", "get_RawPixelPerUnit_Public_Static_Int32_0");
			NativeMethodInfoPtr_get_RealPixelPerUnit_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RealPixelPerUnit", "get_RealPixelPerUnit_Public_Static_Int32_0");
			NativeMethodInfoPtr_Pixelize_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "Pixelize", "Pixelize_Public_Static_Vector3_Vector3_0");
			NativeMethodInfoPtr_get_ScreenStrenchRatio_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ScreenStrenchRatio", "get_ScreenStrenchRatio_Public_Static_Single_0");
			NativeMethodInfoPtr_GetRandom_Public_Static_String_ArrayOf_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRandom", "GetRandom_Public_Static_String_ArrayOf_0");
			NativeMethodInfoPtr_GetPropValue_Public_Static_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetPropValue", "GetPropValue_Public_Static_Int32_ArrayOf_Int32_0");
			NativeMethodInfoPtr_AddVaule_Public_Static_Void_Dictionary_2_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddVaule", "AddVaule_Public_Static_Void_Dictionary_2_String_Int32_String_Int32_0");
			NativeMethodInfoPtr_AddVaule_Public_Static_Void_Dictionary_2_String_Single_String_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddVaule", "AddVaule_Public_Static_Void_Dictionary_2_String_Single_String_Single_0");
			NativeMethodInfoPtr_AddVaule_Public_Static_Void_Dictionary_2_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddVaule", "AddVaule_Public_Static_Void_Dictionary_2_Int32_Int32_Int32_Int32_0");
			NativeMethodInfoPtr_AddVaule_Public_Static_Void_Dictionary_2_String_Decimal_String_Decimal_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddVaule", "AddVaule_Public_Static_Void_Dictionary_2_String_Decimal_String_Decimal_0");
			NativeMethodInfoPtr_TryGetDictValue_Public_Static_V_Dictionary_2_T_V_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryGetDictValue", "TryGetDictValue_Public_Static_V_Dictionary_2_T_V_T_0");
			NativeMethodInfoPtr_RandomChoose_Public_Static_Int32_List_1_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "RandomChoose", "RandomChoose_Public_Static_Int32_List_1_Single_0");
			NativeMethodInfoPtr_RandomChooseMulti_Public_Static_List_1_Int32_List_1_Single_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "RandomChooseMulti", "RandomChooseMulti_Public_Static_List_1_Int32_List_1_Single_Int32_0");
			NativeMethodInfoPtr_IsBasicFourWay_Public_Static_Boolean_TileDirection_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsBasicFourWay", "IsBasicFourWay_Public_Static_Boolean_TileDirection_0");
			NativeMethodInfoPtr_Opposite_Public_Static_TileDirection_TileDirection_0 = IL2CPP.GetIl2CppMethod(klass, false, "Opposite", "Opposite_Public_Static_TileDirection_TileDirection_0");
			NativeMethodInfoPtr_TurnClockwise_Public_Static_TileDirection_TileDirection_0 = IL2CPP.GetIl2CppMethod(klass, false, "TurnClockwise", "TurnClockwise_Public_Static_TileDirection_TileDirection_0");
			NativeMethodInfoPtr_TurnCounterclockwise_Public_Static_TileDirection_TileDirection_0 = IL2CPP.GetIl2CppMethod(klass, false, "TurnCounterclockwise", "TurnCounterclockwise_Public_Static_TileDirection_TileDirection_0");
			NativeMethodInfoPtr_Vector3IntToDirection_Public_Static_TileDirection_Vector3Int_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "Vector3IntToDirection", "Vector3IntToDirection_Public_Static_TileDirection_Vector3Int_Boolean_0");
			NativeMethodInfoPtr_SetGrey_Public_Static_Button_Button_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetGrey", "SetGrey_Public_Static_Button_Button_0");
			NativeMethodInfoPtr_SetNormal_Public_Static_Button_Button_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetNormal", "SetNormal_Public_Static_Button_Button_0");
			NativeMethodInfoPtr_DirectionToVector3Int_Public_Static_Vector3Int_TileDirection_0 = IL2CPP.GetIl2CppMethod(klass, false, "DirectionToVector3Int", "DirectionToVector3Int_Public_Static_Vector3Int_TileDirection_0");
			NativeMethodInfoPtr_TileDirectionToEStage_Public_Static_EStage_TileDirection_0 = IL2CPP.GetIl2CppMethod(klass, false, "TileDirectionToEStage", "TileDirectionToEStage_Public_Static_EStage_TileDirection_0");
			NativeMethodInfoPtr_EStageToTileDirection_Public_Static_TileDirection_EStage_0 = IL2CPP.GetIl2CppMethod(klass, false, "EStageToTileDirection", "EStageToTileDirection_Public_Static_TileDirection_EStage_0");
			NativeMethodInfoPtr_FlipXY_Public_Static_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "FlipXY", "FlipXY_Public_Static_Vector3Int_Vector3Int_0");
			NativeMethodInfoPtr_NegX_Public_Static_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "NegX", "NegX_Public_Static_Vector3Int_Vector3Int_0");
			NativeMethodInfoPtr_NegY_Public_Static_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "NegY", "NegY_Public_Static_Vector3Int_Vector3Int_0");
			NativeMethodInfoPtr_FlipXY_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "FlipXY", "FlipXY_Public_Static_Vector3_Vector3_0");
			NativeMethodInfoPtr_NegX_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "NegX", "NegX_Public_Static_Vector3_Vector3_0");
			NativeMethodInfoPtr_NegY_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "NegY", "NegY_Public_Static_Vector3_Vector3_0");
			NativeMethodInfoPtr_FlipXY_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "FlipXY", "FlipXY_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0");
			NativeMethodInfoPtr_NegX_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "NegX", "NegX_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0");
			NativeMethodInfoPtr_NegY_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "NegY", "NegY_Public_Static_List_1_Vector3Int_List_1_Vector3Int_0");
			NativeMethodInfoPtr_GetOutSkirt_Public_Static_HashSet_1_Vector3Int_ICollection_1_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetOutSkirt", "GetOutSkirt_Public_Static_HashSet_1_Vector3Int_ICollection_1_Vector3Int_0");
			NativeMethodInfoPtr_TileDistanceWith_Public_Static_Int32_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "TileDistanceWith", "TileDistanceWith_Public_Static_Int32_Vector3Int_Vector3Int_0");
			NativeMethodInfoPtr_TilePathTo_Public_Static_Int32_Vector3Int_Vector3Int_ITraversalProvider_0 = IL2CPP.GetIl2CppMethod(klass, false, "TilePathTo", "TilePathTo_Public_Static_Int32_Vector3Int_Vector3Int_ITraversalProvider_0");
			NativeMethodInfoPtr_SortWithPathNear_Public_Static_Void_List_1_Vector3Int_Vector3Int_ITraversalProvider_0 = IL2CPP.GetIl2CppMethod(klass, false, "SortWithPathNear", "SortWithPathNear_Public_Static_Void_List_1_Vector3Int_Vector3Int_ITraversalProvider_0");
			NativeMethodInfoPtr_SortWithPathFar_Public_Static_Void_List_1_Vector3Int_Vector3Int_ITraversalProvider_0 = IL2CPP.GetIl2CppMethod(klass, false, "SortWithPathFar", "SortWithPathFar_Public_Static_Void_List_1_Vector3Int_Vector3Int_ITraversalProvider_0");
			NativeMethodInfoPtr_GetNearesetPointPathTo_Public_Static_Nullable_1_Vector3Int_List_1_Vector3Int_Vector3Int_ITraversalProvider_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNearesetPointPathTo", "GetNearesetPointPathTo_Public_Static_Nullable_1_Vector3Int_List_1_Vector3Int_Vector3Int_ITraversalProvider_Boolean_0");
			NativeMethodInfoPtr_AddOffset_Public_Static_List_1_Vector3Int_List_1_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddOffset", "AddOffset_Public_Static_List_1_Vector3Int_List_1_Vector3Int_Vector3Int_0");
			NativeMethodInfoPtr_Remap_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "Remap", "Remap_Public_Static_Single_Single_Single_Single_Single_Single_0");
			NativeMethodInfoPtr_AsCountDownTime_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethod(klass, false, "AsCountDownTime", "AsCountDownTime_Public_Static_String_Double_0");
			NativeMethodInfoPtr_ClearAndDestroyGameobject_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearAndDestroyGameobject", "ClearAndDestroyGameobject_Public_Static_Void_List_1_T_0");
			NativeMethodInfoPtr_GetTMProSpriteAssetRichText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTMProSpriteAssetRichText", "GetTMProSpriteAssetRichText_Public_Static_String_String_0");
			NativeMethodInfoPtr_EStageToVectorInt_Public_Static_Vector3Int_EStage_0 = IL2CPP.GetIl2CppMethod(klass, false, "EStageToVectorInt", "EStageToVectorInt_Public_Static_Vector3Int_EStage_0");
			NativeMethodInfoPtr_RateAsBool_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "RateAsBool", "RateAsBool_Public_Static_Boolean_Single_0");
			NativeMethodInfoPtr_RateAsBool_Public_Static_Boolean_Decimal_0 = IL2CPP.GetIl2CppMethod(klass, false, "RateAsBool", "RateAsBool_Public_Static_Boolean_Decimal_0");
			NativeMethodInfoPtr_TryGetValueAtIndex_Public_Static_Boolean_ArrayOf_T_Int32_byref_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryGetValueAtIndex", "TryGetValueAtIndex_Public_Static_Boolean_ArrayOf_T_Int32_byref_T_0");
			NativeMethodInfoPtr_SetLayerWithChild_Public_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetLayerWithChild", "SetLayerWithChild_Public_Static_Void_GameObject_Int32_0");
			NativeMethodInfoPtr_SetLayerWithChild_Public_Static_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetLayerWithChild", "SetLayerWithChild_Public_Static_Void_GameObject_String_0");
			NativeMethodInfoPtr_GetOrCreateViewAdapator_Public_Static_T_IViewElemenet_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetOrCreateViewAdapator", "GetOrCreateViewAdapator_Public_Static_T_IViewElemenet_Boolean_0");
			NativeMethodInfoPtr_GetOrCreateViewAdapator_Public_Static_ViewElemenetAdapator_IViewElemenet_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetOrCreateViewAdapator", "GetOrCreateViewAdapator_Public_Static_ViewElemenetAdapator_IViewElemenet_Boolean_0");
			NativeMethodInfoPtr_GetViewAdapator_Public_Static_T_IViewElemenet_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetViewAdapator", "GetViewAdapator_Public_Static_T_IViewElemenet_Boolean_0");
			NativeMethodInfoPtr_GetViewAdapator_Public_Static_ViewElemenetAdapator_IViewElemenet_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetViewAdapator", "GetViewAdapator_Public_Static_ViewElemenetAdapator_IViewElemenet_Boolean_0");
			NativeMethodInfoPtr_GetObjectViewAdapator_Public_Static_ObjectViewElemenetAdapator_DamagicalBuildingKit_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetObjectViewAdapator", "GetObjectViewAdapator_Public_Static_ObjectViewElemenetAdapator_DamagicalBuildingKit_0");
			NativeMethodInfoPtr_ZN_NUM_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "ZN_NUM", "ZN_NUM_Public_Static_String_Int32_0");
			NativeMethodInfoPtr_GetLessTimeLoc_Public_Static_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetLessTimeLoc", "GetLessTimeLoc_Public_Static_String_Int32_Boolean_0");
			NativeMethodInfoPtr_GetQualityColor_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetQualityColor", "GetQualityColor_Public_Static_String_Int32_0");
			NativeMethodInfoPtr_GetstrringQualityColor_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetstrringQualityColor", "GetstrringQualityColor_Public_Static_String_Int32_0");
			NativeMethodInfoPtr_ReplaceWithPlayerName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReplaceWithPlayerName", "ReplaceWithPlayerName_Public_Static_String_String_0");
			NativeMethodInfoPtr_ReplaceWithCharacterName_Public_Static_String_String_GameCharacterInstance_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReplaceWithCharacterName", "ReplaceWithCharacterName_Public_Static_String_String_GameCharacterInstance_Int32_0");
			NativeMethodInfoPtr_IntStrToChineseStr_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "IntStrToChineseStr", "IntStrToChineseStr_Public_Static_String_String_0");
			NativeMethodInfoPtr_ReplaceWithStoryTagNum_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReplaceWithStoryTagNum", "ReplaceWithStoryTagNum_Public_Static_String_String_0");
			NativeMethodInfoPtr_CheckFame_Public_Static_Boolean_AreaOwnerData_byref_FactionInstance_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckFame", "CheckFame_Public_Static_Boolean_AreaOwnerData_byref_FactionInstance_0");
			NativeMethodInfoPtr_IsPropMoral_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsPropMoral", "IsPropMoral_Public_Static_Boolean_String_0");
			NativeMethodInfoPtr_IsMainPropExp_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsMainPropExp", "IsMainPropExp_Public_Static_Boolean_String_0");
			NativeMethodInfoPtr_IsPropAbility_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsPropAbility", "IsPropAbility_Public_Static_Boolean_String_0");
			NativeMethodInfoPtr_IsPropAbilityExp_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsPropAbilityExp", "IsPropAbilityExp_Public_Static_Boolean_String_0");
			NativeMethodInfoPtr_PropAbilityToAbilityExp_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "PropAbilityToAbilityExp", "PropAbilityToAbilityExp_Public_Static_String_String_0");
			NativeMethodInfoPtr_PropAbilityExpToAbility_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "PropAbilityExpToAbility", "PropAbilityExpToAbility_Public_Static_String_String_0");
			NativeMethodInfoPtr_GetPropName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetPropName", "GetPropName_Public_Static_String_String_0");
			NativeMethodInfoPtr_IsPosOnSprite_Public_Static_Boolean_SpriteRenderer_Vector3_byref_Color_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsPosOnSprite", "IsPosOnSprite_Public_Static_Boolean_SpriteRenderer_Vector3_byref_Color_0");
			NativeMethodInfoPtr_GetItemDataRarity_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetItemDataRarity", "GetItemDataRarity_Public_Static_String_Int32_0");
			NativeMethodInfoPtr_GetDayHourQuarter_Public_Static_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetDayHourQuarter", "GetDayHourQuarter_Public_Static_ArrayOf_Int32_Int32_0");
			NativeMethodInfoPtr_ContainsForbiddenWord_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ContainsForbiddenWord", "ContainsForbiddenWord_Public_Static_Boolean_String_0");
			NativeMethodInfoPtr_ToEffectInfo_Public_Static_String_KeyWithValues_Decimal_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToEffectInfo", "ToEffectInfo_Public_Static_String_KeyWithValues_Decimal_0");
			NativeMethodInfoPtr_ToEffectPreviewInfo_Public_Static_String_KeyWithValues_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToEffectPreviewInfo", "ToEffectPreviewInfo_Public_Static_String_KeyWithValues_Decimal_Decimal_0");
			NativeMethodInfoPtr_Copy_Public_Static_ArrayOf_KeyWithValues_ArrayOf_KeyWithValues_0 = IL2CPP.GetIl2CppMethod(klass, false, "Copy", "Copy_Public_Static_ArrayOf_KeyWithValues_ArrayOf_KeyWithValues_0");
			NativeMethodInfoPtr_Collapse_Public_Static_List_1_KeyWithValues_ArrayOf_KeyWithValues_0 = IL2CPP.GetIl2CppMethod(klass, false, "Collapse", "Collapse_Public_Static_List_1_KeyWithValues_ArrayOf_KeyWithValues_0");
			NativeMethodInfoPtr_ToEffectInfo_Public_Static_String_ArrayOf_KeyWithValues_String_ArrayOf_Decimal_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToEffectInfo", "ToEffectInfo_Public_Static_String_ArrayOf_KeyWithValues_String_ArrayOf_Decimal_0");
			NativeMethodInfoPtr_ToEffectPreviewInfo_Public_Static_String_ArrayOf_KeyWithValues_Decimal_Decimal_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToEffectPreviewInfo", "ToEffectPreviewInfo_Public_Static_String_ArrayOf_KeyWithValues_Decimal_Decimal_String_0");
			NativeMethodInfoPtr_GetDecimals_Public_Static_Int32_Decimal_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetDecimals", "GetDecimals_Public_Static_Int32_Decimal_0");
			NativeMethodInfoPtr_SortById_Public_Static_Void_List_1_ItemData_0 = IL2CPP.GetIl2CppMethod(klass, false, "SortById", "SortById_Public_Static_Void_List_1_ItemData_0");
			NativeMethodInfoPtr_GetAllItemReciptKey_Public_Static_List_1_String_ItemData_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAllItemReciptKey", "GetAllItemReciptKey_Public_Static_List_1_String_ItemData_Boolean_0");
			NativeMethodInfoPtr_GetRecipeStr_Public_Static_String_ItemType_List_1_ItemData_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRecipeStr", "GetRecipeStr_Public_Static_String_ItemType_List_1_ItemData_0");
			NativeMethodInfoPtr_GetRecipeStr_Public_Static_String_ItemType_List_1_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRecipeStr", "GetRecipeStr_Public_Static_String_ItemType_List_1_String_0");
			NativeMethodInfoPtr_GetAllAvalibleReciptStrs_Public_Static_HashSet_1_String_ItemType_List_1_ItemData_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAllAvalibleReciptStrs", "GetAllAvalibleReciptStrs_Public_Static_HashSet_1_String_ItemType_List_1_ItemData_Boolean_0");
			NativeMethodInfoPtr_ShowLog_Public_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "ShowLog", "ShowLog_Public_Static_Void_String_ArrayOf_Object_0");
			NativeMethodInfoPtr_StringCutting_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "StringCutting", "StringCutting_Public_Static_String_String_0");
			NativeMethodInfoPtr_GetNearestEmptyTileWithoutRole_Public_Static_Vector3Int_Vector3Int_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNearestEmptyTileWithoutRole", "GetNearestEmptyTileWithoutRole_Public_Static_Vector3Int_Vector3Int_Int32_0");
			NativeMethodInfoPtr_GetNearestNoBlockTile_Public_Static_Vector3Int_Vector3Int_Int32_HashSet_1_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNearestNoBlockTile", "GetNearestNoBlockTile_Public_Static_Vector3Int_Vector3Int_Int32_HashSet_1_Vector3Int_0");
			NativeMethodInfoPtr_GetTilesFromPosRecursively_Public_Static_Void_Int32_Vector3Int_byref_Dictionary_2_Vector3Int_Int32_HashSet_1_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTilesFromPosRecursively", "GetTilesFromPosRecursively_Public_Static_Void_Int32_Vector3Int_byref_Dictionary_2_Vector3Int_Int32_HashSet_1_Vector3Int_0");
			NativeMethodInfoPtr_GetFirstInteractiveObjectOnTile_Public_Static_InteractiveObject_Vector3Int_BUILDING_TYPE_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetFirstInteractiveObjectOnTile", "GetFirstInteractiveObjectOnTile_Public_Static_InteractiveObject_Vector3Int_BUILDING_TYPE_0");
			NativeMethodInfoPtr_RemoveTMPRichText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveTMPRichText", "RemoveTMPRichText_Public_Static_String_String_0");
			NativeMethodInfoPtr_GetNearby_Public_Static_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNearby", "GetNearby_Public_Static_Vector3Int_Vector3Int_0");
			NativeMethodInfoPtr_GetDiamondZone_Public_Static_HashSet_1_Vector3Int_Vector3Int_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetDiamondZone", "GetDiamondZone_Public_Static_HashSet_1_Vector3Int_Vector3Int_Int32_0");
			NativeMethodInfoPtr_IsOwnerValidAndWillStopPlayer_Public_Static_Boolean_AreaOwnerData_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsOwnerValidAndWillStopPlayer", "IsOwnerValidAndWillStopPlayer_Public_Static_Boolean_AreaOwnerData_0");
			NativeMethodInfoPtr_GetNode_Public_Static_Vector3Int_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNode", "GetNode_Public_Static_Vector3Int_List_1_Vector3Int_0");
			NativeMethodInfoPtr_BronCubeObj_Public_Static_GameObject_GameObject_Transform_Vector3Int_0 = IL2CPP.GetIl2CppMethod(klass, false, "BronCubeObj", "BronCubeObj_Public_Static_GameObject_GameObject_Transform_Vector3Int_0");
			NativeMethodInfoPtr_DmStageIsBattleStage_Public_Static_Boolean_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethod(klass, false, "DmStageIsBattleStage", "DmStageIsBattleStage_Public_Static_Boolean_DynamicModifierActiveStage_0");
			NativeMethodInfoPtr_DmStageIsInternalTriggerStage_Public_Static_Boolean_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethod(klass, false, "DmStageIsInternalTriggerStage", "DmStageIsInternalTriggerStage_Public_Static_Boolean_DynamicModifierActiveStage_0");
			NativeMethodInfoPtr_DmStageIsRoamingStage_Public_Static_Boolean_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethod(klass, false, "DmStageIsRoamingStage", "DmStageIsRoamingStage_Public_Static_Boolean_DynamicModifierActiveStage_0");
			NativeMethodInfoPtr_ToTmpRichTextTag_Public_Static_String_Color_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToTmpRichTextTag", "ToTmpRichTextTag_Public_Static_String_Color_Boolean_0");
			NativeMethodInfoPtr_ToHtmlString_Public_Static_String_Color_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToHtmlString", "ToHtmlString_Public_Static_String_Color_Boolean_0");
			NativeMethodInfoPtr_CreateRoleGhost_Public_Static_Void_Role_0 = IL2CPP.GetIl2CppMethod(klass, false, "CreateRoleGhost", "CreateRoleGhost_Public_Static_Void_Role_0");
			NativeMethodInfoPtr_GetGuanWenStr_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetGuanWenStr", "GetGuanWenStr_Public_Static_String_Int64_0");
			NativeMethodInfoPtr_DoAConfirmQueue_Public_Static_Void_List_1_String_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "DoAConfirmQueue", "DoAConfirmQueue_Public_Static_Void_List_1_String_Action_0");
			NativeMethodInfoPtr_SimpleEvalPrecede_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SimpleEvalPrecede", "SimpleEvalPrecede_Private_Static_String_String_String_0");
			NativeMethodInfoPtr_SimpleEvalOperate_Private_Static_Decimal_Decimal_Char_Decimal_0 = IL2CPP.GetIl2CppMethod(klass, false, "SimpleEvalOperate", "SimpleEvalOperate_Private_Static_Decimal_Decimal_Char_Decimal_0");
			NativeMethodInfoPtr_SimpleEval_Public_Static_String_String_Func_2_String_Decimal_0 = IL2CPP.GetIl2CppMethod(klass, false, "SimpleEval", "SimpleEval_Public_Static_String_String_Func_2_String_Decimal_0");
			NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_CurrencyType_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIcon", "GetIcon_Public_Static_Sprite_CurrencyType_Boolean_0");
			NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_FactionGoodsData_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetIcon", "GetIcon_Public_Static_Sprite_FactionGoodsData_Boolean_0");
		}
	}
}
