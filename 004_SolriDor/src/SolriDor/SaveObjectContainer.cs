using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace SolriDor
{
	/// <summary>
	/// SetFactory of the save container's proxy piece (SaveManager.SaveObjectContainerT.Native.cs),
	/// which GameManager.Start calls; no token is known, so the handle is looked up by name.
	/// </summary>
	public partial class SaveObjectContainer<T>
	{
		/// <summary>
		/// Hands the native container the function that makes a fresh save object.
		/// </summary>
		public unsafe void SetFactory(Func<T> factory)
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr, false, "SetFactory", "System.Void", "System.Func<T>");
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<T>)factory);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	
		/// <summary>Values this container keeps by save key, for every wrapper of one native container.</summary>
		private static readonly Dictionary<IntPtr, Dictionary<string, object>> keyedValues = new Dictionary<IntPtr, Dictionary<string, object>>();

		/// <summary>
		/// The value the save keeps under <paramref name="key"/>; a key never set gets a new, empty one.
		/// </summary>
		public TV GetValue<TV>(string key) where TV : new()
		{
			if (!keyedValues.TryGetValue(Pointer, out var values)) keyedValues[Pointer] = values = new Dictionary<string, object>();
			if (!values.TryGetValue(key, out object value)) values[key] = value = new TV();
			return (TV)value;
		}
	}
}
