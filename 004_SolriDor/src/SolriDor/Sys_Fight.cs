using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
    /// <summary>
    /// The battle's effect-material switcher that ViewElemenetAdapator calls: it holds the current
    /// effect material, the effect materials with their durations, and runs an effect as a lerp
    /// from 0 to 1 over that duration. A null current material means "each renderer's own".
    /// </summary>
    public class Sys_Fight : MonoBehaviour
    {
        public static Sys_Fight Instance { get; private set; }

        public Material curMat;

        public Material eliminateEftMat;
        public float eliminateEftDuration;

        public Material borningEftMat;
        public float borningEftDuration;

        public Material txSpriteFadeOutInMat;
        public float txSpriteFadeOutInDuration;

        /// <summary>The effect materials ChangeMat(string) picks from by name.</summary>
        public List<Material> effectMats = new List<Material>();

        private void Awake()
        {
            Instance = this;
        }

        /// <summary>Makes the named effect material current; an empty or unknown name clears it.</summary>
        public Material ChangeMat(string matName)
        {
            curMat = string.IsNullOrEmpty(matName) ? null : effectMats.Find(m => m != null && m.name == matName);
            return curMat;
        }

        /// <summary>Ends the effect: back to each renderer's own material.</summary>
        public void ChangeMat()
        {
            curMat = null;
        }

        /// <summary>Makes mat current and calls perform with the lerp 0..1 over mat's duration.</summary>
        public void ChangeMatAndPerform(Material mat, Action<float> perform)
        {
            curMat = mat;
            StartCoroutine(Perform(DurationOf(mat), perform));
        }

        private float DurationOf(Material mat)
        {
            if (mat == null) return 0f;
            if (mat == eliminateEftMat) return eliminateEftDuration;
            if (mat == borningEftMat) return borningEftDuration;
            if (mat == txSpriteFadeOutInMat) return txSpriteFadeOutInDuration;
            return 0f;
        }

        private IEnumerator Perform(float duration, Action<float> perform)
        {
            float time = 0f;
            while (time < duration)
            {
                perform?.Invoke(time / duration);
                yield return null;
                time += Time.deltaTime;
            }
            perform?.Invoke(1f);
        }
    }
}
