/*
 * Switches every Behaviour in the collection on or off by assigning the same enabled flag to each
 * item in enumeration order.
 */
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BrimeRio
{
    public static class BehaviourExtensions
    {
        [HideFromIl2Cpp]
        public static void SetEnabled<T>(this ICollection<T> set, bool value) where T: Behaviour
        {
            foreach (var component in set)
            {
                component.enabled = value;
            }
        }
    }
}
