// Stand-in for the Doozy UI classes the game's proxies wrap or derive from (outside code, natively
// compiled into Assembly-CSharp): components and assets that hold their own data.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Doozy.Engine.UI
{
    /// <summary>A view shown on the canvas named by CanvasID.</summary>
    public class UIView : MonoBehaviour
    {
        private sealed class Data
        {
            public string CanvasID = "MasterCanvas";
        }

        public UIView(IntPtr pointer) : base(pointer)
        {
        }

        public string CanvasID
        {
            get => NativeRuntime.State(Pointer, () => new Data()).CanvasID;
            set => NativeRuntime.State(Pointer, () => new Data()).CanvasID = value;
        }

        /// <summary>Makes the view visible.</summary>
        public void Show() => gameObject.SetActive(true);
    }

    public class UIButton : MonoBehaviour
    {
        public UIButton(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class UIToggle : MonoBehaviour
    {
        public UIToggle(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class UIDrawer : MonoBehaviour
    {
        public UIDrawer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class UIPopup : MonoBehaviour
    {
        public UIPopup(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Doozy.Engine.Progress
{
    public class Progressor : MonoBehaviour
    {
        public Progressor(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Doozy.Engine.Soundy
{
    public class SoundGroupData : ScriptableObject
    {
        public SoundGroupData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Doozy.Engine.Utils
{
    public class UILanguagePack : ScriptableObject
    {
        public UILanguagePack(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Doozy.Engine.Nody.Models
{
    public class Graph : ScriptableObject
    {
        public Graph(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Node : ScriptableObject
    {
        public Node(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Socket : Il2CppSystem.Object
    {
        public Socket(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Doozy.Engine.Nody.Connections
{
    public class PassthroughConnection : Il2CppSystem.Object
    {
        public PassthroughConnection(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Doozy.Engine.Settings
{
    public class DoozySettings : ScriptableObject
    {
    }

    public static class DatabaseUtils
    {
        private static DoozySettings settings;

        /// <summary>The one settings asset, made on first use.</summary>
        public static DoozySettings GetDoozySettings() => settings ??= new DoozySettings();
    }
}
