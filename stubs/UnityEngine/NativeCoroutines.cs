// Stand-in for UnityEngine (part 004, game UI callers): MonoBehaviour.StartCoroutine over a native
// (IL2CPP) enumerator, which the game starts from managed code. Each frame steps the native
// MoveNext; a native body the runtime lacks returns zero, which ends the coroutine. Also
// SpriteAtlas.GetSprite by name.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial class MonoBehaviour
    {
        public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine) => StartCoroutine(NativeSteps(routine));

        private static System.Collections.IEnumerator NativeSteps(Il2CppSystem.Collections.IEnumerator routine)
        {
            while (NativeMoveNext(routine))
            {
                yield return null;
            }
        }

        private static unsafe bool NativeMoveNext(Il2CppSystem.Collections.IEnumerator routine)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(routine);
            IntPtr moveNext = IL2CPP.GetIl2CppMethod(*(IntPtr*)self, false, "MoveNext", "System.Boolean");
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(moveNext, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

namespace UnityEngine.U2D
{
    public partial class SpriteAtlas
    {
        /// <summary>The atlas's sprite of that name, or null.</summary>
        public Sprite GetSprite(string name)
        {
            foreach (IntPtr sprite in Sprites)
            {
                Sprite candidate = new Sprite(sprite);
                if (candidate.name == name) return candidate;
            }
            return null;
        }
    }
}
