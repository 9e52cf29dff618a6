// The host's native side for the short start (stand-in for members of the native game assembly,
// which is not rebuilt): bodies for the few native members the game's managed start-up code passes
// through, written from their managed callers. Everything else native still returns zero.
//  - GameManager's static initialiser: the save containers (GameManager.Start sets their factories).
//  - SaveObjectContainer<T>: SetFactory keeps the factory, SaveData makes the save object with it
//    on first use and keeps it.
//  - SaveObjectGame's constructor: its loose-value dictionaries (GameManager's in-game ints);
//    SaveObjectGameCharacter's: its created characters (GameBase and GameCharacterManager read them);
//    its GetNewInstanceId: the next id that save has not used (createdInstanceCount counts them).
//  - A save container with no factory set makes a plain save object on first use.
//  - StoryManager's constructor: the native lists its managed piece uses (GraphList, NewNoteList,
//    TalkingNpcAtMap) and its story save (dataContainer); a new game's start
//    (GameManager.StartNewGameInternal) has the scene's StoryManager load the story config (its
//    private LoadConfig, which no code of the game calls directly), then creates the world and
//    starts roaming.
//  - GameManager's coroutines CreateWorldAndStartRoaming (the roaming scene, GameScene.Roam) and
//    QuitToMenuInternal (back to the first scene, GameScene.BackToMenu): native iterators whose
//    MoveNext steps the start's routine.
//  - DoozyAdaptor's Awake: the scene's DoozyAdaptor is its instance.
//  - LocDataScriptObject.TryGetData, as the managed FactionDataScriptObject.TryGetData looks up:
//    a key starting with a digit by its row's id, then any key by its row's name (fileName); the
//    two indexes are made from the table's rows on first use.
//  - MonoSingleton<T>.Instance for the scene's singletons: the scene's object of T (made if the
//    scene has none, GameCharacterManager with its save container), Init run once on first use;
//    RoamingManager's is the roaming scene's; SaveManager's (EscUI loads a save through it) is made.
//  - GTSingleton<T>.Instance for the game's plain singletons (GameLoc, ResourceManager, ...): one T,
//    made on first use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using GameData;
using SolriDor;
using SolriDor.StateMachine;
using UnhollowerBaseLib;
using UnityEngine;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, int>;

namespace GameStart
{
    public static unsafe class NativeStart
    {
        private sealed class Container
        {
            public Delegate Factory;
            public IntPtr Data;
        }

        private static readonly Dictionary<Type, IntPtr> singletons = new Dictionary<Type, IntPtr>();

        public static void Install()
        {
            singletons.Clear();
            GameManager.dataContainer = NewContainer<SaveObjectGame>();
            GameManager.globalDataContainer = NewContainer<SaveObjectGameGlobal>();
            HotKeyEntityExt.dataContainer = NewContainer<SaveObjectSetting>(); // the settings save a rebound hotkey is saved by
            NativeRuntime.Register("SaveObjectContainer`1", "SetFactory(System.Func<T>)System.Void", (obj, args) =>
            {
                NativeRuntime.State(obj, () => new Container()).Factory = NativeRuntime.DelegateOf(args[0]);
                return IntPtr.Zero;
            });
            NativeRuntime.Register("SaveObjectContainer`1", "NativeMethodInfoPtr_get_SaveData", (obj, args) =>
            {
                Container c = NativeRuntime.State(obj, () => new Container());
                if (c.Data == IntPtr.Zero && c.Factory != null) c.Data = NativeRuntime.PointerOf(c.Factory.DynamicInvoke());
                return c.Data;
            });
            NativeRuntime.Register("SaveObjectGame", "ctorMethod", (obj, args) =>
            {
                var save = new SaveObjectGame(obj);
                save.miscIntDict = new Il2CppDictionary();
                save.uniqueNumDict = new Il2CppDictionary();
                save.miscFloatDict = new Il2CppSystem.Collections.Generic.Dictionary<string, float>();
                save.miscStringDict = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
                return IntPtr.Zero;
            });
            NativeRuntime.Register("SaveObjectGameCharacter", "NativeMethodInfoPtr__ctor_Public_Void_0", (obj, args) =>
            {
                new SaveObjectGameCharacter(obj).createdCharacter = new Il2CppSystem.Collections.Generic.Dictionary<int, GameCharacterInstance>();
                return IntPtr.Zero;
            });
            NativeRuntime.Register("SaveObjectGameCharacter", "NativeMethodInfoPtr_GetNewInstanceId_Public_Int32_0", (obj, args) =>
            {
                var save = new SaveObjectGameCharacter(obj);
                do save.createdInstanceCount++;
                while (save.createdCharacter.ContainsKey(save.createdInstanceCount));
                return NativeRuntime.Box(save.createdInstanceCount);
            });
            NativeRuntime.Register("StoryManager", "NativeMethodInfoPtr__ctor_Public_Void_0", (obj, args) =>
            {
                var story = new StoryManager(obj);
                story.GraphList = new Il2CppSystem.Collections.Generic.Dictionary<string, StoryGraph>();
                story.NewNoteList = new Il2CppSystem.Collections.Generic.List<StoryGraph>();
                story.TalkingNpcAtMap = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<TalkToNpcCondition>>();
                story.dataContainer = NewContainer(() => NativeRuntime.Wrap<SaveObjectStory>(NativeRuntime.NewObject<SaveObjectStory>()));
                return IntPtr.Zero;
            });
            NativeRuntime.Register("GameManager", "NativeMethodInfoPtr_StartNewGameInternal_Private_ETTask_0", (obj, args) =>
            {
                ((Action)Delegate.CreateDelegate(typeof(Action), UnityEngine.Object.FindObjectOfType<StoryManager>(), "LoadConfig"))();
                var game = NativeRuntime.Wrap<GameManager>(obj);
                game.StartCoroutine(game.CreateWorldAndStartRoaming());
                return IntPtr.Zero;
            });
            IntPtr roaming = Il2CppClassPointerStore<GameManager._CreateWorldAndStartRoaming_d__73>.NativeClassPtr, routine = Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr;
            NativeRuntime.Register("GameManager", "NativeMethodInfoPtr_CreateWorldAndStartRoaming_Private_IEnumerator_0", (obj, args) => Coroutine(roaming, GameScene.Roam()));
            NativeRuntime.Register("GameManager", "NativeMethodInfoPtr_QuitToMenuInternal_Private_IEnumerator_0", (obj, args) => Coroutine(routine, GameScene.BackToMenu()));
            foreach (IntPtr klass in new[] { roaming, routine })
                NativeRuntime.Register(IL2CPP.GetIl2CppMethod(klass, false, "MoveNext", "System.Boolean"), (obj, args) => NativeRuntime.Box(NativeRuntime.State<IEnumerator>(obj, null).MoveNext()));
            NativeRuntime.Register("DoozyAdaptor", "NativeMethodInfoPtr_Awake_Private_Void_0", (obj, args) =>
            {
                DoozyAdaptor.instance = new DoozyAdaptor(obj);
                return IntPtr.Zero;
            });
            NativeRuntime.Register("LocDataScriptObject", "NativeMethodInfoPtr_TryGetData_Public_LocData_String_0", (obj, args) =>
            {
                var table = new LocDataScriptObject(obj);
                if (table.nameDict == null)
                {
                    table.data = new Il2CppSystem.Collections.Generic.Dictionary<int, LocData>();
                    table.nameDict = new Il2CppSystem.Collections.Generic.Dictionary<string, LocData>();
                    foreach (LocData row in table.LocData)
                    {
                        table.data[row.id] = row;
                        table.nameDict[row.fileName] = row;
                    }
                }
                string idOrName = IL2CPP.Il2CppStringToManaged(args[0]);
                LocData found;
                if (char.IsNumber(idOrName[0]) && int.TryParse(idOrName, out int id) && table.data.TryGetValue(id, out found)) return found.Pointer;
                return table.nameDict.TryGetValue(idOrName, out found) ? found.Pointer : IntPtr.Zero;
            });
            Singleton<UIRoot>();
            Singleton<StoryManager>();
            Singleton<GameCharacterManager>(m => m.dataContainer = NewContainer<SaveObjectGameCharacter>());
            Singleton<GlobalAudioManager>();
            Singleton<RoamingManager>();
            Singleton<SaveManager>();
            foreach (Type t in typeof(GameLoc).Assembly.GetTypes())
                if (!t.IsGenericTypeDefinition && t.BaseType is { IsGenericType: true } b && b.GetGenericTypeDefinition() == typeof(SolriDor.GameFrameworks.GTSingleton<>) && b.GetGenericArguments()[0] == t)
                    NativeRuntime.Register(InstanceHandle(b), (obj, args) =>
                    {
                        if (!singletons.TryGetValue(t, out IntPtr p)) singletons[t] = p = ((Il2CppObjectBase)Activator.CreateInstance(t)).Pointer;
                        return p;
                    });
        }

        private static IntPtr InstanceHandle(Type singleton) => (IntPtr)singleton.GetField("NativeMethodInfoPtr_get_Instance_Public_Static_T_0", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

        private static SaveObjectContainer<T> NewContainer<T>() where T : SaveObjectBase, new() => NewContainer(() => new T());

        private static SaveObjectContainer<T> NewContainer<T>(Func<T> plain) where T : SaveObjectBase
        {
            var c = new SaveObjectContainer<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectContainer<T>>.NativeClassPtr));
            NativeRuntime.State(c.Pointer, () => new Container()).Factory = plain;
            return c;
        }

        /// <summary>A native iterator of <paramref name="klass"/> (what the game's coroutine method hands back): its MoveNext runs <paramref name="steps"/> to the next yield.</summary>
        private static IntPtr Coroutine(IntPtr klass, IEnumerator steps)
        {
            IntPtr routine = IL2CPP.il2cpp_object_new(klass);
            NativeRuntime.SetState(routine, steps);
            return routine;
        }

        private static void Singleton<T>(Action<T> made = null) where T : MonoSingleton<T>
        {
            NativeRuntime.Register(InstanceHandle(typeof(MonoSingleton<T>)), (obj, args) =>
            {
                if (singletons.TryGetValue(typeof(T), out IntPtr p) && NativeRuntime.Managed(p) is T known && known != null) return p;
                T instance = UnityEngine.Object.FindObjectOfType<T>();
                if (instance == null)
                {
                    instance = new GameObject(typeof(T).Name).AddComponent<T>();
                    made?.Invoke(instance);
                }
                singletons[typeof(T)] = instance.Pointer;
                instance.Init();
                return instance.Pointer;
            });
        }
    }
}
