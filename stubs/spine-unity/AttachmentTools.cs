// Stand-in for spine-unity's attachment tools (outside code that no registry serves): region
// attachments made from sprites, and skins repacked onto one atlas texture. The stand-in's textures
// hold no pixels, so packing lays the regions side by side and only sizes and places them.
using UnityEngine;

namespace Spine.Unity.AttachmentTools
{
    public static class AttachmentRegionExtensions
    {
        /// <summary>A region attachment named after the sprite, sized by its pixels per unit, drawn
        /// with a copy of <paramref name="materialPropertySource"/> whose texture is a premultiplied
        /// copy of the sprite's area.</summary>
        public static RegionAttachment ToRegionAttachmentPMAClone(this Sprite sprite, Material materialPropertySource)
        {
            Rect rect = sprite.rect;
            var texture = new Texture2D((int)rect.width, (int)rect.height) { name = sprite.name + "-pma" };
            var material = new Material(materialPropertySource) { mainTexture = texture };
            return new RegionAttachment(sprite.name)
            {
                Material = material,
                Width = rect.width / sprite.pixelsPerUnit,
                Height = rect.height / sprite.pixelsPerUnit,
                RegionWidth = (int)rect.width,
                RegionHeight = (int)rect.height,
            };
        }
    }

    public static class AtlasUtilities
    {
        /// <summary>A new skin holding the same entries, its region attachments copied onto one atlas
        /// texture (each region placed right of the one before) and drawn with one material, a copy
        /// of <paramref name="materialPropertySource"/> showing that atlas.</summary>
        public static Skin GetRepackedSkin(this Skin o, string newName, Material materialPropertySource, out Material outputMaterial, out Texture2D outputTexture)
        {
            int width = 0, height = 0;
            foreach (var e in o.Attachments)
            {
                if (!(e.Value is RegionAttachment r)) continue;
                width += r.RegionWidth;
                height = System.Math.Max(height, r.RegionHeight);
            }
            outputTexture = new Texture2D(width, height) { name = newName };
            outputMaterial = new Material(materialPropertySource) { name = newName, mainTexture = outputTexture };
            var skin = new Skin(newName);
            int x = 0;
            foreach (var e in o.Attachments)
            {
                Attachment a = e.Value;
                if (a is RegionAttachment r)
                {
                    a = new RegionAttachment(r.Name) { Material = outputMaterial, Width = r.Width, Height = r.Height, RegionX = x, RegionWidth = r.RegionWidth, RegionHeight = r.RegionHeight };
                    x += r.RegionWidth;
                }
                skin.SetAttachment(e.Key.Item1, e.Key.Item2, a);
            }
            return skin;
        }
    }
}
