using System;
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
