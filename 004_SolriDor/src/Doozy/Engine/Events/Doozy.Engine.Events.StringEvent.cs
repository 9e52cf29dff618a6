/*
 * Wraps the native UnityEvent type that carries a string argument. The static constructor stores
 * the native class and then initializes it. It then resolves the native parameterless constructor.
 * Creating an instance with new allocates the native object first and then runs that constructor
 * on it, and wrapping an existing pointer skips both steps.
 */
namespace Doozy.Engine.Events
{
	[System.Serializable()]
	public class StringEvent : UnityEngine.Events.UnityEvent<string>
	{
		static @StringEvent()
		{
			// Stored before initialization and method lookup, both of which read this pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.StringEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Events", "StringEvent");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.StringEvent>.NativeClassPtr);
			Doozy.Engine.Events.StringEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.StringEvent>.NativeClassPtr, 100668842);
		}
		
		/// <summary>
		/// Wraps an already constructed native object as is.
		/// </summary>
		public StringEvent(System.IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 698839, RefRangeEnd = 698840, XrefRangeStart = 698836, XrefRangeEnd = 698839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StringEvent() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Doozy.Engine.Events.StringEvent>.NativeClassPtr))
		{
			// By this point the chained call has allocated the native object, so the invoke below
			// has a target.
			System.IntPtr __exception_ptr = default(System.IntPtr);
			void** __vargs = null;
			System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Doozy.Engine.Events.StringEvent.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __vargs, ref __exception_ptr);
			// Any exception from the native constructor is rethrown here as a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
			" of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Type from the class pointer cached in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StringEvent>.NativeClassPtr));
			}
		}
	}
}
