/*
 * Wraps the native UnityEvent type that carries a GameObject argument. Construction takes two
 * steps: the chained call allocates a raw native object from the class cached by the static
 * constructor, and the body then invokes the native parameterless constructor on it. The pointer
 * constructor instead adopts an object that already exists.
 */
namespace Doozy.Engine.Events
{
	[System.Serializable()]
	public class GameObjectEvent : UnityEngine.Events.UnityEvent<UnityEngine.GameObject>
	{
		static @GameObjectEvent()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.GameObjectEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Events", "GameObjectEvent");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.GameObjectEvent>.NativeClassPtr);
			// This handle is the only method the class resolves, and only the parameterless
			// constructor uses it.
			Doozy.Engine.Events.GameObjectEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.GameObjectEvent>.NativeClassPtr, 100668841);
		}
		
		/// <summary>
		/// No native constructor runs here, so the pointer must refer to an already built instance.
		/// </summary>
		public GameObjectEvent(System.IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698833, XrefRangeEnd = 698836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameObjectEvent() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.GameObjectEvent>.NativeClassPtr))
		{
			System.IntPtr __exception_ptr = default(System.IntPtr);
			void** __vargs = null;
			// Passes the freshly allocated object as the target and no arguments.
			System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Doozy.Engine.Events.GameObjectEvent.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __vargs, ref __exception_ptr);
			// Converts a native constructor failure into a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
			" of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Valid only after the static constructor has stored NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GameObjectEvent>.NativeClassPtr));
			}
		}
	}
}
