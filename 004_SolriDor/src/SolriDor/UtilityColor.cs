using UnityEngine;

namespace SolriDor
{
	// RGB/HSV conversion that TilemapTest round-trips a colour through: hue in degrees (0-359),
	// saturation and value in percent (0-100).
	public static class UtilityColor
	{
		public static void RgbToHsv(Color32 color, out int h, out int s, out int v)
		{
			float r = color.r / 255f, g = color.g / 255f, b = color.b / 255f;
			float max = System.Math.Max(r, System.Math.Max(g, b)), min = System.Math.Min(r, System.Math.Min(g, b)), delta = max - min;
			float hue = 0f;
			if (delta > 0f)
			{
				if (max == r)
				{
					hue = 60f * (((g - b) / delta) % 6f);
				}
				else if (max == g)
				{
					hue = 60f * ((b - r) / delta + 2f);
				}
				else
				{
					hue = 60f * ((r - g) / delta + 4f);
				}
			}
			if (hue < 0f)
			{
				hue += 360f;
			}
			h = (int)System.Math.Round(hue) % 360;
			s = max <= 0f ? 0 : (int)System.Math.Round(delta / max * 100f);
			v = (int)System.Math.Round(max * 100f);
		}

		// With hdr false the channels are clamped to 0..1.
		public static Color HsvToRgb(int h, int s, int v, bool hdr)
		{
			float value = v / 100f, chroma = value * (s / 100f);
			float sector = ((h % 360) + 360) % 360 / 60f;
			float x = chroma * (1f - Mathf.Abs(sector % 2f - 1f));
			float r = 0f, g = 0f, b = 0f;
			switch ((int)sector)
			{
			case 0: r = chroma; g = x; break;
			case 1: r = x; g = chroma; break;
			case 2: g = chroma; b = x; break;
			case 3: g = x; b = chroma; break;
			case 4: r = x; b = chroma; break;
			default: r = chroma; b = x; break;
			}
			float m = value - chroma;
			Color color = new Color(r + m, g + m, b + m, 1f);
			return hdr ? color : new Color(Mathf.Clamp01(color.r), Mathf.Clamp01(color.g), Mathf.Clamp01(color.b), 1f);
		}
	}
}
