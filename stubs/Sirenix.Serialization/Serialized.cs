// Stand-in for Odin's serialized Unity bases (outside code): a MonoBehaviour / ScriptableObject
// whose extra fields Odin would serialize. The game only derives from them, so they add nothing.
using System;

namespace Sirenix.OdinInspector
{
    public class SerializedMonoBehaviour : UnityEngine.MonoBehaviour
    {
        public SerializedMonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        protected SerializedMonoBehaviour()
        {
        }
    }

    public class SerializedScriptableObject : UnityEngine.ScriptableObject
    {
        public SerializedScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        protected SerializedScriptableObject()
        {
        }
    }
}
