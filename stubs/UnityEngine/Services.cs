// Stand-in for Unity (host engine, not rebuilt): the static services part 004 calls (screen,
// application, resources, IMGUI, profiler, scenes, web requests, Addressables) that the rest of the
// stand-in does not hold. The host has no display, network or asset bundles: the screen is one
// 1920x1080 display and keeps the size it is set to, assets are the ones the host adds through
// Engine.AddAsset, and web requests read local files only.
using System;
using System.Collections.Generic;
using System.IO;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static partial class Engine
    {
        internal static readonly Dictionary<string, List<Object>> Assets = new Dictionary<string, List<Object>>();

        /// <summary>True once a script called Application.Quit.</summary>
        public static bool QuitRequested { get; internal set; }

        /// <summary>Makes an asset loadable under a path or label (Resources.Load, Addressables).</summary>
        public static void AddAsset(string key, Object asset)
        {
            if (!Assets.TryGetValue(key, out List<Object> list)) Assets[key] = list = new List<Object>();
            list.Add(asset);
        }

        internal static List<T> AssetsOf<T>(string key) where T : class
        {
            var found = new List<T>();
            if (key != null && Assets.TryGetValue(key, out List<Object> list))
                foreach (Object o in list)
                    if (o is T t && Object.Alive(o)) found.Add(t);
            return found;
        }
    }

    public partial struct Resolution
    {
        private int m_Width, m_Height, m_RefreshRate;

        internal Resolution(int width, int height, int refreshRate)
        {
            m_Width = width;
            m_Height = height;
            m_RefreshRate = refreshRate;
        }

        public int width => m_Width;
        public int height => m_Height;
    }

    /// <summary>The one display of the host: 1920x1080 at 60Hz. The window keeps the size it is set to.</summary>
    public static partial class Screen
    {
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;
        public static bool fullScreen { get; set; } = true;

        /// <summary>The display's own mode.</summary>
        public static Resolution currentResolution => new Resolution(1920, 1080, 60);

        /// <summary>The modes the display supports.</summary>
        public static Resolution[] resolutions => new[] { currentResolution };

        /// <summary>No notch or rounded corners: the whole window.</summary>
        public static Rect safeArea => new Rect(0, 0, width, height);

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
            fullScreen = fullscreen;
        }
    }

    public static partial class Application
    {
        /// <summary>A built player, not the editor.</summary>
        public static bool isEditor => false;

        /// <summary>-1: the platform's default rate.</summary>
        public static int targetFrameRate { get; set; } = -1;

        /// <summary>The version of the host program (the player's own build).</summary>
        public static string version => System.Reflection.Assembly.GetEntryAssembly()?.GetName().Version?.ToString() ?? "";

        /// <summary>A folder that stays between runs.</summary>
        public static string persistentDataPath => Path.Combine(Path.GetTempPath(), "UnityEngine-standin", "persistent");

        /// <summary>Sends OnApplicationQuit to the scripts; the host stops running frames.</summary>
        public static void Quit()
        {
            foreach (GameObject go in Engine.GameObjects())
                foreach (Component c in go.G.components.ToArray()) Engine.Send(c, "OnApplicationQuit");
            Engine.QuitRequested = true;
        }
    }

    public static partial class Resources
    {
        /// <summary>The first asset of type T at the path, or null.</summary>
        public static T Load<T>(string path) where T : Object
        {
            List<T> found = Engine.AssetsOf<T>(path);
            return found.Count > 0 ? found[0] : null;
        }

        /// <summary>Nothing is cached, so the operation is done at once.</summary>
        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr));
    }

    public sealed partial class GUIStyle
    {
        public int fontSize { get => St.Of<NamedValues>(Pointer).Get<int>("fontSize"); set => St.Of<NamedValues>(Pointer).Set("fontSize", value); }
    }

    public sealed partial class GUISkin : Object
    {
        public GUISkin(IntPtr pointer) : base(pointer)
        {
        }

        public GUIStyle label
        {
            get
            {
                NamedValues v = St.Of<NamedValues>(Pointer);
                if (v.Get<IntPtr>("label") == IntPtr.Zero) v.Set("label", IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIStyle>.NativeClassPtr));
                return St.Wrap<GUIStyle>(v.Get<IntPtr>("label"));
            }
        }
    }

    /// <summary>Immediate-mode GUI: nothing is drawn.</summary>
    public partial class GUI
    {
        private static GUISkin skinInUse;

        public static GUISkin skin => skinInUse ??= new GUISkin(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUISkin>.NativeClassPtr));

        public static void Label(Rect position, string text)
        {
        }
    }
}

namespace UnityEngine.Profiling
{
    /// <summary>No profiler is attached: samples only nest.</summary>
    public static partial class Profiler
    {
        private static readonly Stack<string> Samples = new Stack<string>();

        public static void BeginSample(string name) => Samples.Push(name);

        public static void EndSample()
        {
            if (Samples.Count == 0) Debug.LogError("Non matching Profiler.EndSample (BeginSample and EndSample count must match)");
            else Samples.Pop();
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        private int m_Handle;
    }

    public enum LoadSceneMode
    {
    }
}

namespace UnityEngine.Networking
{
    internal sealed class WebRequestState
    {
        public string url, error;
        public IntPtr downloadHandler;
        public bool done, networkError;
    }

    /// <summary>No network: a request reads a local file (a path or file:// URL); any other URL
    /// fails with a connection error.</summary>
    public partial class UnityWebRequest : IDisposable
    {
        private WebRequestState W => St.Of<WebRequestState>(Pointer);

        public static UnityWebRequest Get(string uri)
        {
            var r = new UnityWebRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr));
            r.W.url = uri;
            return r;
        }

        public DownloadHandler downloadHandler { get => St.Wrap<DownloadHandler>(W.downloadHandler); set => W.downloadHandler = value?.Pointer ?? IntPtr.Zero; }

        public string error => W.error;

        public bool isNetworkError => W.networkError;

        /// <summary>No HTTP server is reached, so no HTTP error comes back.</summary>
        public bool isHttpError => false;

        /// <summary>Runs the request now; the operation it returns is done.</summary>
        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            WebRequestState w = W;
            if (w.done) throw new InvalidOperationException("UnityWebRequest has already been sent; cannot begin request");
            w.done = true;
            byte[] data = null;
            try
            {
                Uri uri = new Uri(w.url, UriKind.RelativeOrAbsolute);
                if (uri.IsAbsoluteUri && !uri.IsFile) throw new IOException("Cannot connect to destination host");
                data = File.ReadAllBytes(uri.IsAbsoluteUri ? uri.LocalPath : w.url);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is UriFormatException || e is ArgumentException)
            {
                w.networkError = true;
                w.error = e is FileNotFoundException || e is DirectoryNotFoundException ? "Cannot resolve destination host" : e.Message;
            }
            if (data != null && NativeRuntime.TryState(w.downloadHandler, out Action<byte[]> receive)) receive(data);
            var op = new UnityWebRequestAsyncOperation(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityWebRequestAsyncOperation>.NativeClassPtr));
            return op;
        }

        /// <summary>Disposes the download handler too.</summary>
        public void Dispose() => downloadHandler?.Dispose();
    }

    public partial class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A handler of a kind keeps, per pointer, what it does with the downloaded bytes.</summary>
    public partial class DownloadHandler : IDisposable
    {
        public void Dispose()
        {
        }
    }

    /// <summary>Keeps what was downloaded.</summary>
    public sealed partial class DownloadHandlerBuffer : DownloadHandler
    {
        public DownloadHandlerBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public DownloadHandlerBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadHandlerBuffer>.NativeClassPtr))
        {
            IntPtr self = Pointer;
            NativeRuntime.SetState<Action<byte[]>>(self, d => NativeRuntime.SetState(self, d));
        }

        public byte[] data => NativeRuntime.TryState(Pointer, out byte[] d) ? (byte[])d.Clone() : null;
    }

    /// <summary>Writes what was downloaded to a file.</summary>
    public sealed partial class DownloadHandlerFile : DownloadHandler
    {
        public DownloadHandlerFile(IntPtr pointer) : base(pointer)
        {
        }

        public DownloadHandlerFile(string path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadHandlerFile>.NativeClassPtr))
        {
            NativeRuntime.SetState<Action<byte[]>>(Pointer, d =>
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                File.WriteAllBytes(path, d);
            });
        }

        /// <summary>A download that fails leaves no file behind when this is set (one that fails
        /// here never wrote one).</summary>
        public bool removeFileOnAbort { get => St.Of<NamedValues>(Pointer).Get<bool>("removeFileOnAbort"); set => St.Of<NamedValues>(Pointer).Set("removeFileOnAbort", value); }
    }
}

namespace UnityEngine.AddressableAssets
{
    /// <summary>Loads the assets the host added under a key (Engine.AddAsset); the operations
    /// complete at once.</summary>
    public static partial class Addressables
    {
        public static ResourceManagement.AsyncOperations.AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<TObject>> LoadAssetsAsync<TObject>(string key, Il2CppSystem.Action<TObject> callback)
            where TObject : Object
        {
            List<TObject> found = Engine.AssetsOf<TObject>(key);
            Il2CppSystem.Collections.Generic.IList<TObject> result = null;
            if (found.Count == 0) Debug.LogError("InvalidKeyException: No Location found for Key=" + key);
            else
            {
                var list = new Il2CppSystem.Collections.Generic.List<TObject>();
                foreach (TObject asset in found)
                {
                    list.Add(asset);
                    callback?.Invoke(asset);
                }
                result = new Il2CppSystem.Collections.Generic.IList<TObject>(list.Pointer);
            }
            return ResourceManagement.AsyncOperations.AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<TObject>>.Done(result);
        }
    }

    public partial class AssetReference : Il2CppSystem.Object
    {
        public AssetReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    internal sealed class HandleState
    {
        public object result;
    }

    /// <summary>A finished operation and its result (null when it failed).</summary>
    public sealed partial class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer)
        {
        }

        private HandleState H => NativeRuntime.State(Pointer, () => new HandleState());

        internal static AsyncOperationHandle<TObject> Done(TObject result)
        {
            var h = new AsyncOperationHandle<TObject>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr));
            h.H.result = result;
            return h;
        }

        public TObject Result => H.result is TObject r ? r : default;

        /// <summary>The operation is done, so the callback runs now.</summary>
        public void add_Completed(Il2CppSystem.Action<AsyncOperationHandle<TObject>> value) => value?.Invoke(this);
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe partial class UnsafeUtility
    {
        /// <summary>The address of the variable (callers pass locals, which do not move).</summary>
        public static void* AddressOf<T>(ref T output) where T : struct => System.Runtime.CompilerServices.Unsafe.AsPointer(ref output);
    }
}

namespace Unity.Collections
{
    public sealed partial class NativeArray<T> : Il2CppSystem.ValueType
    {
        public NativeArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
