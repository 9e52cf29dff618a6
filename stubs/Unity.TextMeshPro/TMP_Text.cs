// Stand-in for outside code: the rest of TextMeshPro's TMP_Text beside part 006's fragment (one
// class, two partial halves): its class pointer, the native handles of 006's 21 methods, resolved
// by name and signature, and the IntPtr constructor.
using System;
using UnhollowerBaseLib;

namespace TMPro
{
    public partial class TMP_Text
    {
        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
            IntPtr c = Il2CppClassPointerStore<TMP_Text>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(c);
            NativeMethodInfoPtr_GetPreferredHeight_Protected_Single_0 = IL2CPP.GetIl2CppMethod(c, false, "GetPreferredHeight", "System.Single");
            NativeMethodInfoPtr_GetRenderedValues_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(c, false, "GetRenderedValues", "UnityEngine.Vector2");
            NativeMethodInfoPtr_GetRenderedWidth_Private_Single_0 = IL2CPP.GetIl2CppMethod(c, false, "GetRenderedWidth", "System.Single");
            NativeMethodInfoPtr_GetRenderedHeight_Private_Single_0 = IL2CPP.GetIl2CppMethod(c, false, "GetRenderedHeight", "System.Single");
            NativeMethodInfoPtr_GetCompoundBounds_Protected_Virtual_New_Bounds_0 = IL2CPP.GetIl2CppMethod(c, false, "GetCompoundBounds", "UnityEngine.Bounds");
            NativeMethodInfoPtr_GetCanvasSpaceClippingRect_Internal_Virtual_New_Rect_0 = IL2CPP.GetIl2CppMethod(c, false, "GetCanvasSpaceClippingRect", "UnityEngine.Rect");
            NativeMethodInfoPtr_GetTextBounds_Protected_Bounds_0 = IL2CPP.GetIl2CppMethod(c, false, "GetTextBounds", "UnityEngine.Bounds");
            NativeMethodInfoPtr_GetTextInfo_Public_Virtual_New_TMP_TextInfo_String_0 = IL2CPP.GetIl2CppMethod(c, false, "GetTextInfo", "TMPro.TMP_TextInfo", "System.String");
            NativeMethodInfoPtr_ComputeMarginSize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "ComputeMarginSize", "System.Void");
            NativeMethodInfoPtr_RestoreWordWrappingState_Protected_Int32_byref_WordWrapState_0 = IL2CPP.GetIl2CppMethod(c, false, "RestoreWordWrappingState", "System.Int32", "TMPro.WordWrapState&");
            NativeMethodInfoPtr_LoadDefaultSettings_Protected_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "LoadDefaultSettings", "System.Void");
            NativeMethodInfoPtr_GetSpecialCharacters_Protected_Void_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethod(c, false, "GetSpecialCharacters", "System.Void", "TMPro.TMP_FontAsset");
            NativeMethodInfoPtr_GetEllipsisSpecialCharacter_Protected_Void_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethod(c, false, "GetEllipsisSpecialCharacter", "System.Void", "TMPro.TMP_FontAsset");
            NativeMethodInfoPtr_GetUnderlineSpecialCharacter_Protected_Void_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethod(c, false, "GetUnderlineSpecialCharacter", "System.Void", "TMPro.TMP_FontAsset");
            NativeMethodInfoPtr_DestroySubMeshObjects_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "DestroySubMeshObjects", "System.Void");
            NativeMethodInfoPtr_ClearMesh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "ClearMesh", "System.Void");
            NativeMethodInfoPtr_GetParsedText_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(c, false, "GetParsedText", "System.String");
            NativeMethodInfoPtr_IsSelfOrLinkedAncestor_Internal_Boolean_TMP_Text_0 = IL2CPP.GetIl2CppMethod(c, false, "IsSelfOrLinkedAncestor", "System.Boolean", "TMPro.TMP_Text");
            NativeMethodInfoPtr_ReleaseLinkedTextComponent_Internal_Void_TMP_Text_0 = IL2CPP.GetIl2CppMethod(c, false, "ReleaseLinkedTextComponent", "System.Void", "TMPro.TMP_Text");
            NativeMethodInfoPtr_InternalUpdate_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "InternalUpdate", "System.Void");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(c, false, ".ctor", "System.Void");
        }

        public TMP_Text(IntPtr pointer) : base(pointer)
        {
        }
    }
}
