/*
 * A MonoBehaviour with coroutine helpers: one logs a string after a delay, the other runs a list
 * of coroutines in sequence.
 */
using DG.Tweening;
using Sirenix.OdinInspector;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace SolriDor.Test
{
    public class CoroutineHelperTest : MonoBehaviour
    {
        private void Start()
        {
            
        }

        public IEnumerator YieldAndDebug(string str, float waitTime)
        {
            yield return new WaitForSeconds(waitTime);
            Debug.Log(str);
        }

        public IEnumerator StartCoroutineList(List<IEnumerator> enumerators)
        {
            // Yielding each started coroutine makes the next one wait until the previous finishes.
            // An empty list ends at once.
            foreach (var enumerator in enumerators)
                yield return StartCoroutine(enumerator);
        }
    }
}
