/*
 * A managed proxy for a native IL2CPP MonoBehaviour: each instance wraps a pointer to a native
 * object, and its methods and properties forward to that object instead of keeping state of their
 * own. The static constructor looks up the native class once, along with its four fields and three
 * methods, and caches their handles in static pointer fields that every later call relies on.
 * Methods call il2cpp_runtime_invoke with no arguments and rethrow any native exception.
 * Properties read or write the object's memory at the offset the runtime reports for each field.
 */
using UnhollowerBaseLib;

namespace Spine.Unity.Examples
{
	public unsafe class MixAndMatchSkinsButtonExample : UnityEngine.MonoBehaviour
	{
		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_skeletonDataAsset;
		/// <summary>
		/// Field handles are set by the static constructor and are used only to ask the runtime for
		/// each field's offset inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_skinsSystem;
		private static readonly System.IntPtr NativeFieldInfoPtr_itemSkin;
		private static readonly System.IntPtr NativeFieldInfoPtr_itemType;
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__4_0_Private_Void_0;
		
		// Methods
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592996, XrefRangeEnd = 593007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr opPtr0 = default; 
			System.IntPtr* ptr0 = null; 
			// A null argument array fits this parameterless method; opPtr0 receives any exception
			// the native code raises, and the return value is ignored because the method is void.
			System.IntPtr _0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref opPtr0); 
			// Rethrows on the managed side whatever exception the native call reported in opPtr0.
			Il2CppException.RaiseExceptionIfNecessary(opPtr0);
			return;
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(90)]
		public MixAndMatchSkinsButtonExample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr))
		{
			System.IntPtr opPtr0 = default; 
			System.IntPtr* ptr0 = null; 
			// The chained constructor has already allocated a fresh native object of this class;
			// this call runs its native parameterless constructor on that object.
			System.IntPtr _0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref opPtr0); 
			Il2CppException.RaiseExceptionIfNecessary(opPtr0);
			return;
		}
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593007, XrefRangeEnd = 593012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void _Start_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr opPtr0 = default; 
			System.IntPtr* ptr0 = null; 
			// Same no-argument invoke pattern as Start, but using the third cached method handle.
			System.IntPtr _0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, ref opPtr0); 
			Il2CppException.RaiseExceptionIfNecessary(opPtr0);
			return;
		}
		
		// Properties
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
    "unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr));
		}
		public SkeletonDataAsset skeletonDataAsset
		{
			get
			{
				// The offset is fetched from the runtime on every access; the pointer stored at
				// that offset is then read directly from the object's memory.
				System.IntPtr fieldPtr = *(System.IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonDataAsset));
				// A zero pointer becomes null; otherwise each read creates a new wrapper, so two
				// reads give distinct managed objects around the same native one.
				return fieldPtr == System.IntPtr.Zero ? null : new SkeletonDataAsset(fieldPtr);
			}
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonDataAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		public MixAndMatchSkinsExample skinsSystem
		{
			get
			{
				System.IntPtr fieldPtr = *(System.IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinsSystem));
				return fieldPtr == System.IntPtr.Zero ? null : new MixAndMatchSkinsExample(fieldPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinsSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		public string itemSkin
		{
			// Each read converts the native string into a new managed string.
			get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSkin)));
			// The managed value is first turned into a new native string, whose pointer is then
			// stored through the write barrier.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSkin), IL2CPP.ManagedStringToIl2Cpp(value));
		}
		
		public MixAndMatchSkinsExample.ItemType itemType
		{
			// The enum is a value type stored inline, so it is read and written in place without a
			// write barrier.
			get => *(MixAndMatchSkinsExample.ItemType*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
			set => *(MixAndMatchSkinsExample.ItemType*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
		}
		
		// Constructors
		public MixAndMatchSkinsButtonExample(System.IntPtr pointer) : base(pointer)
		{
		}
		
		// Static constructor
		static MixAndMatchSkinsButtonExample()
		{
			// The class is found by assembly file, namespace and class name; every lookup below
			// depends on this pointer.
			Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "MixAndMatchSkinsButtonExample")
				;
			// Runs the native class initializer before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr);
			NativeFieldInfoPtr_skeletonDataAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, "skeletonDataAsset")
				;
			NativeFieldInfoPtr_skinsSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, "skinsSystem");
			NativeFieldInfoPtr_itemSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, "itemSkin");
			NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, "itemType");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr__Start_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixAndMatchSkinsButtonExample>.NativeClassPtr, 100663460);
		}
	}
}
