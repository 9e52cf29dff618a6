/*
 * Binds a native ScriptableObject that holds one UIAnimation plus Category and Name strings. The
 * parameterless constructor allocates a native instance, wraps it and then runs the native
 * constructor, while the pointer constructor only wraps an object that already exists. Accessors
 * locate each field at base address plus runtime offset, build a new UIAnimation wrapper on each
 * read of Animation, and convert strings between managed and native form on every access, with
 * stores going through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace Doozy.Engine.UI.Animation
{
	[Serializable]
	public class UIAnimationData : UnityEngine.ScriptableObject
	{
		private static readonly IntPtr NativeFieldInfoPtr_Animation;
		
		private static readonly IntPtr NativeFieldInfoPtr_Category;
		
		private static readonly IntPtr NativeFieldInfoPtr_Name;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// C# runs the static constructor first, so the class pointer is set before allocation; the
		/// this(...) call allocates and wraps the object, and the body then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(67)]
		public unsafe UIAnimationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimationData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Invoked with no arguments; a native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static UIAnimationData()
		{
			// Resolved as in UIAnimation: the class by name, fields by name, methods by token.
			Il2CppClassPointerStore<UIAnimationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.UI.Animation", "UIAnimationData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimationData>.NativeClassPtr);
			NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationData>.NativeClassPtr, "Animation");
			NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationData>.NativeClassPtr, "Category");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimationData>.NativeClassPtr, "Name");
			NativeMethodInfoPtr_SetDirty_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationData>.NativeClassPtr, 100667803);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationData>.NativeClassPtr, 100667804);
		}
		
		public UIAnimationData(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAnimationData>.NativeClassPtr));
			}
		}
		
		public unsafe UIAnimation Animation
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation));
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer gives null; any other value gets a new UIAnimation wrapper on
				// each read.
				return valuePointer == IntPtr.Zero ? null : new UIAnimation(valuePointer);
			}
			
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write as in UIAnimation's reference setters; a null value is accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe string Category
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
				// Each read converts the native string into a new managed string, so repeated
				// reads allocate.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
			}
			
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first copied into a newly created native string, and that
				// native pointer is what gets stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Same conversion and barrier rules as Category.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
			}
			
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
