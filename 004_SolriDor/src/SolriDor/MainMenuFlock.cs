using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace SolriDor
{
	public class MainMenuFlock : MonoBehaviour
	{
		public void Awake()
		{
			// Walks the children from last to first, so birds holds each child's Animator in
			// reverse child order.
			for (int i = this.flockFrom.childCount - 1; i >= 0; i--)
			{
				Animator componentInChildren = this.flockFrom.GetChild(i).GetComponentInChildren<Animator>();
				this.birds.Add(componentInChildren);
			}
		}

		private void OnEnable()
		{
			base.StartCoroutine(this.BirdAnim());
		}

		private IEnumerator BirdAnim()
		{
			while (true)
			{
				// Yielding a frame here stops an empty list from spinning the endless loop without
				// ever handing control back.
				if (this.birds.Count == 0)
				{
					yield return null;
					continue;
				}
				foreach (Animator animator in this.birds)
				{
					this.ResetBird(animator);
					// Staggers launches by 0.3 to 1 second; with the default 10 to 14 second
					// flights, earlier birds are usually still in the air when the next one
					// launches.
					yield return new WaitForSeconds(Random.RandomRange(0.3f, 1f));
				}
			}
		}

		public void ResetBird(Animator bird)
		{
			bird.speed = Random.Range(this.animSpeedMin, this.animSpeedMax);
			bird.transform.position = this.flockFrom.position;
			// A random normalized start time keeps the wingbeats from running in sync.
			bird.GetComponent<Animator>().Play("Glide", 0, Random.value);
			bird.transform.DOMove(this.flockTo.position, Random.Range(this.flyDuratonMin, this.flyDuratonMax), false).SetEase(Ease.Linear);
		}

		public Transform flockFrom;

		public Transform flockTo;

		public float animSpeedMin = 1.2f;

		public float animSpeedMax = 2f;

		public float flyDuratonMin = 10f;

		public float flyDuratonMax = 14f;

		public List<Animator> birds = new List<Animator>();
	}
}
