using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class KeyWithValues : Il2CppSystem.Object
{
	/// <summary>Wraps a native object that a proxy hands back (new KeyWithValues(pointer)).</summary>
	public KeyWithValues(IntPtr pointer) : base(pointer)
	{
	}

	public KeyWithValues()
	{
	}

	public string key;

	public List<int> values;

	/// <summary>
	/// Unity's serializer skips decimal, so this list needs another serializer.
	/// </summary>
	public List<decimal> dValues;

	public bool isValid;
}
