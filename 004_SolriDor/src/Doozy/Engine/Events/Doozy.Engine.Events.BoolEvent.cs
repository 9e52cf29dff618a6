/*
 * Wraps the native UnityEvent type that carries a bool argument, so managed code can create and
 * hold instances of it. The static constructor caches the native class and its parameterless
 * constructor. The parameterless managed constructor allocates a native object of that class and
 * then runs the native constructor on it.
 */
namespace Doozy.Engine.Events
{
	[System.Serializable()]
	public class BoolEvent : UnityEngine.Events.UnityEvent<bool>
	{
		static @BoolEvent()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.BoolEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Events", "BoolEvent");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.BoolEvent>.NativeClassPtr);
			// Resolved by metadata token and invoked only by the parameterless constructor below.
			Doozy.Engine.Events.BoolEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.BoolEvent>.NativeClassPtr, 100668840);
		}
		
		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public BoolEvent(System.IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 698832, RefRangeEnd = 698833, XrefRangeStart = 698829, XrefRangeEnd = 698832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BoolEvent() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.BoolEvent>.NativeClassPtr))
		{
			// The chained constructor has already allocated the object, so this body has a native
			// pointer to run the constructor on.
			System.IntPtr __exception_ptr = default(System.IntPtr);
			void** __vargs = null;
			System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Doozy.Engine.Events.BoolEvent.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __vargs, ref __exception_ptr);
			// A native constructor failure surfaces here as a managed exception. The result is
			// ignored because the constructor returns nothing.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
			" of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BoolEvent>.NativeClassPtr));
			}
		}
	}
}
