using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class KeyWithValues
{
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
