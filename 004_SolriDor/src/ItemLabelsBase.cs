using System;
using UnhollowerBaseLib;
using UnityEngine.UI;
using UnityEngine;
using ChartAndGraph;

/// <summary>
/// Fields are public so Unity serializes them; other chart parts read them when laying out and
/// drawing labels.
/// </summary>
[Serializable]
public class ItemLabelsBase : ChartSettingItemBase, ISerializationCallbackReceiver
{
	/// <summary>Wraps a native object (the label proxies CategoryLabels and GroupLabels derive from this class).</summary>
	public ItemLabelsBase(IntPtr pointer) : base(pointer)
	{
	}

	protected ItemLabelsBase()
	{
	}

	/// <summary>
	/// What the labels do when they are assigned to a chart (native; the label proxies override it).
	/// No token is known, so the getter is looked up by name.
	/// </summary>
	public unsafe virtual Il2CppSystem.Action<IInternalUse, bool> Assign
	{
		get
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemLabelsBase"), false, "get_Assign", "System.Action<ChartAndGraph.IInternalUse,System.Boolean>");
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Action<IInternalUse, bool>(result);
		}
	}

	public Text textPrefab;

	public TextFormatting textFormat;

	public int fontSize;

	public float fontSharpness;

	public float seperation;

	public ChartOrientedSize location;

	public Text TextPrefab
	{
		get
		{
			return textPrefab;
		}
		set
		{
			textPrefab = value;
		}
	}

	public TextFormatting TextFormat
	{
		get
		{
			return textFormat;
		}
		set
		{
			textFormat = value;
		}
	}

	/// <summary>
	/// FontSize, FontSharpness and Seperation have no setters, so they change only through the
	/// serialized fields.
	/// </summary>
	public int FontSize { get { return fontSize; } }
	public float FontSharpness { get { return fontSharpness; } }

	public float Seperation
	{
		get
		{
			return seperation;
		}
	}

	public void AddChildObjects()
	{
	}

	public virtual void ValidateProperties()
	{
	}

	public ChartOrientedSize Location
	{
		get
		{
			return location;
		}
		set
		{
			location = value;
		}
	}

	void ISerializationCallbackReceiver.OnBeforeSerialize()
	{
	}

	/// <summary>
	/// Both serialization callbacks are empty, so deserialized values are used exactly as stored.
	/// </summary>
	void ISerializationCallbackReceiver.OnAfterDeserialize()
	{
	}
}
