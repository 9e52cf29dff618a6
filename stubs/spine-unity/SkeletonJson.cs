// Stand-in for the Spine runtime's JSON loader (spine-csharp, outside code that no registry
// serves): reads the parts of a Spine JSON export that the stand-in keeps: bones (name, parent, x,
// y), slots (name, bone, setup attachment), skins (as an array of {name, attachments}; every
// attachment is read as a region with its width and height) and animations (name, and as duration
// the latest key time of any of its timelines).
using System;
using System.Text.Json;

namespace Spine
{
    internal static class SkeletonJson
    {
        public static SkeletonData ReadSkeletonData(string json)
        {
            var data = new SkeletonData();
            SkeletonData.State s = data.S;
            using JsonDocument doc = JsonDocument.Parse(json);
            JsonElement root = doc.RootElement;
            if (root.TryGetProperty("bones", out JsonElement bones))
            {
                foreach (JsonElement b in bones.EnumerateArray())
                {
                    string parent = Text(b, "parent");
                    s.Bones.Add(new BoneData
                    {
                        Name = Text(b, "name"),
                        Parent = parent == null ? -1 : s.Bones.FindIndex(p => p.Name == parent),
                        X = Number(b, "x"),
                        Y = Number(b, "y"),
                    });
                }
            }
            if (root.TryGetProperty("slots", out JsonElement slots))
            {
                foreach (JsonElement e in slots.EnumerateArray())
                {
                    string bone = Text(e, "bone");
                    s.Slots.Add(new SlotData { Name = Text(e, "name"), Bone = s.Bones.FindIndex(b => b.Name == bone), AttachmentName = Text(e, "attachment") });
                }
            }
            if (root.TryGetProperty("skins", out JsonElement skins))
            {
                foreach (JsonElement e in skins.EnumerateArray())
                {
                    var skin = new Skin(Text(e, "name"));
                    if (e.TryGetProperty("attachments", out JsonElement slotMap))
                    {
                        foreach (JsonProperty slot in slotMap.EnumerateObject())
                        {
                            int slotIndex = data.FindSlotIndex(slot.Name);
                            foreach (JsonProperty a in slot.Value.EnumerateObject())
                                skin.SetAttachment(slotIndex, a.Name, new RegionAttachment(a.Name) { Width = Number(a.Value, "width"), Height = Number(a.Value, "height") });
                        }
                    }
                    s.Skins.Add(skin);
                    if (skin.Name == "default") s.DefaultSkin = skin;
                }
            }
            if (root.TryGetProperty("animations", out JsonElement animations))
            {
                foreach (JsonProperty a in animations.EnumerateObject())
                    s.Animations.Add(new Animation(a.Name, LastKeyTime(a.Value)));
            }
            return data;
        }

        /// <summary>The greatest "time" of any key nested in <paramref name="e"/>, or 0 when it has none.</summary>
        private static float LastKeyTime(JsonElement e)
        {
            float last = 0;
            if (e.ValueKind == JsonValueKind.Object)
            {
                foreach (JsonProperty p in e.EnumerateObject())
                    last = Math.Max(last, p.Name == "time" && p.Value.ValueKind == JsonValueKind.Number ? p.Value.GetSingle() : LastKeyTime(p.Value));
            }
            else if (e.ValueKind == JsonValueKind.Array)
            {
                foreach (JsonElement v in e.EnumerateArray()) last = Math.Max(last, LastKeyTime(v));
            }
            return last;
        }

        private static string Text(JsonElement e, string name) => e.TryGetProperty(name, out JsonElement v) ? v.GetString() : null;

        private static float Number(JsonElement e, string name) => e.TryGetProperty(name, out JsonElement v) ? v.GetSingle() : 0;
    }
}
