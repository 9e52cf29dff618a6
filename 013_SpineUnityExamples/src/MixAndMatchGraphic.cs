/*
 * Declares a Unity component with no behaviour of its own, only fields: a base skin name, a source
 * material, two sprite, slot and key groups, a repack flag, and runtime atlas, material and skin
 * slots.
 */
using Spine;
using Spine.Unity;
using UnityEngine;

namespace Spine.Unity.Examples {
	public class MixAndMatchGraphic : MonoBehaviour {

		public string baseSkinName = "";
		public Material sourceMaterial;

		public Sprite visorSprite;
		public string visorSlot;
		public string visorKey;

		public Sprite gunSprite;
		public string gunSlot;
		public string gunKey;

		public bool repack = true;
		public Texture2D runtimeAtlas;
		public Material runtimeMaterial;
		public Skin customSkin;

	}

}
