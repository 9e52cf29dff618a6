/*
 * Maps each from/to animation pair to a transition animation: Start fills the dictionary from the
 * serialized list, and GetTransition looks up a pair.
 */
using Spine.Unity;
using System;
using System.Collections.Generic;

namespace Spine.Unity.Examples {

	public sealed class TransitionDictionaryExample : UnityEngine.MonoBehaviour {

		[Serializable]
		public struct SerializedEntry {
			public AnimationReferenceAsset from;
			public AnimationReferenceAsset to;
			public AnimationReferenceAsset transition;
		}

		public List<SerializedEntry> transitions = new List<SerializedEntry>();
		public Dictionary<AnimationStateData.AnimationPair, Spine.Animation> dictionary;
		void Start () {
			this.dictionary = new Dictionary<AnimationStateData.AnimationPair, Spine.Animation>();
			// Add throws if two entries share the same from/to pair.
			foreach (var entry in transitions)
				dictionary.Add(new AnimationStateData.AnimationPair(entry.from, entry.to), entry.transition);
		}

		public Animation GetTransition (Animation from, Animation to) {
			Animation transition;
			// With no matching entry, TryGetValue leaves transition null, so null is returned.
			dictionary.TryGetValue(new AnimationStateData.AnimationPair(from, to), out transition);

			return transition;
		}
	}
}
