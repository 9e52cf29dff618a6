// Stand-in for Unity (host engine, not rebuilt): cameras, lights and render assets. No renderer:
// these keep their values and draw nothing.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed partial class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The first enabled camera tagged "MainCamera" on an active object.</summary>
        public static Camera main
        {
            get
            {
                foreach (GameObject go in Engine.GameObjects())
                    if (go.activeInHierarchy && go.CompareTag("MainCamera") && go.GetComponent<Camera>() is Camera c && c.enabled) return c;
                return null;
            }
        }
    }

    public sealed partial class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class AudioListener : Behaviour
    {
        public AudioListener(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer)
        {
        }
    }
}
